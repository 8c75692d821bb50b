// Stand-in for Cinemachine (camera rigs): the game imports namespace Cinemachine but uses nothing from it; one placeholder type makes the namespace exist.
namespace Cinemachine
{
    public class CinemachinePlaceholder
    {
    }
}
