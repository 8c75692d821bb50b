// Stand-in for Ludiq (Bolt's core): the Inspect() extension that the generated AOT stubs call on a value.
namespace Ludiq
{
    public static class XInspectionExtensions
    {
        // No inspector runs here: the value is handed back unchanged.
        public static T Inspect<T>(this T value)
        {
            return value;
        }
    }
}
