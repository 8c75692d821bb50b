// Stand-in for Mesh Combine Studio (combines meshes to cut draw calls): nothing is rendered here, so there is nothing to combine.
using UnityEngine;

namespace MeshCombineStudio
{
    public class MeshCombiner : MonoBehaviour
    {
        public void CombineAll()
        {
        }
    }
}
