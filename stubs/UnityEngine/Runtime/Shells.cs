// Stand-in for Unity types named only by the generated Ludiq AOT stubs or by using lines: Tilemaps, Timeline, U2D, Assertions, Networking, Profiling.
using System;

namespace UnityEngine.Tilemaps
{
    public class TileBase : ScriptableObject
    {
    }

    public class Tile : TileBase
    {
        public Sprite sprite { get; set; }
        public Color color { get; set; } = Color.white;
    }

    public sealed class Tilemap : Component
    {
    }

    public sealed class TilemapRenderer : Renderer
    {
    }

    public sealed class TilemapCollider2D : Collider2D
    {
    }
}

namespace UnityEngine.Timeline
{
    public class TimelineAsset : Playables.PlayableAsset
    {
    }

    public abstract class TrackAsset : Playables.PlayableAsset
    {
    }

    public class ActivationTrack : TrackAsset
    {
    }

    public class AnimationTrack : TrackAsset
    {
    }

    public class AudioTrack : TrackAsset
    {
    }

    public class ControlTrack : TrackAsset
    {
    }

    public class GroupTrack : TrackAsset
    {
    }

    public abstract class PlayableTrack : TrackAsset
    {
    }

    public class AnimationPlayableAsset : Playables.PlayableAsset
    {
    }

    public class AudioPlayableAsset : Playables.PlayableAsset
    {
    }

    public class ControlPlayableAsset : Playables.PlayableAsset
    {
    }
}

namespace UnityEngine.U2D
{
    public class SpriteAtlas : Object
    {
        public int spriteCount => 0;
        /// <summary>
        /// Any name gives a new, empty Sprite here, even while spriteCount is 0, whereas Unity
        /// returns null for a name not in the atlas.
        /// </summary>
        public Sprite GetSprite(string name) => new Sprite { name = name };
    }
}

namespace UnityEngine.Assertions
{
    public class AssertionException : Exception
    {
        public AssertionException(string message, string userMessage) : base(message + (userMessage != null ? " " + userMessage : ""))
        {
        }
    }

    public static class Assert
    {
        public static bool raiseExceptions = true;

        static void Fail(string message, string user)
        {
            if (raiseExceptions)
            {
                throw new AssertionException(message, user);
            }
            Debug.LogError(message + " " + user);
        }

        public static void IsTrue(bool condition, string message = null)
        {
            if (!condition)
            {
                Fail("Value was False", message);
            }
        }

        public static void IsFalse(bool condition, string message = null)
        {
            if (condition)
            {
                Fail("Value was True", message);
            }
        }

        public static void IsNull<T>(T value, string message = null) where T : class
        {
            if (value is Object o ? o : value != null)
            {
                Fail("Value was not Null", message);
            }
        }

        public static void IsNotNull<T>(T value, string message = null) where T : class
        {
            if (value is Object o ? !o : value == null)
            {
                Fail("Value was Null", message);
            }
        }

        public static void AreEqual<T>(T expected, T actual, string message = null)
        {
            if (!Equals(expected, actual))
            {
                Fail("Values are not equal. Expected: " + expected + " Actual: " + actual, message);
            }
        }

        public static void AreNotEqual<T>(T expected, T actual, string message = null)
        {
            if (Equals(expected, actual))
            {
                Fail("Values are equal: " + actual, message);
            }
        }
    }
}

namespace UnityEngine.Networking
{
    // Present because game files import the namespace; the game calls nothing in it.
    public static class NetworkingNamespace
    {
    }
}

namespace UnityEngine.Profiling
{
    public static class Profiler
    {
        public static void BeginSample(string name)
        {
        }

        public static void EndSample()
        {
        }
    }
}
