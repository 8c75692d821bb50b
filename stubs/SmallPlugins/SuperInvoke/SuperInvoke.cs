// Stand-in for SuperInvoke (JacobGames delayed calls): runs an action after a delay on the engine loop, driven by a hidden object that survives scene loads.
using System;
using System.Collections;
using UnityEngine;

namespace JacobGames.SuperInvoke
{
    public static class SuperInvoke
    {
        private static SuperInvokeDriver driver;

        // The delay is in scaled seconds, like WaitForSeconds.
        public static void Run(Action method, float delay)
        {
            if (driver == null)
            {
                GameObject go = new GameObject("SuperInvokeDriver");
                go.hideFlags = HideFlags.HideInHierarchy;
                UnityEngine.Object.DontDestroyOnLoad(go);
                driver = go.AddComponent<SuperInvokeDriver>();
            }
            driver.StartCoroutine(SuperInvokeDriver.RunLater(method, delay));
        }
    }

    internal sealed class SuperInvokeDriver : MonoBehaviour
    {
        internal static IEnumerator RunLater(Action method, float delay)
        {
            yield return new WaitForSeconds(delay);
            method();
        }
    }
}
