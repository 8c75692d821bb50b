// Stand-in for Ludiq.OdinSerializer (Bolt's bundled serializer): only named in using lines of the generated AOT stubs.
using System;

namespace Ludiq.OdinSerializer
{
    public enum DataFormat
    {
        Binary = 0,
        JSON = 1,
        Nodes = 2
    }
}

namespace Ludiq.OdinSerializer.Utilities
{
    [Flags]
    public enum AssemblyTypeFlags
    {
        None = 0,
        UserTypes = 1,
        PluginTypes = 2,
        UnityTypes = 4,
        OtherTypes = 8
    }
}
