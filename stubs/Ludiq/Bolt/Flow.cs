// Stand-in for Bolt.Flow (visual scripting flow graphs): only named in a using line; graphs are assets and are not here.
namespace Bolt.Flow
{
    // Placeholder so the namespace exists in this assembly.
    public sealed class FlowGraph
    {
    }
}
