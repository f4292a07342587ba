/*
 * Keeps one creator delegate per service name in a static map. Register adds or replaces an entry,
 * and CreateViewModel calls the stored creator with the parent and casts the result to T.
 */
using System;
using System.Collections.Generic;

namespace Solrolin.Framework.WPF.ViewModels
{
    public static class ViewModelFactory
    {
        /// <summary>The default service, null, is kept under the empty name.</summary>
        private static readonly Dictionary<string, Func<IViewModel, IViewModel>> creators = new();

        public static void Register(string serviceName, Func<IViewModel, IViewModel> createViewModel)
        {
            // Registering a name again overwrites the earlier creator, so the last registration
            // wins.
            creators[serviceName ?? string.Empty] = createViewModel;
        }

        public static T CreateViewModel<T>(IViewModel parentViewModel, string serviceName)
        {
            // An unregistered name throws KeyNotFoundException, and a result that is not a T
            // throws InvalidCastException.
            return (T)creators[serviceName ?? string.Empty](parentViewModel);
        }
    }
}
