/*
 * Base class for view models. A parent and a display name are fixed at construction, subclasses
 * raise change notifications through NotifyPropertyChanged, and IDataErrorInfo always reports no
 * error.
 */
using System.ComponentModel;

namespace Solrolin.Framework.WPF.ViewModels
{
    public abstract class ViewModel : IViewModel, INotifyPropertyChanged, IDataErrorInfo
    {
        #region Properties

        public IViewModel ParentViewModel { get; }

        public string DisplayName { get; }

        public string Error => null;

        /// <summary>
        /// Returns null for every column name, so no bound property is ever shown as invalid.
        /// </summary>
        public string this[string columnName] => null;
        #endregion

        public event PropertyChangedEventHandler PropertyChanged;

        #region Constructors

        /// <summary>
        /// This constructor leaves ParentViewModel and DisplayName null.
        /// </summary>
        protected ViewModel() { }

        protected ViewModel(IViewModel parentViewModel, string displayName)
        {
            this.ParentViewModel = parentViewModel;
            this.DisplayName = displayName;
        }
        #endregion

        protected void NotifyPropertyChanged(string propertyName)
        {
            // The null-conditional call skips raising the event when there are no subscribers.
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
