// Stand-in for UnityEngine Time, Debug, Application, PlayerPrefs, SystemInfo, Screen and their enums.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace UnityEngine
{
    public static class Time
    {
        public static float time { get; private set; }
        public static float deltaTime { get; private set; }
        public static float unscaledTime { get; private set; }
        public static float unscaledDeltaTime { get; private set; }
        public static float realtimeSinceStartup { get; private set; }
        public static double realtimeSinceStartupAsDouble => realtimeSinceStartup;
        public static float timeSinceLevelLoad { get; internal set; }
        public static int frameCount { get; private set; }
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float fixedUnscaledDeltaTime => fixedDeltaTime;
        public static float fixedTime { get; internal set; }
        public static float maximumDeltaTime { get; set; } = 0.3333333f;
        /// <summary>
        /// Unity averages deltaTime over recent frames, but this stub returns the current frame's
        /// value.
        /// </summary>
        public static float smoothDeltaTime => deltaTime;
        public static int captureFramerate { get; set; }
        public static float timeScale { get; set; } = 1f;

        /// <summary>
        /// Unity clamps deltaTime to maximumDeltaTime and reads realtimeSinceStartup from the wall
        /// clock. This stub applies the given frame length, unclamped, to every clock.
        /// </summary>
        internal static void Advance(float frame)
        {
            frameCount++;
            unscaledDeltaTime = frame;
            deltaTime = frame * timeScale;
            time += deltaTime;
            unscaledTime += frame;
            realtimeSinceStartup += frame;
            timeSinceLevelLoad += deltaTime;
        }

        internal static void ResetTime()
        {
            time = deltaTime = unscaledTime = unscaledDeltaTime = realtimeSinceStartup = timeSinceLevelLoad = fixedTime = 0f;
            frameCount = 0;
            fixedDeltaTime = 0.02f;
            timeScale = 1f;
        }
    }

    public enum LogType { Error = 0, Assert = 1, Warning = 2, Log = 3, Exception = 4 }

    public class UnityException : Exception
    {
        public UnityException()
        {
        }

        public UnityException(string message) : base(message)
        {
        }

        public UnityException(string message, Exception inner) : base(message, inner)
        {
        }
    }

    public interface ILogger
    {
        bool logEnabled { get; set; }
        void Log(object message);
    }

    sealed class ConsoleLogger : ILogger
    {
        public bool logEnabled { get; set; } = true;

        public void Log(object message)
        {
            Debug.Log(message);
        }
    }

    public static class Debug
    {
        static readonly object gate = new object();

        public static bool isDebugBuild => true;
        public static ILogger unityLogger { get; } = new ConsoleLogger();
        public static bool developerConsoleVisible { get; set; }

        internal static void Write(LogType type, string text, string stack)
        {
            if (!unityLogger.logEnabled && type != LogType.Error && type != LogType.Exception)
            {
                return;
            }
            string prefix = type == LogType.Log ? "[Log] " : type == LogType.Warning ? "[Warning] " : type == LogType.Exception ? "[Exception] " : type == LogType.Assert ? "[Assert] " : "[Error] ";
            lock (gate)
            {
                Console.Out.WriteLine(prefix + text);
                Console.Out.Flush();
            }
            if (type == LogType.Error || type == LogType.Exception)
            {
                Engine.ErrorCount++;
            }
            Application.RaiseLog(text, stack ?? "", type);
        }

        static string Str(object message) => message == null ? "Null" : message.ToString();

        public static void Log(object message) => Write(LogType.Log, Str(message), null);
        public static void Log(object message, Object context) => Log(message);
        public static void LogFormat(string format, params object[] args) => Log(string.Format(format, args));
        public static void LogWarning(object message) => Write(LogType.Warning, Str(message), null);
        public static void LogWarning(object message, Object context) => LogWarning(message);
        public static void LogWarningFormat(string format, params object[] args) => LogWarning(string.Format(format, args));
        public static void LogError(object message) => Write(LogType.Error, Str(message), null);
        public static void LogError(object message, Object context) => LogError(message);
        public static void LogErrorFormat(string format, params object[] args) => LogError(string.Format(format, args));
        public static void LogException(Exception exception) => Write(LogType.Exception, exception == null ? "Null" : exception.GetType().FullName + ": " + exception.Message + Environment.NewLine + exception.StackTrace, exception?.StackTrace);
        public static void LogException(Exception exception, Object context) => LogException(exception);

        public static void Assert(bool condition)
        {
            if (!condition)
            {
                Write(LogType.Assert, "Assertion failed", null);
            }
        }

        public static void Assert(bool condition, object message)
        {
            if (!condition)
            {
                Write(LogType.Assert, Str(message), null);
            }
        }

        public static void Assert(bool condition, string message) => Assert(condition, (object)message);

        public static void DrawLine(Vector3 start, Vector3 end, Color color = default(Color), float duration = 0f, bool depthTest = true)
        {
        }

        public static void DrawRay(Vector3 start, Vector3 dir, Color color = default(Color), float duration = 0f, bool depthTest = true)
        {
        }

        public static void Break()
        {
        }
    }

    public enum RuntimePlatform
    {
        OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, WindowsEditor = 7, IPhonePlayer = 8, Android = 11,
        LinuxPlayer = 13, LinuxEditor = 16, WebGLPlayer = 17, WSAPlayerX86 = 18, tvOS = 31, Switch = 32
    }

    public enum SystemLanguage
    {
        Afrikaans, Arabic, Basque, Belarusian, Bulgarian, Catalan, Chinese, Czech, Danish, Dutch, English, Estonian, Faroese,
        Finnish, French, German, Greek, Hebrew, Hugarian, Icelandic, Indonesian, Italian, Japanese, Korean, Latvian, Lithuanian,
        Norwegian, Polish, Portuguese, Romanian, Russian, SerboCroatian, Slovak, Slovenian, Spanish, Swedish, Thai, Turkish,
        Ukrainian, Vietnamese, ChineseSimplified, ChineseTraditional, Unknown, Hungarian = 18
    }

    public enum NetworkReachability { NotReachable = 0, ReachableViaCarrierDataNetwork = 1, ReachableViaLocalAreaNetwork = 2 }

    public enum ApplicationInstallMode { Unknown, Store, DeveloperBuild, Adhoc, Enterprise, Editor }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static event LogCallback logMessageReceived;
        public static event LogCallback logMessageReceivedThreaded;
        public static event Action quitting;

        // Engine.Reset: the objects that subscribed are gone.
        internal static void ClearHandlers()
        {
            logMessageReceived = null;
            logMessageReceivedThreaded = null;
            quitting = null;
        }

        public static RuntimePlatform platform => Engine.Platform;
        public static bool isEditor => false;
        public static bool isMobilePlatform => false;
        public static bool isConsolePlatform => false;
        public static bool isPlaying => true;
        public static bool isFocused => true;
        public static string version => "1.0.0";
        public static string unityVersion => "2019.4.0f1";
        public static string identifier => "com.game.app";
        public static string bundleIdentifier => identifier;
        public static string productName => "Game";
        public static string companyName => "Company";
        public static string cloudProjectId => "";
        public static ApplicationInstallMode installMode => ApplicationInstallMode.Store;
        public static int targetFrameRate { get; set; } = -1;
        public static bool runInBackground { get; set; }
        public static ThreadPriority backgroundLoadingPriority { get; set; }
        public static string dataPath => AppContext.BaseDirectory;
        public static string streamingAssetsPath => Path.Combine(AppContext.BaseDirectory, "StreamingAssets");
        public static string temporaryCachePath => Path.GetTempPath();
        public static NetworkReachability internetReachability { get; set; } = NetworkReachability.ReachableViaLocalAreaNetwork;

        /// <summary>
        /// Unity reports the device language, but this stub gives only Korean or English, with
        /// English for any other culture.
        /// </summary>
        public static SystemLanguage systemLanguage =>
            CultureInfo.CurrentCulture.TwoLetterISOLanguageName == "ko" ? SystemLanguage.Korean : SystemLanguage.English;

        public static string persistentDataPath
        {
            get
            {
                string p = Environment.GetEnvironmentVariable("GAME_DATA_PATH");
                if (string.IsNullOrEmpty(p))
                {
                    p = Path.Combine(Directory.GetCurrentDirectory(), "GameData");
                }
                Directory.CreateDirectory(p);
                return p;
            }
        }

        internal static void RaiseLog(string condition, string stack, LogType type)
        {
            try
            {
                logMessageReceived?.Invoke(condition, stack, type);
                logMessageReceivedThreaded?.Invoke(condition, stack, type);
            }
            catch (Exception ex)
            {
                Console.Out.WriteLine("[Exception] in log handler: " + ex);
            }
        }

        /// <summary>
        /// Unity opens the link, but this stub only logs it.
        /// </summary>
        public static void OpenURL(string url)
        {
            Debug.Log("Application.OpenURL: " + url);
        }

        public static void Quit()
        {
            Debug.Log("Application.Quit");
            quitting?.Invoke();
            Engine.Quit();
        }

        /// <summary>
        /// The exit code is ignored here, unlike Unity, which passes it to the process.
        /// </summary>
        public static void Quit(int exitCode)
        {
            Quit();
        }

        public static bool CanStreamedLevelBeLoaded(string levelName) => SceneManagement.SceneManager.IsRegistered(levelName);

        public static bool RequestAdvertisingIdentifierAsync(AdvertisingIdentifierCallback callback)
        {
            callback?.Invoke("", false, "not supported");
            return false;
        }

        public delegate void AdvertisingIdentifierCallback(string advertisingId, bool trackingEnabled, string errorMsg);
    }

    public enum ThreadPriority { Low = 0, BelowNormal = 1, Normal = 2, High = 4 }

    public static class PlayerPrefs
    {
        static Dictionary<string, JToken> cache;
        static string loadedFrom;

        static string FilePath => Path.Combine(Application.persistentDataPath, "playerprefs.json");

        static Dictionary<string, JToken> Data
        {
            get
            {
                string path = FilePath;
                if (cache == null || loadedFrom != path)
                {
                    cache = new Dictionary<string, JToken>();
                    loadedFrom = path;
                    if (File.Exists(path))
                    {
                        try
                        {
                            JObject o = JObject.Parse(File.ReadAllText(path));
                            foreach (KeyValuePair<string, JToken> kv in o)
                            {
                                cache[kv.Key] = kv.Value;
                            }
                        }
                        catch (Exception ex)
                        {
                            Debug.LogWarning("PlayerPrefs: unreadable " + path + ": " + ex.Message);
                        }
                    }
                }
                return cache;
            }
        }

        internal static void ClearCache()
        {
            cache = null;
            loadedFrom = null;
        }

        public static void Save()
        {
            JObject o = new JObject();
            foreach (KeyValuePair<string, JToken> kv in Data)
            {
                o[kv.Key] = kv.Value;
            }
            File.WriteAllText(FilePath, o.ToString(Formatting.Indented));
        }

        /// <summary>
        /// Every write saves the whole file at once here, whereas Unity keeps changes in memory
        /// until Save or quit.
        /// </summary>
        static void Set(string key, JToken v)
        {
            Data[key] = v;
            Save();
        }

        public static void SetInt(string key, int value) => Set(key, new JValue(value));
        public static void SetFloat(string key, float value) => Set(key, new JValue(value));
        public static void SetString(string key, string value) => Set(key, new JValue(value ?? ""));

        public static int GetInt(string key, int defaultValue = 0)
        {
            if (Data.TryGetValue(key, out JToken t) && t.Type == JTokenType.Integer)
            {
                return t.Value<int>();
            }
            return defaultValue;
        }

        public static float GetFloat(string key, float defaultValue = 0f)
        {
            if (Data.TryGetValue(key, out JToken t) && t.Type == JTokenType.Float)
            {
                return t.Value<float>();
            }
            return defaultValue;
        }

        public static string GetString(string key, string defaultValue = "")
        {
            if (Data.TryGetValue(key, out JToken t) && t.Type == JTokenType.String)
            {
                return t.Value<string>();
            }
            return defaultValue;
        }

        public static bool HasKey(string key) => Data.ContainsKey(key);

        public static void DeleteKey(string key)
        {
            if (Data.Remove(key))
            {
                Save();
            }
        }

        public static void DeleteAll()
        {
            Data.Clear();
            Save();
        }
    }

    public enum DeviceType { Unknown = 0, Handheld = 1, Console = 2, Desktop = 3 }

    public static class SystemInfo
    {
        public static string deviceUniqueIdentifier
        {
            get
            {
                string path = Path.Combine(Application.persistentDataPath, "device-id.txt");
                if (File.Exists(path))
                {
                    string id = File.ReadAllText(path).Trim();
                    if (id.Length > 0)
                    {
                        return id;
                    }
                }
                string n = Guid.NewGuid().ToString("N");
                File.WriteAllText(path, n);
                return n;
            }
        }

        public static string deviceModel => "PC";
        public static string deviceName => Environment.MachineName;
        public static DeviceType deviceType => DeviceType.Desktop;
        public static string operatingSystem => Environment.OSVersion.ToString();
        public static int systemMemorySize => 8192;
        public static int graphicsMemorySize => 1024;
        public static string graphicsDeviceName => "None";
        public static int processorCount => Environment.ProcessorCount;
        public static string processorType => "CPU";
        public static bool supportsVibration => false;
    }

    public enum ScreenOrientation { Unknown = 0, Portrait = 1, PortraitUpsideDown = 2, LandscapeLeft = 3, LandscapeRight = 4, AutoRotation = 5, Landscape = 3 }

    public static class SleepTimeout
    {
        public const int NeverSleep = -1;
        public const int SystemSetting = -2;
    }

    public struct Resolution
    {
        public int width;
        public int height;
        public int refreshRate;
    }

    public static class Screen
    {
        public static int width { get; internal set; } = 1080;
        public static int height { get; internal set; } = 1920;
        public static float dpi => 440f;
        public static int sleepTimeout { get; set; } = SleepTimeout.SystemSetting;
        public static ScreenOrientation orientation { get; set; } = ScreenOrientation.Portrait;
        public static bool fullScreen { get; set; } = true;
        public static bool autorotateToPortrait { get; set; }
        public static bool autorotateToPortraitUpsideDown { get; set; }
        public static bool autorotateToLandscapeLeft { get; set; }
        public static bool autorotateToLandscapeRight { get; set; }
        public static Rect safeArea => new Rect(0f, 0f, width, height);
        public static Resolution currentResolution => new Resolution { width = width, height = height, refreshRate = 60 };

        public static void SetResolution(int w, int h, bool full)
        {
            width = w;
            height = h;
            fullScreen = full;
        }
    }
}
