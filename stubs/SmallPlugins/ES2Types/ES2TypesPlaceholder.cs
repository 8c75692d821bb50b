// Stand-in for Easy Save 2 type serializers (ES2Types): the game imports namespace ES2Types but uses nothing from it; one placeholder type makes the namespace exist.
namespace ES2Types
{
    public class ES2TypesPlaceholder
    {
    }
}
