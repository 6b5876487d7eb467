/*
 * Declares a public class with no fields, methods or constructors, so instances carry no state.
 */
namespace Magellan.Graph
{
    public class GraphPreviewAdjuster
    {
    }
}
