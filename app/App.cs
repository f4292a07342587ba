/*
 * Starts a WPF application. It registers a creator for the default view model service, then shows
 * a window whose data context is a MainWindowModel. The window's content is a control bound to
 * that model's ContentViewModel.
 */
using Solrolin.Common.Application.ViewModels;
using Solrolin.Framework.WPF.ViewModels;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Solrolin.Common.Application
{
    public static class App
    {
        [STAThread]
        public static void Main()
        {
            ViewModelFactory.Register(null, parent => new MainWindowContentViewModel());
            var content = new ContentControl();
            // The binding has no source of its own, so WPF resolves "ContentViewModel" against the
            // DataContext the control inherits from the window.
            content.SetBinding(ContentControl.ContentProperty, new Binding("ContentViewModel"));
            new System.Windows.Application().Run(new Window { DataContext = new MainWindowModel(), Content = content });
        }
    }
}
