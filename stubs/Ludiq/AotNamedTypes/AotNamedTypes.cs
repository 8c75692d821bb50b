// Stand-in for scripts that only the generated Bolt AOT stubs (src/Ludiq) name: scripts and assets of
// the original Unity project whose source is not here. Plain, empty types so the stubs compile.
using UnityEngine;

public class Test : MonoBehaviour { }
public class TestCombine : MonoBehaviour { }
public class TestCompression : MonoBehaviour { }
public class TestDiskUtils : MonoBehaviour { }
public class TestScript : MonoBehaviour { }
public class TextMover : MonoBehaviour { }
public class Thunder : MonoBehaviour { }
public class ThunderWindow : MonoBehaviour { }
public class VolatileFire : MonoBehaviour { }

namespace TerrainComposer2
{
    public class ReadMe : ScriptableObject { }
}
