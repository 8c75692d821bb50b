/*
 * Base for UI views: the RectTransform is looked up on first access and then cached, and Title is
 * an empty placeholder whose setter ignores values.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.Events;

[RequireComponent(typeof(RectTransform))]
public class ViewController : MonoBehaviour
{
    private RectTransform cachedRectTransform;
    public RectTransform CachedRectTransform
    {
        get
        {
            if (this.cachedRectTransform == null)
                this.cachedRectTransform = this.GetComponent<RectTransform>();
            return this.cachedRectTransform;
        }
    }
    public virtual string Title { get { return string.Empty; } set { } }
}
