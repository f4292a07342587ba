/*
 * Holds one child view model, which the constructor gets from ViewModelFactory by passing itself
 * as parent along with a service name. The parameterless constructor passes null as that name.
 */
using Solrolin.Framework.WPF.ViewModels;

using System.ComponentModel;

namespace Solrolin.Common.Application.ViewModels
{
    public partial class MainWindowModel: ViewModel, INotifyPropertyChanged,IDataErrorInfo
    {
        private IViewModel _contentViewModel;

        #region Properties

        #region ContentViewModel
        public IViewModel ContentViewModel
        {
            get { return _contentViewModel; }
            // Only the constructor sets this; the string literal below must still match the
            // property's name after any rename.
            private set
            {
                _contentViewModel = value;
                this.NotifyPropertyChanged("ContentViewModel");
            }
        }
        #endregion
        #endregion

        #region Constructors

        public MainWindowModel() : this(null) { }

        public MainWindowModel(string serviceNameContentViewModel)
        {
            this.ContentViewModel = ViewModelFactory.CreateViewModel<IViewModel>(this, serviceNameContentViewModel);
        }
        #endregion
    }
}
