// Stand-in for UnityEngine rendering, camera, animation, particles, audio, physics and input: inert, values kept, no hits.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode
    {
        None = 0, Backspace = 8, Tab = 9, Return = 13, Escape = 27, Space = 32,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        UpArrow = 273, DownArrow = 274, RightArrow = 275, LeftArrow = 276, F1 = 282, LeftShift = 304, Mouse0 = 323, Mouse1 = 324
    }

    public enum TouchPhase { Began = 0, Moved = 1, Stationary = 2, Ended = 3, Canceled = 4 }

    public struct Touch
    {
        public int fingerId { get; set; }
        public Vector2 position { get; set; }
        public Vector2 deltaPosition { get; set; }
        public TouchPhase phase { get; set; }
        public int tapCount { get; set; }
    }

    public static class Input
    {
        static KeyCode pressedKey;
        static int pressedFrame = -1;

        // The host's key press (the phone's back key is Escape): GetKeyDown(key) is true during the next frame only.
        public static void PressKey(KeyCode key)
        {
            pressedKey = key;
            pressedFrame = Time.frameCount + 1;
        }

        // Engine.Reset lets go of it, as its frame count starts again.
        internal static void ReleaseKeys()
        {
            pressedFrame = -1;
        }

        public static Vector3 mousePosition { get; set; }
        public static int touchCount => 0;
        public static Touch[] touches => new Touch[0];
        public static bool touchSupported => false;
        public static bool multiTouchEnabled { get; set; }
        public static bool anyKey => false;
        public static bool anyKeyDown => false;
        public static Vector3 acceleration => Vector3.zero;
        public static Touch GetTouch(int index) => throw new ArgumentException("Index out of bounds.");
        public static bool GetMouseButton(int button) => false;
        public static bool GetMouseButtonDown(int button) => false;
        public static bool GetMouseButtonUp(int button) => false;
        public static bool GetKey(KeyCode key) => false;
        public static bool GetKeyDown(KeyCode key) => key == pressedKey && Time.frameCount == pressedFrame;
        public static bool GetKeyUp(KeyCode key) => false;
        public static bool GetKey(string name) => false;
        public static bool GetKeyDown(string name) => false;
        public static bool GetButton(string name) => false;
        public static bool GetButtonDown(string name) => false;
        public static bool GetButtonUp(string name) => false;
        public static float GetAxis(string name) => 0f;
        public static float GetAxisRaw(string name) => 0f;
    }

    public enum TouchScreenKeyboardType { Default = 0, ASCIICapable = 1, NumbersAndPunctuation = 2, URL = 3, NumberPad = 4, PhonePad = 5, NamePhonePad = 6, EmailAddress = 7, Social = 9, Search = 10 }

    // A keyboard stays open until the host types into it: the Player's `keyboard <text>` sets Typed, which the
    // open keyboard (or the next one opened) returns when it closes.
    public class TouchScreenKeyboard
    {
        public enum Status { Visible, Done, Canceled, LostFocus }

        public static string Typed;
        bool closed;

        public string text { get; set; }
        public bool active { get; set; }

        public bool done
        {
            get
            {
                if (!closed && Typed != null)
                {
                    text = Typed;
                    Typed = null;
                    closed = true;
                }
                return closed;
            }
        }

        public bool wasCanceled => false;
        public Status status => done ? Status.Done : Status.Visible;
        public static bool hideInput { get; set; }
        public static bool isSupported => false;
        public static bool visible => false;

        public static TouchScreenKeyboard Open(string text) => new TouchScreenKeyboard { text = text ?? "" };
        public static TouchScreenKeyboard Open(string text, TouchScreenKeyboardType keyboardType) => Open(text);
        public static TouchScreenKeyboard Open(string text, TouchScreenKeyboardType keyboardType, bool autocorrection) => Open(text);
        public static TouchScreenKeyboard Open(string text, TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline) => Open(text);
        public static TouchScreenKeyboard Open(string text, TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline, bool secure) => Open(text);
    }

    public static class Handheld
    {
        public static void Vibrate()
        {
        }
    }

    public static class ScreenCapture
    {
        /// <summary>
        /// Only logs; no file is written, unlike Unity.
        /// </summary>
        public static void CaptureScreenshot(string filename)
        {
            Debug.Log("ScreenCapture.CaptureScreenshot: " + filename);
        }

        public static void CaptureScreenshot(string filename, int superSize) => CaptureScreenshot(filename);
        public static Texture2D CaptureScreenshotAsTexture() => new Texture2D(Screen.width, Screen.height);
    }

    public static class Cursor
    {
        public static bool visible { get; set; } = true;
    }

    public enum RenderMode { ScreenSpaceOverlay = 0, ScreenSpaceCamera = 1, WorldSpace = 2 }

    public sealed class Canvas : Behaviour
    {
        public RenderMode renderMode { get; set; }
        public Camera worldCamera { get; set; }
        public float planeDistance { get; set; } = 100f;
        public int sortingOrder { get; set; }
        public string sortingLayerName { get; set; } = "Default";
        public int sortingLayerID { get; set; }
        public bool overrideSorting { get; set; }
        public bool pixelPerfect { get; set; }
        public float scaleFactor { get; set; } = 1f;
        public bool isRootCanvas => transform.parent == null || transform.parent.GetComponentInParent<Canvas>() == null;
        public Canvas rootCanvas => isRootCanvas ? this : transform.parent.GetComponentInParent<Canvas>().rootCanvas;

        public static void ForceUpdateCanvases()
        {
        }
    }

    public sealed class CanvasGroup : Behaviour
    {
        public float alpha { get; set; } = 1f;
        public bool interactable { get; set; } = true;
        public bool blocksRaycasts { get; set; } = true;
        public bool ignoreParentGroups { get; set; }
    }

    public sealed class CanvasRenderer : Component
    {
        public void SetAlpha(float alpha)
        {
        }

        public void SetColor(Color color)
        {
        }
    }

    public enum CameraClearFlags { Skybox = 1, Color = 2, SolidColor = 2, Depth = 3, Nothing = 4 }

    public struct Ray
    {
        public Vector3 origin;
        public Vector3 direction;

        public Ray(Vector3 origin, Vector3 direction)
        {
            this.origin = origin;
            this.direction = direction.normalized;
        }

        public Vector3 GetPoint(float distance) => origin + direction * distance;
    }

    public sealed class Camera : Behaviour
    {
        public static Camera main
        {
            get
            {
                foreach (Object o in Engine.FindObjects(typeof(Camera), false))
                {
                    Camera c = (Camera)o;
                    if (c.enabled && c.gameObject.tag == "MainCamera")
                    {
                        return c;
                    }
                }
                return null;
            }
        }

        public static Camera current => main;
        public static Camera[] allCameras => Array.ConvertAll(Engine.FindObjects(typeof(Camera), false).ToArrayOf(), o => (Camera)o);

        public float orthographicSize { get; set; } = 5f;
        public bool orthographic { get; set; }
        public float fieldOfView { get; set; } = 60f;
        public float nearClipPlane { get; set; } = 0.3f;
        public float farClipPlane { get; set; } = 1000f;
        public float depth { get; set; }
        public float aspect => (float)Screen.width / Screen.height;
        public int cullingMask { get; set; } = -1;
        public Color backgroundColor { get; set; }
        public CameraClearFlags clearFlags { get; set; }
        public RenderTexture targetTexture { get; set; }
        public Rect rect { get; set; } = new Rect(0f, 0f, 1f, 1f);
        public int pixelWidth => Screen.width;
        public int pixelHeight => Screen.height;

        /// <summary>
        /// Orthographic only, ignoring the camera's rotation and perspective: with 1080 pixels of
        /// height and orthographicSize 5, a pixel is 10/1080 world units, and the screen centre
        /// maps to the camera position.
        /// </summary>
        public Vector3 ScreenToWorldPoint(Vector3 p) => transform.position + new Vector3(p.x - Screen.width / 2f, p.y - Screen.height / 2f, p.z) * (2f * orthographicSize / Screen.height);
        public Vector3 WorldToScreenPoint(Vector3 p) => (p - transform.position) * (Screen.height / (2f * orthographicSize)) + new Vector3(Screen.width / 2f, Screen.height / 2f, 0f);
        public Vector3 ViewportToWorldPoint(Vector3 p) => ScreenToWorldPoint(new Vector3(p.x * Screen.width, p.y * Screen.height, p.z));
        public Vector3 WorldToViewportPoint(Vector3 p)
        {
            Vector3 s = WorldToScreenPoint(p);
            return new Vector3(s.x / Screen.width, s.y / Screen.height, s.z);
        }

        public Vector3 ScreenToViewportPoint(Vector3 p) => new Vector3(p.x / Screen.width, p.y / Screen.height, p.z);
        public Vector3 ViewportToScreenPoint(Vector3 p) => new Vector3(p.x * Screen.width, p.y * Screen.height, p.z);
        public Ray ScreenPointToRay(Vector3 p) => new Ray(ScreenToWorldPoint(p), transform.forward);
        public Ray ViewportPointToRay(Vector3 p) => new Ray(ViewportToWorldPoint(p), transform.forward);

        public void Render()
        {
        }
    }

    static class ArrayExt
    {
        public static Object[] ToArrayOf(this IEnumerable<Object> e) => new List<Object>(e).ToArray();
    }

    public enum LightType { Spot = 0, Directional = 1, Point = 2, Area = 3 }
    public enum LightShadows { None = 0, Hard = 1, Soft = 2 }

    public sealed class Light : Behaviour
    {
        public LightType type { get; set; } = LightType.Point;
        public Color color { get; set; } = Color.white;
        public float intensity { get; set; } = 1f;
        public float range { get; set; } = 10f;
        public float spotAngle { get; set; } = 30f;
        public LightShadows shadows { get; set; }
    }

    public class Renderer : Component
    {
        Material[] mats = { new Material() };

        public bool enabled { get; set; } = true;
        /// <summary>
        /// Unity's isVisible means seen by some camera; here it only means enabled and active.
        /// </summary>
        public bool isVisible => enabled && gameObject.activeInHierarchy;
        public int sortingOrder { get; set; }
        public string sortingLayerName { get; set; } = "Default";
        public int sortingLayerID { get; set; }
        public bool receiveShadows { get; set; }
        public Rendering.ShadowCastingMode shadowCastingMode { get; set; }
        public Bounds bounds => new Bounds(transform.position, Vector3.one);

        /// <summary>
        /// The same array element is returned and shared by every caller; Unity's material getter
        /// makes a copy per renderer, and this stub never does.
        /// </summary>
        public Material material
        {
            get { return mats.Length > 0 ? mats[0] : null; }
            set { mats = new[] { value }; }
        }

        public Material sharedMaterial
        {
            get { return material; }
            set { material = value; }
        }

        public Material[] materials
        {
            get { return mats; }
            set { mats = value ?? new Material[0]; }
        }

        public Material[] sharedMaterials
        {
            get { return mats; }
            set { mats = value ?? new Material[0]; }
        }

        public void GetPropertyBlock(MaterialPropertyBlock block)
        {
        }

        public void SetPropertyBlock(MaterialPropertyBlock block)
        {
        }
    }

    public sealed class MaterialPropertyBlock
    {
        public void SetColor(string name, Color c)
        {
        }

        public void SetFloat(string name, float f)
        {
        }

        public void Clear()
        {
        }
    }

    public sealed class MeshRenderer : Renderer
    {
    }

    public sealed class SkinnedMeshRenderer : Renderer
    {
        public Mesh sharedMesh { get; set; }
    }

    public sealed class MeshFilter : Component
    {
        public Mesh mesh { get; set; } = new Mesh();
        public Mesh sharedMesh { get; set; }
    }

    public enum SpriteDrawMode { Simple = 0, Sliced = 1, Tiled = 2 }

    public sealed class SpriteRenderer : Renderer
    {
        public Sprite sprite { get; set; }
        public Color color { get; set; } = Color.white;
        public bool flipX { get; set; }
        public bool flipY { get; set; }
        public Vector2 size { get; set; } = Vector2.one;
        public SpriteDrawMode drawMode { get; set; }
    }

    public sealed class TrailRenderer : Renderer
    {
        public float time { get; set; } = 5f;
        public float startWidth { get; set; } = 1f;
        public float endWidth { get; set; } = 1f;
        public bool emitting { get; set; } = true;

        public void Clear()
        {
        }
    }

    public sealed class Tree : Component
    {
    }

    public sealed class TextMesh : Component
    {
        public string text { get; set; } = "";
        public Color color { get; set; } = Color.white;
        public int fontSize { get; set; }
        public Font font { get; set; }
    }

    public struct AnimatorStateInfo
    {
        internal int hash;
        internal string stateName;

        public bool IsName(string name) => stateName != null && (stateName == name || stateName.EndsWith("." + name));
        public int fullPathHash => hash;
        /// <summary>
        /// Both hashes are StringToHash of the whole state text; Unity's full-path and short-name
        /// hashes differ.
        /// </summary>
        public int shortNameHash => hash;
        public float normalizedTime { get; internal set; }
        public float length => 1f;
        public bool loop => false;
        public bool IsTag(string tag) => false;
    }

    public enum AnimatorCullingMode { AlwaysAnimate = 0, CullUpdateTransforms = 1, CullCompletely = 2 }
    public enum AnimatorUpdateMode { Normal = 0, AnimatePhysics = 1, UnscaledTime = 2 }

    public sealed class Animator : Behaviour
    {
        readonly Dictionary<string, object> parameters = new Dictionary<string, object>();
        string state;

        public RuntimeAnimatorController runtimeAnimatorController { get; set; }
        public float speed { get; set; } = 1f;
        public bool applyRootMotion { get; set; }
        public AnimatorCullingMode cullingMode { get; set; }
        public AnimatorUpdateMode updateMode { get; set; }
        public bool isInitialized => true;

        /// <summary>
        /// Unlike Unity's fixed hash, string.GetHashCode can change between processes on .NET Core,
        /// so these ids must not be saved or hard-coded; null gives 0.
        /// </summary>
        public static int StringToHash(string name) => name == null ? 0 : name.GetHashCode();

        public void Play(string stateName) => state = stateName;
        public void Play(string stateName, int layer) => state = stateName;
        public void Play(string stateName, int layer, float normalizedTime) => state = stateName;
        /// <summary>
        /// The state becomes the hash's decimal text, so IsName with the state's name is false
        /// after playing by hash; Unity treats both forms as one state.
        /// </summary>
        public void Play(int stateNameHash, int layer = -1, float normalizedTime = float.NegativeInfinity) => state = stateNameHash.ToString();
        public void CrossFade(string stateName, float normalizedTransitionDuration) => state = stateName;
        public void CrossFade(string stateName, float normalizedTransitionDuration, int layer) => state = stateName;
        public void CrossFadeInFixedTime(string stateName, float fixedTransitionDuration) => state = stateName;

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) => new AnimatorStateInfo { stateName = state, hash = StringToHash(state) };
        public AnimatorStateInfo GetNextAnimatorStateInfo(int layerIndex) => default(AnimatorStateInfo);
        public bool IsInTransition(int layerIndex) => false;

        public void SetTrigger(string name) => parameters[name] = true;
        /// <summary>
        /// This and the other int overloads key on the id's decimal text, so they never meet the
        /// string overloads for the same name, unlike Unity.
        /// </summary>
        public void SetTrigger(int id) => parameters[id.ToString()] = true;
        public void ResetTrigger(string name) => parameters.Remove(name);
        public void SetBool(string name, bool value) => parameters[name] = value;
        public void SetBool(int id, bool value) => parameters[id.ToString()] = value;
        public bool GetBool(string name) => parameters.TryGetValue(name, out object v) && v is bool b && b;
        public void SetInteger(string name, int value) => parameters[name] = value;
        public void SetInteger(int id, int value) => parameters[id.ToString()] = value;
        public int GetInteger(string name) => parameters.TryGetValue(name, out object v) && v is int i ? i : 0;
        public void SetFloat(string name, float value) => parameters[name] = value;
        public void SetFloat(int id, float value) => parameters[id.ToString()] = value;
        public void SetFloat(string name, float value, float dampTime, float deltaTime) => parameters[name] = value;
        public float GetFloat(string name) => parameters.TryGetValue(name, out object v) && v is float f ? f : 0f;
        public void SetLayerWeight(int layerIndex, float weight) => parameters["layer" + layerIndex] = weight;

        public void Rebind()
        {
            parameters.Clear();
        }

        public void Update(float deltaTime)
        {
        }
    }

    public enum ParticleSystemStopBehavior { StopEmittingAndClear = 0, StopEmitting = 1 }
    public enum ParticleSystemSimulationSpace { Local = 0, World = 1, Custom = 2 }

    public struct ParticleSystemMinMaxCurve
    {
        public float constant;

        public ParticleSystemMinMaxCurve(float constant)
        {
            this.constant = constant;
        }

        public static implicit operator ParticleSystemMinMaxCurve(float c) => new ParticleSystemMinMaxCurve(c);
    }

    public struct ParticleSystemMinMaxGradient
    {
        public Color color;

        public ParticleSystemMinMaxGradient(Color color)
        {
            this.color = color;
        }

        public static implicit operator ParticleSystemMinMaxGradient(Color c) => new ParticleSystemMinMaxGradient(c);
    }

    public sealed class ParticleSystem : Component
    {
        bool playing;

        public sealed class MainModule
        {
            public float duration { get; set; } = 5f;
            public bool loop { get; set; } = true;
            public ParticleSystemMinMaxCurve startLifetime { get; set; } = 5f;
            public ParticleSystemMinMaxCurve startSpeed { get; set; } = 5f;
            public ParticleSystemMinMaxCurve startSize { get; set; } = 1f;
            public ParticleSystemMinMaxGradient startColor { get; set; } = Color.white;
            public float simulationSpeed { get; set; } = 1f;
            public bool playOnAwake { get; set; } = true;
            public int maxParticles { get; set; } = 1000;
            public ParticleSystemSimulationSpace simulationSpace { get; set; }
        }

        public sealed class EmissionModule
        {
            public bool enabled { get; set; } = true;
            public ParticleSystemMinMaxCurve rateOverTime { get; set; } = 10f;
        }

        public MainModule main { get; } = new MainModule();
        public EmissionModule emission { get; } = new EmissionModule();
        public bool isPlaying => playing;
        public bool isStopped => !playing;
        public bool isPaused => false;
        public bool isEmitting => playing;
        public int particleCount => 0;
        public float time { get; set; }

        public void Play() => Play(true);

        public void Play(bool withChildren)
        {
            playing = true;
            if (withChildren)
            {
                foreach (ParticleSystem p in GetComponentsInChildren<ParticleSystem>())
                {
                    p.playing = true;
                }
            }
        }

        public void Stop() => Stop(true);
        public void Stop(bool withChildren) => Stop(withChildren, ParticleSystemStopBehavior.StopEmitting);

        public void Stop(bool withChildren, ParticleSystemStopBehavior stopBehavior)
        {
            playing = false;
            if (withChildren)
            {
                foreach (ParticleSystem p in GetComponentsInChildren<ParticleSystem>(true))
                {
                    p.playing = false;
                }
            }
        }

        public void Pause() => playing = false;
        /// <summary>
        /// Children are not paused, unlike Unity.
        /// </summary>
        public void Pause(bool withChildren) => playing = false;

        public void Clear()
        {
        }

        public void Clear(bool withChildren)
        {
        }

        public void Emit(int count)
        {
        }

        public void Simulate(float t)
        {
        }

        /// <summary>
        /// True only while playing; Unity stays alive while particles remain.
        /// </summary>
        public bool IsAlive() => playing;
        public bool IsAlive(bool withChildren) => playing;
    }

    public static class Gizmos
    {
        public static Color color { get; set; } = Color.white;
        public static Matrix4x4 matrix { get; set; } = Matrix4x4.identity;

        public static void DrawWireSphere(Vector3 center, float radius)
        {
        }

        public static void DrawSphere(Vector3 center, float radius)
        {
        }

        public static void DrawRay(Vector3 from, Vector3 direction)
        {
        }

        public static void DrawRay(Ray r)
        {
        }

        public static void DrawLine(Vector3 from, Vector3 to)
        {
        }

        public static void DrawWireCube(Vector3 center, Vector3 size)
        {
        }

        public static void DrawCube(Vector3 center, Vector3 size)
        {
        }

        public static void DrawIcon(Vector3 center, string name)
        {
        }
    }

    public struct Matrix4x4
    {
        public float m00, m01, m02, m03, m10, m11, m12, m13, m20, m21, m22, m23, m30, m31, m32, m33;

        public static Matrix4x4 identity => new Matrix4x4 { m00 = 1f, m11 = 1f, m22 = 1f, m33 = 1f };
    }

    public static class QualitySettings
    {
        public static int vSyncCount { get; set; }
        public static int antiAliasing { get; set; }
        public static int GetQualityLevel() => 0;

        public static void SetQualityLevel(int index)
        {
        }
    }
}

namespace UnityEngine.Rendering
{
    public enum ShadowCastingMode { Off = 0, On = 1, TwoSided = 2, ShadowsOnly = 3 }

    public enum BlendMode { Zero = 0, One = 1, SrcAlpha = 5, OneMinusSrcAlpha = 10 }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
        readonly System.Collections.Generic.Dictionary<string, float> values = new System.Collections.Generic.Dictionary<string, float>();

        /// <summary>
        /// Any name is accepted and true returned; Unity returns false for parameters that are not
        /// exposed.
        /// </summary>
        public bool SetFloat(string name, float value)
        {
            values[name] = value;
            return true;
        }

        public bool GetFloat(string name, out float value) => values.TryGetValue(name, out value);
    }

    public class AudioMixerSnapshot : Object
    {
        public void TransitionTo(float timeToReach)
        {
        }
    }
}

namespace UnityEngine.Playables
{
    public enum PlayState { Paused = 0, Playing = 1 }

    public abstract class PlayableAsset : ScriptableObject
    {
    }

    public class PlayableDirector : Behaviour
    {
        public PlayableAsset playableAsset { get; set; }
        public PlayState state { get; private set; }
        public double time { get; set; }
        public double duration => 0;

        public void Play() => state = PlayState.Playing;
        public void Stop() => state = PlayState.Paused;
        public void Pause() => state = PlayState.Paused;
    }
}
