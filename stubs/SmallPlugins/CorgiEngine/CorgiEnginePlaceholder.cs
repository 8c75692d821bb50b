// Stand-in for Corgi Engine (MoreMountains): the game imports namespace MoreMountains.CorgiEngine but uses nothing from it; one placeholder type makes the namespace exist.
namespace MoreMountains.CorgiEngine
{
    public class CorgiEnginePlaceholder
    {
    }
}
