// Stand-in for SRF (StompyRobot framework): the GameObject.SetLayerRecursive extension.
using UnityEngine;

namespace SRF
{
    public static class SRFGameObjectExtensions
    {
        // Sets the layer on the object and on every child, at any depth.
        public static void SetLayerRecursive(this GameObject o, int layer)
        {
            o.layer = layer;
            foreach (Transform child in o.transform)
            {
                child.gameObject.SetLayerRecursive(layer);
            }
        }
    }
}
