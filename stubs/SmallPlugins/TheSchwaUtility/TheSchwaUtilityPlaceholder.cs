// Stand-in for TheSchwa utilities: the game imports namespace TheSchwa.Utility but uses nothing from it; one placeholder type makes the namespace exist.
namespace TheSchwa.Utility
{
    public class TheSchwaUtilityPlaceholder
    {
    }
}
