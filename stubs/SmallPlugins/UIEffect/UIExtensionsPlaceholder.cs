// Stand-in for UI Effect (Coffee.UIExtensions): the game imports namespace Coffee.UIExtensions but uses nothing from it; one placeholder type makes the namespace exist.
namespace Coffee.UIExtensions
{
    public class UIExtensionsPlaceholder
    {
    }
}
