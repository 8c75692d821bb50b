using UnityEngine;



public class UnitColorSetting : MonoBehaviour
{
    /// <summary>
    /// The order of the values matters because SetColor casts an int in 0..3 straight to this enum.
    /// </summary>
    public enum ColorType
    {
        Blue,
        Green,
        Red,
        Yellow
    }

    public ColorType currentColorType = ColorType.Blue;

    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }

    public void SetColor()
    {
        // The int overload of Random.Range excludes the maximum, so 4 yields 0 to 3, one index for
        // each of the four colours.
        int sel = UnityEngine.Random.Range(0, 4);

        currentColorType = (ColorType) sel;
    }
}
