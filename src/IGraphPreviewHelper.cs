/*
 * Declares a public interface with no members; implementing it requires nothing of a type.
 */
namespace Magellan.Graph
{
    public interface IGraphPreviewHelper
    {
    }
}
