// Stand-in for Boomlagoon JSON: the game imports namespace Boomlagoon.JSON but uses nothing from it; one placeholder type makes the namespace exist.
namespace Boomlagoon.JSON
{
    public class BoomlagoonJSONPlaceholder
    {
    }
}
