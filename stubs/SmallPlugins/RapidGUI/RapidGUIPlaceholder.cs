// Stand-in for RapidGUI (runtime debug GUI): the game imports namespace RapidGUI but uses nothing from it; one placeholder type makes the namespace exist.
namespace RapidGUI
{
    public class RapidGUIPlaceholder
    {
    }
}
