/*
 * Tests that MainWindowModel's ContentViewModel matches the type each registered creator builds,
 * first for the default service and then for a named one.
 */
using Solrolin.Framework.WPF.ViewModels;
using Xunit;

namespace Solrolin.Common.Application.ViewModels
{
    public class MainWindowModelTests
    {
        [Fact]
        public void DefaultServiceGivesContentViewModel()
        {
            // The factory's map is static and shared by every test, so each test registers the
            // service it uses before building the model.
            ViewModelFactory.Register(null, parent => new MainWindowContentViewModel());
            Assert.IsType<MainWindowContentViewModel>(new MainWindowModel().ContentViewModel);
        }

        [Fact]
        public void NamedServiceGetsParentAndDisplayName()
        {
            ViewModelFactory.Register("Test", parent => new TestViewModel(parent, "Test"));
            var model = new MainWindowModel("Test");
            var content = Assert.IsType<TestViewModel>(model.ContentViewModel);
            // Same checks that both refer to one object, showing the creator received this model
            // as its parent.
            Assert.Same(model, content.ParentViewModel);
            Assert.Equal("Test", content.DisplayName);
        }
    }
}
