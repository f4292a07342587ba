/*
 * Declares a view model that adds no members to what it inherits from ViewModel and implements
 * nothing further.
 */
using Solrolin.Framework.WPF.ViewModels;
using System.ComponentModel;


namespace Solrolin.Common.Application.ViewModels
{
    public class MainWindowContentViewModel : ViewModel, INotifyPropertyChanged,IDataErrorInfo
    {
        #region Constructors

        public MainWindowContentViewModel()
        {

        }
        #endregion

    }
}
