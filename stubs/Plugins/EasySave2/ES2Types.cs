// Stand-in for Easy Save 2's ES2Types namespace (imported by Protocol_DurationItem, Protocol_DurationItem_Data, RES_Create): the base of custom type writers.
namespace ES2Types
{
    public abstract class ES2Type
    {
    }
}
