/*
 * Defines an empty marker interface that the factory's creators take and return.
 */
namespace Solrolin.Framework.WPF.ViewModels
{
    public interface IViewModel
    {
    }
}
