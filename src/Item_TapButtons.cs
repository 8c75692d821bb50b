using UnityEngine;

/// <summary>
/// Tab bar over the friend lists. Scrolling the list slides it away by up to hideDistance; at the
/// top of the list Show puts it back.
/// </summary>
public class Item_TapButtons : MonoBehaviour
{
    public float hideDistance = 100f;

    bool isInit = false;
    Vector3 showPos;

    void Init()
    {
        if (!isInit)
        {
            isInit = true;
            showPos = transform.localPosition;
        }
    }

    public void Show()
    {
        Init();
        transform.localPosition = showPos;
    }

    public void Move(float value)
    {
        Init();
        float y = System.Math.Clamp(transform.localPosition.y + value, showPos.y, showPos.y + hideDistance);
        transform.localPosition = new Vector3(showPos.x, y, showPos.z);
    }
}
