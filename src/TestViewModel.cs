/*
 * Adds no members of its own; its one constructor hands a parent view model and display name
 * straight to ViewModel.
 */
using Solrolin.Framework.WPF.ViewModels;
using System.ComponentModel;


namespace Solrolin.Common.Application.ViewModels
{
    public class TestViewModel : ViewModel, INotifyPropertyChanged,IDataErrorInfo
    {
        #region Constructors

        public TestViewModel(IViewModel parentViewModel, string displayName)
            : base(parentViewModel, displayName)
        {

        }
       
        #endregion
    }
}
