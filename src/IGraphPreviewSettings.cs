/*
 * Declares a public interface with no members, so any type can implement it.
 */
namespace Magellan.Graph
{
    public interface IGraphPreviewSettings
    {
    }
}
