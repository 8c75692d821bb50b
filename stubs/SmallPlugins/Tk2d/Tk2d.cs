// Stand-in for 2D Toolkit (tk2d sprites, UI and camera): components that hold their values; nothing is drawn.
using UnityEngine;

public class tk2dBaseSprite : MonoBehaviour
{
    public Color color { get; set; } = Color.white;
}

public class tk2dClippedSprite : tk2dBaseSprite
{
}

public class tk2dUIProgressBar : MonoBehaviour
{
    private float value;

    // Fraction filled, kept within 0..1 as tk2d does.
    public float Value
    {
        get { return value; }
        set { this.value = Mathf.Clamp01(value); }
    }
}

public class tk2dCamera : MonoBehaviour
{
    // The game's native resolution (portrait 720x1280, per CanvasScalerForTk2dCamera); scenes that would set it are absent.
    public int nativeResolutionWidth = 720;
    public int nativeResolutionHeight = 1280;
}
