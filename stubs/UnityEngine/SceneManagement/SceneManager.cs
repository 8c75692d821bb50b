// Stand-in for UnityEngine.SceneManagement: scenes registered by the host are built blank from their root scripts.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single = 0, Additive = 1 }

    public struct Scene
    {
        internal string sceneName;
        internal int handle;
        internal int index;

        public string name => sceneName ?? "";
        public int buildIndex => sceneName == null ? -1 : index;
        public bool isLoaded => sceneName != null && handle == SceneManager.activeHandle;
        public string path => sceneName == null ? "" : "Assets/Scenes/" + sceneName + ".unity";
        public int rootCount => GetRootGameObjects().Length;

        public bool IsValid() => sceneName != null;

        public GameObject[] GetRootGameObjects()
        {
            return Engine.LiveObjects().Where(g => g.transform.parent == null && !g.dontDestroyOnLoad).ToArray();
        }

        public static bool operator ==(Scene a, Scene b) => a.handle == b.handle;
        public static bool operator !=(Scene a, Scene b) => a.handle != b.handle;
        public override bool Equals(object o) => o is Scene s && s.handle == handle;
        public override int GetHashCode() => handle;
    }

    public static class SceneManager
    {
        sealed class SceneDef
        {
            public string name;
            public Type[] roots;
            public HashSet<Type> inactive;
            public int index;
        }

        static readonly List<SceneDef> scenes = new List<SceneDef>();
        static readonly List<KeyValuePair<SceneDef, AsyncOperation>> asyncLoads = new List<KeyValuePair<SceneDef, AsyncOperation>>();
        static SceneDef pendingSync;
        static SceneDef current;
        internal static int activeHandle;

        public static event UnityEngine.Events.UnityAction<Scene, LoadSceneMode> sceneLoaded;
        public static event UnityEngine.Events.UnityAction<Scene> sceneUnloaded;
        public static event UnityEngine.Events.UnityAction<Scene, Scene> activeSceneChanged;

        public static int sceneCount => current == null ? 0 : 1;
        public static int sceneCountInBuildSettings => scenes.Count;

        internal static void Register(string name, Type[] roots, Type[] startInactive)
        {
            scenes.RemoveAll(s => s.name == name);
            scenes.Add(new SceneDef
            {
                name = name,
                roots = roots ?? new Type[0],
                inactive = new HashSet<Type>(startInactive ?? new Type[0]),
                index = scenes.Count,
            });
        }

        internal static bool IsRegistered(string name) => scenes.Any(s => s.name == name);

        internal static bool StartsInactive(Type t) => current != null && current.inactive.Contains(t);

        internal static void ResetAll()
        {
            scenes.Clear();
            asyncLoads.Clear();
            pendingSync = null;
            current = null;
            activeHandle++;
        }

        static Scene Make(SceneDef d) => d == null ? new Scene { handle = 0 } : new Scene { sceneName = d.name, handle = activeHandle, index = d.index };

        public static Scene GetActiveScene() => Make(current);

        /// <summary>
        /// The index is ignored and the active scene comes back; Unity returns the scene at that
        /// index and throws when it is out of range.
        /// </summary>
        public static Scene GetSceneAt(int index) => Make(current);

        public static Scene GetSceneByName(string name) => current != null && current.name == name ? Make(current) : default(Scene);

        public static bool SetActiveScene(Scene scene) => scene.isLoaded;

        static SceneDef Find(string name)
        {
            SceneDef d = scenes.FirstOrDefault(s => s.name == name);
            if (d == null)
            {
                Debug.LogError("Scene '" + name + "' couldn't be loaded because it has not been added to the build settings or the AssetBundle has not been loaded.");
            }
            return d;
        }

        static SceneDef Find(int index)
        {
            SceneDef d = scenes.FirstOrDefault(s => s.index == index);
            if (d == null)
            {
                Debug.LogError("Scene with build index " + index + " couldn't be loaded.");
            }
            return d;
        }

        public static void LoadScene(string sceneName) => LoadSync(Find(sceneName));
        /// <summary>
        /// The mode is ignored here, so every load replaces the scene and reports Single; in Unity,
        /// Additive keeps the scenes already loaded.
        /// </summary>
        public static void LoadScene(string sceneName, LoadSceneMode mode) => LoadSync(Find(sceneName));
        public static void LoadScene(int sceneBuildIndex) => LoadSync(Find(sceneBuildIndex));
        public static void LoadScene(int sceneBuildIndex, LoadSceneMode mode) => LoadSync(Find(sceneBuildIndex));

        public static AsyncOperation LoadSceneAsync(string sceneName) => LoadAsync(Find(sceneName));
        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode) => LoadAsync(Find(sceneName));
        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex) => LoadAsync(Find(sceneBuildIndex));
        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex, LoadSceneMode mode) => LoadAsync(Find(sceneBuildIndex));

        /// <summary>
        /// Nothing is unloaded and the operation is already complete, unlike Unity, which unloads
        /// the named scene.
        /// </summary>
        public static AsyncOperation UnloadSceneAsync(string sceneName)
        {
            AsyncOperation op = new AsyncOperation();
            op.Complete();
            return op;
        }

        static void LoadSync(SceneDef d)
        {
            if (d == null)
            {
                return;
            }
            if (Engine.InFrame)
            {
                pendingSync = d;
            }
            else
            {
                DoLoad(d);
            }
        }

        static AsyncOperation LoadAsync(SceneDef d)
        {
            if (d == null)
            {
                return null;
            }
            AsyncOperation op = new AsyncOperation();
            asyncLoads.Add(new KeyValuePair<SceneDef, AsyncOperation>(d, op));
            return op;
        }

        // Called by the loop at the start of a frame: async loads requested earlier complete now.
        internal static void ProcessAsyncLoads()
        {
            foreach (KeyValuePair<SceneDef, AsyncOperation> kv in asyncLoads.ToArray())
            {
                if (!kv.Value.allowSceneActivation)
                {
                    kv.Value.progressValue = 0.9f;
                    continue;
                }
                asyncLoads.Remove(kv);
                DoLoad(kv.Key);
                kv.Value.Complete();
            }
        }

        // Called by the loop at the end of a frame: LoadScene called during the frame happens now.
        internal static void ProcessSyncLoads()
        {
            SceneDef d = pendingSync;
            pendingSync = null;
            if (d != null)
            {
                DoLoad(d);
            }
        }

        static void DoLoad(SceneDef d)
        {
            Scene old = Make(current);
            Engine.UnloadSceneObjects();
            if (old.IsValid())
            {
                sceneUnloaded?.Invoke(old);
            }
            current = d;
            activeHandle++;
            Time.timeSinceLevelLoad = 0f;
            Engine.BuildScene(d.roots, d.inactive);
            Scene now = Make(current);
            activeSceneChanged?.Invoke(old, now);
            sceneLoaded?.Invoke(now, LoadSceneMode.Single);
        }
    }
}
