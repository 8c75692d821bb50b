// Stand-in for Game Package Manager UI (Gpm.Ui): the game imports namespace Gpm.Ui but uses nothing from it; one placeholder type makes the namespace exist.
namespace Gpm.Ui
{
    public class GpmUiPlaceholder
    {
    }
}
