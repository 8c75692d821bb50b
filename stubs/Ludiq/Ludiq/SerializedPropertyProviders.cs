// Stand-in for Ludiq (Bolt's core): the editor's serialized-property providers, declared by the generated PropertyProviders.
using System;

namespace Ludiq
{
    // Holds one value of T, the way the editor wraps a non-Unity value so it can be inspected.
    public class SerializedPropertyProvider<T>
    {
        public T item;
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class SerializedPropertyProviderAttribute : Attribute
    {
        public SerializedPropertyProviderAttribute(Type type)
        {
            this.type = type;
        }

        public Type type { get; }
    }
}
