// Stand-in for UnityEngine assets and Resources: TextAsset read from Resources/, blank art assets, blank prefabs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;

namespace UnityEngine
{
    public static class Resources
    {
        static readonly Dictionary<string, Object> cache = new Dictionary<string, Object>();

        internal static void ClearCache()
        {
            cache.Clear();
        }

        static string Root => Path.Combine(AppContext.BaseDirectory, "Resources");

        public static T Load<T>(string path) where T : Object
        {
            return Load(path, typeof(T)) as T;
        }

        public static Object Load(string path)
        {
            return Load(path, typeof(Object));
        }

        public static Object Load(string path, Type systemTypeInstance)
        {
            if (path == null)
            {
                return null;
            }
            string key = systemTypeInstance.FullName + "|" + path;
            if (cache.TryGetValue(key, out Object hit) && hit)
            {
                return hit;
            }
            Object o = LoadNew(path, systemTypeInstance);
            if (o != null)
            {
                cache[key] = o;
            }
            return o;
        }

        static string FindFile(string path)
        {
            string full = Path.Combine(Root, path.Replace('/', Path.DirectorySeparatorChar));
            string dir = Path.GetDirectoryName(full);
            if (dir == null || !Directory.Exists(dir))
            {
                return null;
            }
            string stem = Path.GetFileName(full);
            return Directory.GetFiles(dir).Where(f => Path.GetFileNameWithoutExtension(f) == stem && !f.EndsWith(".meta")).OrderBy(f => f).FirstOrDefault();
        }

        /// <summary>
        /// A missing resource that is not asked for as a TextAsset still gives a blank prefab or
        /// asset here, unlike Unity, which returns null.
        /// </summary>
        static Object LoadNew(string path, Type type)
        {
            string name = path.Contains('/') ? path.Substring(path.LastIndexOf('/') + 1) : path;
            if (type == typeof(TextAsset) || type == typeof(Object))
            {
                string file = FindFile(path);
                if (file != null)
                {
                    return new TextAsset(File.ReadAllBytes(file)) { name = name };
                }
                if (type == typeof(TextAsset))
                {
                    return null;
                }
            }
            if (type == typeof(GameObject) || type == typeof(Object) || typeof(Component).IsAssignableFrom(type))
            {
                GameObject prefab = CreatePrefab(path, name);
                if (type == typeof(GameObject) || type == typeof(Object))
                {
                    return prefab;
                }
                Component c = prefab.GetComponent(type);
                if (c == null && !type.IsAbstract)
                {
                    c = prefab.AddComponent(type);
                }
                return c;
            }
            return CreateBlankAsset(type, name);
        }

        // Resources path prefixes whose prefabs carry game scripts not named like the prefab (the host says which).
        internal static readonly Dictionary<string, Type[]> prefabScripts = new Dictionary<string, Type[]>();

        // A blank prefab asset: not in the scene; carries the game script named like it, if any,
        // and the scripts registered for its path prefix.
        internal static GameObject CreatePrefab(string path, string name)
        {
            bool was = Engine.creatingAsset;
            Engine.creatingAsset = true;
            try
            {
                GameObject go = new GameObject(name) { blank = true };
                Type script = FindGameScript(name);
                if (script != null)
                {
                    go.AddComponent(script);
                }
                foreach (KeyValuePair<string, Type[]> entry in prefabScripts)
                {
                    if (path.StartsWith(entry.Key, StringComparison.Ordinal))
                    {
                        foreach (Type t in entry.Value)
                        {
                            go.AddComponent(t);
                        }
                    }
                }
                return go;
            }
            finally
            {
                Engine.creatingAsset = was;
            }
        }

        static Type FindGameScript(string name)
        {
            foreach (System.Reflection.Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (a.GetName().Name != "Assembly-CSharp")
                {
                    continue;
                }
                Type[] types;
                try
                {
                    types = a.GetTypes();
                }
                catch (System.Reflection.ReflectionTypeLoadException ex)
                {
                    types = ex.Types.Where(t => t != null).ToArray();
                }
                Type t = types.FirstOrDefault(x => x.Name == name && Engine.IsGameScript(x) && !x.IsAbstract && !x.IsGenericTypeDefinition);
                if (t != null)
                {
                    return t;
                }
            }
            return null;
        }

        internal static Object CreateBlankAsset(Type type, string name)
        {
            if (type.IsAbstract || type.IsInterface || !typeof(Object).IsAssignableFrom(type) || typeof(Component).IsAssignableFrom(type) || type == typeof(GameObject))
            {
                return null;
            }
            Object o;
            try
            {
                o = (Object)Activator.CreateInstance(type, true);
            }
            catch (Exception)
            {
                o = (Object)RuntimeHelpers.GetUninitializedObject(type);
            }
            o.name = name;
            return o;
        }

        /// <summary>
        /// Gives at most the one asset at exactly this path, unlike Unity, which loads every asset
        /// in that folder.
        /// </summary>
        public static T[] LoadAll<T>(string path) where T : Object
        {
            T one = Load<T>(path);
            return one != null ? new[] { one } : new T[0];
        }

        public static Object[] LoadAll(string path)
        {
            Object one = Load(path);
            return one != null ? new[] { one } : new Object[0];
        }

        /// <summary>
        /// Loads at once and is already done on return, unlike Unity, which loads over later
        /// frames.
        /// </summary>
        public static ResourceRequest LoadAsync(string path, Type type)
        {
            ResourceRequest r = new ResourceRequest();
            r.loaded = Load(path, type);
            r.Complete();
            return r;
        }

        public static ResourceRequest LoadAsync<T>(string path) where T : Object => LoadAsync(path, typeof(T));
        public static ResourceRequest LoadAsync(string path) => LoadAsync(path, typeof(Object));

        /// <summary>
        /// Unloads nothing in this stub, unlike Unity, which unloads the asset from memory.
        /// </summary>
        public static void UnloadAsset(Object assetToUnload)
        {
        }

        public static AsyncOperation UnloadUnusedAssets()
        {
            AsyncOperation op = new AsyncOperation();
            op.Complete();
            return op;
        }
    }

    public class TextAsset : Object
    {
        readonly byte[] data;

        public TextAsset() : this(new byte[0])
        {
        }

        public TextAsset(string text) : this(Encoding.UTF8.GetBytes(text ?? ""))
        {
        }

        internal TextAsset(byte[] data)
        {
            this.data = data;
        }

        public byte[] bytes => data;

        public string text
        {
            get
            {
                int start = data.Length >= 3 && data[0] == 0xEF && data[1] == 0xBB && data[2] == 0xBF ? 3 : 0;
                return Encoding.UTF8.GetString(data, start, data.Length - start);
            }
        }

        public override string ToString() => text;
    }

    public class ScriptableObject : Object
    {
        public static ScriptableObject CreateInstance(Type type) => (ScriptableObject)Resources.CreateBlankAsset(type, type.Name);
        public static T CreateInstance<T>() where T : ScriptableObject => (T)CreateInstance(typeof(T));
    }

    public enum TextureFormat { Alpha8 = 1, ARGB4444 = 2, RGB24 = 3, RGBA32 = 4, ARGB32 = 5, RGB565 = 7, DXT1 = 10, DXT5 = 12, BGRA32 = 14, ETC_RGB4 = 34, ETC2_RGBA8 = 47 }
    public enum FilterMode { Point = 0, Bilinear = 1, Trilinear = 2 }
    public enum TextureWrapMode { Repeat = 0, Clamp = 1, Mirror = 2, MirrorOnce = 3 }
    public enum SpriteMeshType { FullRect = 0, Tight = 1 }

    public class Texture : Object
    {
        internal int w = 2;
        internal int h = 2;

        public virtual int width { get { return w; } set { w = value; } }
        public virtual int height { get { return h; } set { h = value; } }
        public FilterMode filterMode { get; set; }
        public TextureWrapMode wrapMode { get; set; }
        public int anisoLevel { get; set; }
    }

    public sealed class Texture2D : Texture
    {
        Color32[] pixels;
        byte[] raw;

        public Texture2D() : this(2, 2)
        {
        }

        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true)
        {
        }

        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain)
        {
            w = width;
            h = height;
            format = textureFormat;
            pixels = new Color32[Math.Max(0, width * height)];
        }

        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain, bool linear) : this(width, height, textureFormat, mipChain)
        {
        }

        public TextureFormat format { get; private set; }
        /// <summary>
        /// The pixels stay at their default of zero, so this texture is not white, unlike Unity's.
        /// </summary>
        public static Texture2D whiteTexture => new Texture2D(4, 4);
        public static Texture2D blackTexture => new Texture2D(4, 4);

        // Reads the size from a PNG header; other data keeps the size.
        public bool LoadImage(byte[] data)
        {
            raw = data;
            if (data != null && data.Length >= 24 && data[0] == 0x89 && data[1] == (byte)'P')
            {
                w = (data[16] << 24) | (data[17] << 16) | (data[18] << 8) | data[19];
                h = (data[20] << 24) | (data[21] << 16) | (data[22] << 8) | data[23];
                pixels = new Color32[Math.Max(0, Math.Min(w * h, 1 << 24))];
                return true;
            }
            return data != null && data.Length > 0;
        }

        public bool LoadImage(byte[] data, bool markNonReadable) => LoadImage(data);

        /// <summary>
        /// Gives back the bytes last passed to LoadImage rather than encoding the pixels, as Unity
        /// does.
        /// </summary>
        public byte[] EncodeToPNG() => raw ?? new byte[0];
        public byte[] EncodeToJPG() => raw ?? new byte[0];
        public byte[] EncodeToJPG(int quality) => EncodeToJPG();
        public byte[] GetRawTextureData() => raw ?? new byte[0];

        public Color GetPixel(int x, int y) => x >= 0 && y >= 0 && x < w && y < h && pixels.Length == w * h ? (Color)pixels[y * w + x] : Color.clear;

        public void SetPixel(int x, int y, Color c)
        {
            if (x >= 0 && y >= 0 && x < w && y < h && pixels.Length == w * h)
            {
                pixels[y * w + x] = c;
            }
        }

        public Color[] GetPixels() => pixels.Select(p => (Color)p).ToArray();
        public void SetPixels(Color[] colors) => pixels = colors.Select(c => (Color32)c).ToArray();
        public Color32[] GetPixels32() => (Color32[])pixels.Clone();
        public void SetPixels32(Color32[] colors) => pixels = (Color32[])colors.Clone();

        /// <summary>
        /// Copies nothing in this stub, unlike Unity, which reads from the active render target.
        /// </summary>
        public void ReadPixels(Rect source, int destX, int destY)
        {
        }

        public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps)
        {
        }

        public void Apply()
        {
        }

        public void Apply(bool updateMipmaps)
        {
        }

        public void Apply(bool updateMipmaps, bool makeNoLongerReadable)
        {
        }

        public bool Resize(int width, int height)
        {
            w = width;
            h = height;
            pixels = new Color32[width * height];
            return true;
        }

        public void Compress(bool highQuality)
        {
        }
    }

    public enum RenderTextureFormat { ARGB32 = 0, Depth = 1, Default = 7 }

    public class RenderTexture : Texture
    {
        public RenderTexture(int width, int height, int depth)
        {
            w = width;
            h = height;
        }

        public RenderTexture(int width, int height, int depth, RenderTextureFormat format) : this(width, height, depth)
        {
        }

        public static RenderTexture active { get; set; }
        public bool Create() => true;

        public void Release()
        {
        }

        public static RenderTexture GetTemporary(int width, int height, int depth = 0) => new RenderTexture(width, height, depth);

        public static void ReleaseTemporary(RenderTexture temp)
        {
        }
    }

    public sealed class Sprite : Object
    {
        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        public Rect textureRect => rect;
        public Vector2 pivot { get; private set; }
        public float pixelsPerUnit { get; private set; } = 100f;
        public Bounds bounds => new Bounds(Vector3.zero, new Vector3(rect.width / pixelsPerUnit, rect.height / pixelsPerUnit, 0f));
        public Vector4 border => Vector4.zero;

        public Sprite()
        {
            texture = new Texture2D(2, 2);
            rect = new Rect(0f, 0f, 2f, 2f);
        }

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => Create(texture, rect, pivot, 100f);

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit)
        {
            return new Sprite { texture = texture, rect = rect, pivot = pivot, pixelsPerUnit = pixelsPerUnit, name = texture != null ? texture.name : "" };
        }

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit, uint extrude) => Create(texture, rect, pivot, pixelsPerUnit);
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit, uint extrude, SpriteMeshType meshType) => Create(texture, rect, pivot, pixelsPerUnit);
    }

    public class Shader : Object
    {
        /// <summary>
        /// Always gives a new Shader, even for an unknown name, unlike Unity, which returns null
        /// then.
        /// </summary>
        public static Shader Find(string name) => new Shader { name = name };
        /// <summary>
        /// Uses the string hash, which can clash between names and can differ between runs, unlike
        /// Unity, which gives each name its own ID.
        /// </summary>
        public static int PropertyToID(string name) => name.GetHashCode();
    }

    public class Material : Object
    {
        readonly Dictionary<string, object> props = new Dictionary<string, object>();

        public Material(Shader shader)
        {
            this.shader = shader;
        }

        public Material(Material source)
        {
            if (source != null)
            {
                shader = source.shader;
                foreach (KeyValuePair<string, object> kv in source.props)
                {
                    props[kv.Key] = kv.Value;
                }
            }
        }

        public Material() : this((Shader)null)
        {
        }

        public Shader shader { get; set; }
        public int renderQueue { get; set; }

        public Color color
        {
            get { return GetColor("_Color"); }
            set { SetColor("_Color", value); }
        }

        public Texture mainTexture
        {
            get { return GetTexture("_MainTex"); }
            set { SetTexture("_MainTex", value); }
        }

        public Vector2 mainTextureOffset
        {
            get { return GetTextureOffset("_MainTex"); }
            set { SetTextureOffset("_MainTex", value); }
        }

        public Vector2 mainTextureScale
        {
            get { return props.TryGetValue("_MainTex_ST", out object v) ? (Vector2)v : Vector2.one; }
            set { props["_MainTex_ST"] = value; }
        }

        public void SetColor(string n, Color c) => props[n] = c;
        public Color GetColor(string n) => props.TryGetValue(n, out object v) && v is Color c ? c : Color.white;
        public void SetFloat(string n, float f) => props[n] = f;
        public float GetFloat(string n) => props.TryGetValue(n, out object v) && v is float f ? f : 0f;
        public void SetInt(string n, int i) => props[n] = (float)i;
        public int GetInt(string n) => (int)GetFloat(n);
        public void SetVector(string n, Vector4 v) => props[n] = v;
        public Vector4 GetVector(string n) => props.TryGetValue(n, out object v) && v is Vector4 x ? x : Vector4.zero;
        public void SetTexture(string n, Texture t) => props[n] = t;
        public Texture GetTexture(string n) => props.TryGetValue(n, out object v) ? v as Texture : null;
        public void SetTextureOffset(string n, Vector2 o) => props[n + "_Offset"] = o;
        public Vector2 GetTextureOffset(string n) => props.TryGetValue(n + "_Offset", out object v) ? (Vector2)v : Vector2.zero;
        public void SetTextureScale(string n, Vector2 s) => props[n + "_ST"] = s;
        public bool HasProperty(string n) => props.ContainsKey(n);

        public void EnableKeyword(string k)
        {
        }

        public void DisableKeyword(string k)
        {
        }
    }

    public class PhysicMaterial : Object
    {
    }

    public class PhysicsMaterial2D : Object
    {
    }

    public sealed class Mesh : Object
    {
        public Vector3[] vertices { get; set; } = new Vector3[0];
        public int[] triangles { get; set; } = new int[0];
        public Vector2[] uv { get; set; } = new Vector2[0];
        public Color[] colors { get; set; } = new Color[0];
        public Vector3[] normals { get; set; } = new Vector3[0];
        public Bounds bounds { get; set; }

        public void Clear()
        {
            vertices = new Vector3[0];
            triangles = new int[0];
        }

        /// <summary>
        /// Computes nothing in this stub, unlike Unity, which rebuilds the normals from the
        /// triangles.
        /// </summary>
        public void RecalculateNormals()
        {
        }

        public void RecalculateBounds()
        {
        }
    }

    public class Font : Object
    {
        public Font()
        {
        }

        public Font(string name)
        {
            this.name = name;
        }

        public Material material { get; set; }
        public int fontSize => 14;
        public bool dynamic => true;
        public static Font CreateDynamicFontFromOSFont(string fontname, int size) => new Font(fontname);
    }

    public sealed class AudioClip : Object
    {
        public float length { get; set; }
        public int samples { get; set; }
        public int channels { get; set; } = 1;
        public int frequency { get; set; } = 44100;
        public bool LoadAudioData() => true;
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream) => new AudioClip { name = name, samples = lengthSamples, channels = channels, frequency = frequency };
    }

    public class RuntimeAnimatorController : Object
    {
        public AnimationClip[] animationClips => new AnimationClip[0];
    }

    public class AnimatorOverrideController : RuntimeAnimatorController
    {
    }

    public class Motion : Object
    {
    }

    public sealed class AnimationClip : Motion
    {
        public float length { get; set; }
        public bool legacy { get; set; }
        public WrapMode wrapMode { get; set; }
    }

    public enum WrapMode { Once = 1, Loop = 2, PingPong = 4, Default = 0, ClampForever = 8, Clamp = 1 }

    public class GUISkin : ScriptableObject
    {
    }

    public class GUIStyle
    {
        public int fontSize { get; set; }
        public FontStyle fontStyle { get; set; }
    }

    public enum FontStyle { Normal = 0, Bold = 1, Italic = 2, BoldAndItalic = 3 }

    public enum TextAnchor { UpperLeft, UpperCenter, UpperRight, MiddleLeft, MiddleCenter, MiddleRight, LowerLeft, LowerCenter, LowerRight }

    public enum HorizontalWrapMode { Wrap = 0, Overflow = 1 }

    public enum VerticalWrapMode { Truncate = 0, Overflow = 1 }

    public class Cubemap : Texture
    {
    }

    public class Avatar : Object
    {
    }

    public class ComputeShader : Object
    {
    }

    public class TerrainData : Object
    {
    }
}
