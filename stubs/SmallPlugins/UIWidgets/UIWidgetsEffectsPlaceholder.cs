// Stand-in for UI Widgets (effects): the game imports namespace UI.Widgets.Effects but uses nothing from it; one placeholder type makes the namespace exist.
namespace UI.Widgets.Effects
{
    public class UIWidgetsEffectsPlaceholder
    {
    }
}
