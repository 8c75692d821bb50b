// Stand-in for UnityEngine.UI (uGUI): components hold their values and raise their events; nothing is drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public abstract class Graphic : UIBehaviour
    {
        public Color color = Color.white;
        public bool raycastTarget = true;
        public Material material;

        public virtual Texture mainTexture => null;
        public RectTransform rectTransform => (RectTransform)transform;
        public Canvas canvas => GetComponentInParent<Canvas>();
        public Material materialForRendering => material;
        public Material defaultMaterial => null;
        public static Material defaultGraphicMaterial => null;

        public virtual void SetAllDirty()
        {
        }

        public virtual void SetVerticesDirty()
        {
        }

        public virtual void SetMaterialDirty()
        {
        }

        public virtual void SetLayoutDirty()
        {
        }

        public virtual void SetNativeSize()
        {
        }

        /// <summary>
        /// The colour changes at once and the duration is ignored; Unity fades the renderer's
        /// colour over the duration and leaves the color field unchanged.
        /// </summary>
        public void CrossFadeColor(Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha)
        {
            color = useAlpha ? targetColor : new Color(targetColor.r, targetColor.g, targetColor.b, color.a);
        }

        public void CrossFadeAlpha(float alpha, float duration, bool ignoreTimeScale)
        {
            color = new Color(color.r, color.g, color.b, alpha);
        }
    }

    public interface IMaskable
    {
        void RecalculateMasking();
    }

    public interface ILayoutElement
    {
        float preferredWidth { get; }
        float preferredHeight { get; }
    }

    public abstract class MaskableGraphic : Graphic, IMaskable
    {
        public bool maskable { get; set; } = true;

        public virtual void RecalculateMasking()
        {
        }
    }

    public class Text : MaskableGraphic, ILayoutElement
    {
        string m_Text = "";

        public Font font;
        public int fontSize = 14;
        public FontStyle fontStyle;
        public TextAnchor alignment;
        public float lineSpacing = 1f;
        public bool supportRichText = true;
        public bool resizeTextForBestFit;
        public int resizeTextMinSize = 10;
        public int resizeTextMaxSize = 40;
        public bool alignByGeometry;
        public HorizontalWrapMode horizontalOverflow;
        public VerticalWrapMode verticalOverflow;

        public virtual string text
        {
            get { return m_Text; }
            set { m_Text = value ?? ""; }
        }

        /// <summary>
        /// A rough estimate in place of Unity's glyph measurement: "Hello" at size 14 gives 5 × 14
        /// × 0.6 = 42.
        /// </summary>
        public float preferredWidth => m_Text.Length * fontSize * 0.6f;
        /// <summary>
        /// Counts lines by '\n' only, with no wrapping: two lines at size 14 and spacing 1 give 28.
        /// </summary>
        public float preferredHeight => (m_Text.Count(c => c == '\n') + 1) * fontSize * lineSpacing;
        public float pixelsPerUnit => 1f;
        public override Texture mainTexture => null;
    }

    public class Image : MaskableGraphic, ILayoutElement
    {
        public enum Type { Simple = 0, Sliced = 1, Tiled = 2, Filled = 3 }
        public enum FillMethod { Horizontal = 0, Vertical = 1, Radial90 = 2, Radial180 = 3, Radial360 = 4 }
        public enum OriginHorizontal { Left = 0, Right = 1 }
        public enum OriginVertical { Bottom = 0, Top = 1 }
        public enum Origin90 { BottomLeft, TopLeft, TopRight, BottomRight }
        public enum Origin180 { Bottom, Left, Top, Right }
        public enum Origin360 { Bottom, Right, Top, Left }

        float m_FillAmount = 1f;

        public Sprite sprite;
        public Sprite overrideSprite;
        public Type type;
        public FillMethod fillMethod = FillMethod.Radial360;
        public int fillOrigin;
        public bool fillClockwise = true;
        public bool fillCenter = true;
        public bool preserveAspect;
        public float alphaHitTestMinimumThreshold;
        public bool useSpriteMesh;
        public float pixelsPerUnitMultiplier = 1f;

        public float fillAmount
        {
            get { return m_FillAmount; }
            set { m_FillAmount = Mathf.Clamp01(value); }
        }

        /// <summary>
        /// Ignores overrideSprite; Unity draws overrideSprite whenever it is set.
        /// </summary>
        public override Texture mainTexture => sprite != null ? sprite.texture : null;
        public float preferredWidth => sprite != null ? sprite.rect.width : 0f;
        public float preferredHeight => sprite != null ? sprite.rect.height : 0f;

        public override void SetNativeSize()
        {
            // Sizes from sprite even when overrideSprite is set, unlike Unity, which uses
            // overrideSprite first.
            if (sprite != null)
            {
                rectTransform.sizeDelta = new Vector2(sprite.rect.width, sprite.rect.height);
            }
        }
    }

    public class RawImage : MaskableGraphic
    {
        public Texture texture;
        public Rect uvRect = new Rect(0f, 0f, 1f, 1f);

        public override Texture mainTexture => texture;
    }

    public enum Transition { None, ColorTint, SpriteSwap, Animation }

    [Serializable]
    public struct ColorBlock
    {
        public Color normalColor;
        public Color highlightedColor;
        public Color pressedColor;
        public Color selectedColor;
        public Color disabledColor;
        public float colorMultiplier;
        public float fadeDuration;

        public static ColorBlock defaultColorBlock => new ColorBlock
        {
            normalColor = Color.white,
            highlightedColor = new Color(0.96f, 0.96f, 0.96f),
            pressedColor = new Color(0.78f, 0.78f, 0.78f),
            selectedColor = new Color(0.96f, 0.96f, 0.96f),
            disabledColor = new Color(0.78f, 0.78f, 0.78f, 0.5f),
            colorMultiplier = 1f,
            fadeDuration = 0.1f,
        };
    }

    [Serializable]
    public struct SpriteState
    {
        public Sprite highlightedSprite;
        public Sprite pressedSprite;
        public Sprite selectedSprite;
        public Sprite disabledSprite;
    }

    [Serializable]
    public class AnimationTriggers
    {
        public string normalTrigger = "Normal";
        public string highlightedTrigger = "Highlighted";
        public string pressedTrigger = "Pressed";
        public string selectedTrigger = "Selected";
        public string disabledTrigger = "Disabled";
    }

    [Serializable]
    public struct Navigation
    {
        public enum Mode { None = 0, Horizontal = 1, Vertical = 2, Automatic = 3, Explicit = 4 }

        public Mode mode;
        public static Navigation defaultNavigation => new Navigation { mode = Mode.Automatic };
    }

    public class Selectable : UIBehaviour, IPointerDownHandler, IPointerUpHandler, IPointerEnterHandler, IPointerExitHandler, ISelectHandler, IDeselectHandler
    {
        bool m_Interactable = true;

        public Transition transition = Transition.ColorTint;
        public ColorBlock colors = ColorBlock.defaultColorBlock;
        public SpriteState spriteState;
        public AnimationTriggers animationTriggers = new AnimationTriggers();
        public Graphic targetGraphic;
        public Navigation navigation = Navigation.defaultNavigation;

        public virtual bool interactable
        {
            get { return m_Interactable; }
            set { m_Interactable = value; }
        }

        public Image image
        {
            get { return targetGraphic as Image; }
            set { targetGraphic = value; }
        }

        public Animator animator => GetComponent<Animator>();

        public bool IsInteractable()
        {
            if (!m_Interactable)
            {
                return false;
            }
            for (Transform t = transform; t != null; t = t.parent)
            {
                CanvasGroup g = t.GetComponent<CanvasGroup>();
                if (g != null)
                {
                    if (!g.interactable)
                    {
                        return false;
                    }
                    if (g.ignoreParentGroups)
                    {
                        break;
                    }
                }
            }
            return true;
        }

        public virtual void Select()
        {
            EventSystem es = EventSystem.current;
            if (es != null)
            {
                es.SetSelectedGameObject(gameObject);
            }
        }

        /// <summary>
        /// The pointer and selection handlers are empty here, so no colour tint, sprite swap or
        /// animation transition runs, unlike Unity.
        /// </summary>
        public virtual void OnPointerDown(PointerEventData eventData)
        {
        }

        public virtual void OnPointerUp(PointerEventData eventData)
        {
        }

        public virtual void OnPointerEnter(PointerEventData eventData)
        {
        }

        public virtual void OnPointerExit(PointerEventData eventData)
        {
        }

        public virtual void OnSelect(BaseEventData eventData)
        {
        }

        public virtual void OnDeselect(BaseEventData eventData)
        {
        }
    }

    public class Button : Selectable, IPointerClickHandler, ISubmitHandler
    {
        [Serializable]
        public class ButtonClickedEvent : UnityEvent
        {
        }

        ButtonClickedEvent m_OnClick = new ButtonClickedEvent();

        public ButtonClickedEvent onClick
        {
            get { return m_OnClick; }
            set { m_OnClick = value; }
        }

        // Presses the button as a touch would: only when active and interactable.
        public virtual void OnPointerClick(PointerEventData eventData)
        {
            // The pointer button is not checked, so eventData may be null; Unity invokes onClick
            // only for the left button.
            if (IsActive() && IsInteractable())
            {
                m_OnClick.Invoke();
            }
        }

        public virtual void OnSubmit(BaseEventData eventData)
        {
            OnPointerClick(null);
        }
    }

    public class Toggle : Selectable, IPointerClickHandler, ISubmitHandler
    {
        public enum ToggleTransition { None = 0, Fade = 1 }

        [Serializable]
        public class ToggleEvent : UnityEvent<bool>
        {
        }

        bool m_IsOn;

        public ToggleTransition toggleTransition = ToggleTransition.Fade;
        public Graphic graphic;
        public ToggleEvent onValueChanged = new ToggleEvent();

        public bool isOn
        {
            get { return m_IsOn; }
            set { Set(value, true); }
        }

        public void SetIsOnWithoutNotify(bool value)
        {
            Set(value, false);
        }

        void Set(bool value, bool notify)
        {
            if (m_IsOn == value)
            {
                return;
            }
            m_IsOn = value;
            if (graphic != null)
            {
                // The graphic is shown and hidden by enabling it; Unity keeps it enabled and fades
                // its alpha instead.
                graphic.enabled = value;
            }
            if (notify)
            {
                onValueChanged.Invoke(value);
            }
        }

        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (IsActive() && IsInteractable())
            {
                isOn = !isOn;
            }
        }

        public virtual void OnSubmit(BaseEventData eventData)
        {
            OnPointerClick(null);
        }
    }

    public class Slider : Selectable, IDragHandler
    {
        public enum Direction { LeftToRight, RightToLeft, BottomToTop, TopToBottom }

        [Serializable]
        public class SliderEvent : UnityEvent<float>
        {
        }

        float m_Value;
        float m_Min;
        float m_Max = 1f;
        bool m_Whole;

        public RectTransform fillRect;
        public RectTransform handleRect;
        public Direction direction;
        public SliderEvent onValueChanged = new SliderEvent();

        public float minValue
        {
            get { return m_Min; }
            set { m_Min = value; Set(m_Value, true); }
        }

        public float maxValue
        {
            get { return m_Max; }
            set { m_Max = value; Set(m_Value, true); }
        }

        public bool wholeNumbers
        {
            get { return m_Whole; }
            set { m_Whole = value; Set(m_Value, true); }
        }

        public virtual float value
        {
            get { return m_Whole ? Mathf.Round(m_Value) : m_Value; }
            set { Set(value, true); }
        }

        public float normalizedValue
        {
            get { return Mathf.Approximately(m_Min, m_Max) ? 0f : Mathf.InverseLerp(m_Min, m_Max, value); }
            set { this.value = Mathf.Lerp(m_Min, m_Max, value); }
        }

        public void SetValueWithoutNotify(float input)
        {
            Set(input, false);
        }

        void Set(float input, bool notify)
        {
            float v = Mathf.Clamp(input, Math.Min(m_Min, m_Max), Math.Max(m_Min, m_Max));
            if (m_Whole)
            {
                v = Mathf.Round(v);
            }
            if (m_Value == v)
            {
                return;
            }
            m_Value = v;
            if (notify)
            {
                onValueChanged.Invoke(v);
            }
        }

        public virtual void OnDrag(PointerEventData eventData)
        {
        }
    }

    public class Scrollbar : Selectable, IDragHandler
    {
        public enum Direction { LeftToRight, RightToLeft, BottomToTop, TopToBottom }

        [Serializable]
        public class ScrollEvent : UnityEvent<float>
        {
        }

        float m_Value;
        float m_Size = 0.2f;

        public RectTransform handleRect;
        public Direction direction;
        public int numberOfSteps;
        public ScrollEvent onValueChanged = new ScrollEvent();

        public float value
        {
            // numberOfSteps is ignored here; in Unity, with more than one step, the value snaps to
            // the nearest step, so with 5 steps 0.3 reads 0.25.
            get { return m_Value; }
            set
            {
                float v = Mathf.Clamp01(value);
                if (v != m_Value)
                {
                    m_Value = v;
                    onValueChanged.Invoke(v);
                }
            }
        }

        public float size
        {
            get { return m_Size; }
            set { m_Size = Mathf.Clamp01(value); }
        }

        public void SetValueWithoutNotify(float input)
        {
            m_Value = Mathf.Clamp01(input);
        }

        public virtual void OnDrag(PointerEventData eventData)
        {
        }
    }

    public class ScrollRect : UIBehaviour, IBeginDragHandler, IDragHandler, IEndDragHandler, IScrollHandler
    {
        public enum MovementType { Unrestricted, Elastic, Clamped }
        public enum ScrollbarVisibility { Permanent, AutoHide, AutoHideAndExpandViewport }

        [Serializable]
        public class ScrollRectEvent : UnityEvent<Vector2>
        {
        }

        Vector2 m_Normalized = new Vector2(0f, 1f);

        public RectTransform content;
        public RectTransform viewport;
        public bool horizontal = true;
        public bool vertical = true;
        public MovementType movementType = MovementType.Elastic;
        public float elasticity = 0.1f;
        public bool inertia = true;
        public float decelerationRate = 0.135f;
        public float scrollSensitivity = 1f;
        public Scrollbar horizontalScrollbar;
        public Scrollbar verticalScrollbar;
        public ScrollbarVisibility horizontalScrollbarVisibility;
        public ScrollbarVisibility verticalScrollbarVisibility;
        public Vector2 velocity;
        public ScrollRectEvent onValueChanged = new ScrollRectEvent();

        public Vector2 normalizedPosition
        {
            get { return m_Normalized; }
            set
            {
                if (m_Normalized != value)
                {
                    m_Normalized = value;
                    if (horizontalScrollbar != null)
                    {
                        horizontalScrollbar.SetValueWithoutNotify(value.x);
                    }
                    if (verticalScrollbar != null)
                    {
                        verticalScrollbar.SetValueWithoutNotify(value.y);
                    }
                    onValueChanged.Invoke(value);
                }
            }
        }

        public float horizontalNormalizedPosition
        {
            get { return m_Normalized.x; }
            set { normalizedPosition = new Vector2(value, m_Normalized.y); }
        }

        public float verticalNormalizedPosition
        {
            get { return m_Normalized.y; }
            set { normalizedPosition = new Vector2(m_Normalized.x, value); }
        }

        public void StopMovement()
        {
            velocity = Vector2.zero;
        }

        public virtual void OnBeginDrag(PointerEventData eventData)
        {
        }

        public virtual void OnDrag(PointerEventData eventData)
        {
        }

        public virtual void OnEndDrag(PointerEventData eventData)
        {
        }

        public virtual void OnScroll(PointerEventData data)
        {
        }
    }

    public class InputField : Selectable, ISubmitHandler
    {
        public enum ContentType { Standard, Autocorrected, IntegerNumber, DecimalNumber, Alphanumeric, Name, EmailAddress, Password, Pin, Custom }
        public enum InputType { Standard, AutoCorrect, Password }
        public enum CharacterValidation { None, Integer, Decimal, Alphanumeric, Name, EmailAddress }
        public enum LineType { SingleLine, MultiLineSubmit, MultiLineNewline }

        [Serializable]
        public class SubmitEvent : UnityEvent<string>
        {
        }

        [Serializable]
        public class OnChangeEvent : UnityEvent<string>
        {
        }

        public delegate char OnValidateInput(string text, int charIndex, char addedChar);

        string m_Text = "";
        int m_Limit;
        bool m_Focused;
        TouchScreenKeyboard m_Keyboard;

        public Text textComponent;
        public Graphic placeholder;
        public ContentType contentType;
        public InputType inputType;
        public CharacterValidation characterValidation;
        public LineType lineType;
        public TouchScreenKeyboardType keyboardType;
        public bool readOnly;
        public bool shouldHideMobileInput;
        public Color caretColor = Color.black;
        public Color selectionColor = Color.blue;
        public int caretPosition;
        public OnValidateInput onValidateInput;
        public SubmitEvent onEndEdit = new SubmitEvent();
        public SubmitEvent onSubmit = new SubmitEvent();
        public OnChangeEvent onValueChanged = new OnChangeEvent();

        public bool multiLine => lineType != LineType.SingleLine;
        public bool isFocused => m_Focused;

        public int characterLimit
        {
            get { return m_Limit; }
            set
            {
                m_Limit = Math.Max(0, value);
                if (m_Limit > 0 && m_Text.Length > m_Limit)
                {
                    text = m_Text.Substring(0, m_Limit);
                }
            }
        }

        public string text
        {
            get { return m_Text; }
            set { Set(value, true); }
        }

        public void SetTextWithoutNotify(string input)
        {
            Set(input, false);
        }

        void Set(string value, bool notify)
        {
            string v = value ?? "";
            if (m_Limit > 0 && v.Length > m_Limit)
            {
                v = v.Substring(0, m_Limit);
            }
            if (v == m_Text)
            {
                return;
            }
            m_Text = v;
            if (textComponent != null)
            {
                textComponent.text = v;
            }
            if (notify)
            {
                onValueChanged.Invoke(v);
            }
        }

        public void ActivateInputField()
        {
            m_Focused = true;
            // On a phone the field is edited in the on-screen keyboard; its text comes back when the keyboard closes.
            if (isActiveAndEnabled && (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer))
            {
                m_Keyboard = TouchScreenKeyboard.Open(m_Text, keyboardType);
                StartCoroutine(ReadKeyboard(m_Keyboard));
            }
        }

        System.Collections.IEnumerator ReadKeyboard(TouchScreenKeyboard keyboard)
        {
            while (keyboard == m_Keyboard && !keyboard.done)
            {
                yield return null;
            }
            if (keyboard == m_Keyboard)
            {
                text = keyboard.text;
                OnSubmit(null);
            }
        }

        public void DeactivateInputField()
        {
            m_Keyboard = null;
            if (m_Focused)
            {
                m_Focused = false;
                onEndEdit.Invoke(m_Text);
            }
        }

        public void ForceLabelUpdate()
        {
        }

        public void MoveTextEnd(bool shift)
        {
            caretPosition = m_Text.Length;
        }

        public void MoveTextStart(bool shift)
        {
            caretPosition = 0;
        }

        public virtual void OnSubmit(BaseEventData eventData)
        {
            onSubmit.Invoke(m_Text);
            DeactivateInputField();
        }
    }

    public class Dropdown : Selectable, IPointerClickHandler
    {
        [Serializable]
        public class OptionData
        {
            public string text;
            public Sprite image;

            public OptionData()
            {
            }

            public OptionData(string text)
            {
                this.text = text;
            }

            public OptionData(Sprite image)
            {
                this.image = image;
            }

            public OptionData(string text, Sprite image)
            {
                this.text = text;
                this.image = image;
            }
        }

        [Serializable]
        public class OptionDataList
        {
            public List<OptionData> options = new List<OptionData>();
        }

        [Serializable]
        public class DropdownEvent : UnityEvent<int>
        {
        }

        int m_Value;
        OptionDataList m_Options = new OptionDataList();

        public RectTransform template;
        public Text captionText;
        public Image captionImage;
        public Text itemText;
        public Image itemImage;
        public DropdownEvent onValueChanged = new DropdownEvent();

        public List<OptionData> options
        {
            get { return m_Options.options; }
            set { m_Options.options = value; RefreshShownValue(); }
        }

        public int value
        {
            get { return m_Value; }
            set { Set(value, true); }
        }

        public void SetValueWithoutNotify(int input)
        {
            Set(input, false);
        }

        void Set(int v, bool notify)
        {
            v = options.Count == 0 ? 0 : Mathf.Clamp(v, 0, options.Count - 1);
            if (v == m_Value)
            {
                return;
            }
            m_Value = v;
            RefreshShownValue();
            if (notify)
            {
                onValueChanged.Invoke(v);
            }
        }

        public void RefreshShownValue()
        {
            if (captionText != null)
            {
                captionText.text = m_Value < options.Count ? options[m_Value].text : "";
            }
        }

        public void AddOptions(List<OptionData> o)
        {
            options.AddRange(o);
            RefreshShownValue();
        }

        public void AddOptions(List<string> o)
        {
            options.AddRange(o.Select(s => new OptionData(s)));
            RefreshShownValue();
        }

        public void AddOptions(List<Sprite> o)
        {
            options.AddRange(o.Select(s => new OptionData(s)));
            RefreshShownValue();
        }

        public void ClearOptions()
        {
            options.Clear();
            m_Value = 0;
            RefreshShownValue();
        }

        /// <summary>
        /// Shows nothing; Unity builds the option list from the template.
        /// </summary>
        public void Show()
        {
        }

        public void Hide()
        {
        }

        public virtual void OnPointerClick(PointerEventData eventData)
        {
        }
    }

    public class CanvasScaler : UIBehaviour
    {
        public enum ScaleMode { ConstantPixelSize, ScaleWithScreenSize, ConstantPhysicalSize }
        public enum ScreenMatchMode { MatchWidthOrHeight = 0, Expand = 1, Shrink = 2 }
        public enum Unit { Centimeters, Millimeters, Inches, Points, Picas }

        public ScaleMode uiScaleMode;
        public Vector2 referenceResolution = new Vector2(800f, 600f);
        public ScreenMatchMode screenMatchMode;
        public float matchWidthOrHeight;
        public float scaleFactor = 1f;
        public float referencePixelsPerUnit = 100f;
        public float dynamicPixelsPerUnit = 1f;
    }

    public class GraphicRaycaster : BaseRaycaster
    {
        public enum BlockingObjects { None, TwoD, ThreeD, All }

        public bool ignoreReversedGraphics = true;
        public BlockingObjects blockingObjects;

        public void Raycast(PointerEventData eventData, List<RaycastResult> resultAppendList)
        {
        }
    }

    public enum GridLayoutGroupCorner { UpperLeft }

    public abstract class LayoutGroup : UIBehaviour, ILayoutElement
    {
        public RectOffset padding = new RectOffset();
        public TextAnchor childAlignment;

        public float preferredWidth => 0f;
        public float preferredHeight => 0f;

        public virtual void CalculateLayoutInputHorizontal()
        {
        }

        public virtual void CalculateLayoutInputVertical()
        {
        }

        public virtual void SetLayoutHorizontal()
        {
        }

        public virtual void SetLayoutVertical()
        {
        }
    }

    public abstract class HorizontalOrVerticalLayoutGroup : LayoutGroup
    {
        public float spacing;
        public bool childForceExpandWidth = true;
        public bool childForceExpandHeight = true;
        public bool childControlWidth = true;
        public bool childControlHeight = true;
        public bool childScaleWidth;
        public bool childScaleHeight;
        public bool reverseArrangement;
    }

    public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup
    {
    }

    public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup
    {
    }

    public class GridLayoutGroup : LayoutGroup
    {
        public enum Corner { UpperLeft, UpperRight, LowerLeft, LowerRight }
        public enum Axis { Horizontal, Vertical }
        public enum Constraint { Flexible, FixedColumnCount, FixedRowCount }

        public Corner startCorner;
        public Axis startAxis;
        public Vector2 cellSize = new Vector2(100f, 100f);
        public Vector2 spacing;
        public Constraint constraint;
        public int constraintCount = 2;
    }

    [Serializable]
    public class RectOffset
    {
        public int left;
        public int right;
        public int top;
        public int bottom;

        public RectOffset()
        {
        }

        public RectOffset(int left, int right, int top, int bottom)
        {
            this.left = left;
            this.right = right;
            this.top = top;
            this.bottom = bottom;
        }

        public int horizontal => left + right;
        public int vertical => top + bottom;
    }

    public class ContentSizeFitter : UIBehaviour
    {
        public enum FitMode { Unconstrained, MinSize, PreferredSize }

        public FitMode horizontalFit;
        public FitMode verticalFit;

        public void SetLayoutHorizontal()
        {
        }

        public void SetLayoutVertical()
        {
        }
    }

    public class AspectRatioFitter : UIBehaviour
    {
        public enum AspectMode { None, WidthControlsHeight, HeightControlsWidth, FitInParent, EnvelopeParent }

        public AspectMode aspectMode;
        public float aspectRatio = 1f;
    }

    public class LayoutElement : UIBehaviour, ILayoutElement
    {
        public bool ignoreLayout;
        public float minWidth = -1f;
        public float minHeight = -1f;
        public float flexibleWidth = -1f;
        public float flexibleHeight = -1f;
        public int layoutPriority = 1;

        public float preferredWidth { get; set; } = -1f;
        public float preferredHeight { get; set; } = -1f;
    }

    public static class LayoutRebuilder
    {
        public static void ForceRebuildLayoutImmediate(RectTransform layoutRoot)
        {
        }

        public static void MarkLayoutForRebuild(RectTransform rect)
        {
        }
    }

    public static class LayoutUtility
    {
        /// <summary>
        /// Reads only the first layout element on the object, so a LayoutElement left at -1 gives
        /// -1; Unity skips negative values and takes the largest preferred size among all elements
        /// of the highest layoutPriority.
        /// </summary>
        public static float GetPreferredWidth(RectTransform rect) => rect.GetComponent<ILayoutElement>()?.preferredWidth ?? 0f;
        public static float GetPreferredHeight(RectTransform rect) => rect.GetComponent<ILayoutElement>()?.preferredHeight ?? 0f;
    }

    public class Mask : UIBehaviour
    {
        public bool showMaskGraphic = true;
        public RectTransform rectTransform => (RectTransform)transform;
    }

    public class RectMask2D : UIBehaviour
    {
        public Vector4 padding;
        public Vector2Int softness;
    }

    public interface IMeshModifier
    {
        void ModifyMesh(VertexHelper verts);
    }

    public class VertexHelper : IDisposable
    {
        readonly List<UIVertex> verts = new List<UIVertex>();

        public int currentVertCount => verts.Count;

        public void AddVert(UIVertex v) => verts.Add(v);
        public void PopulateUIVertex(ref UIVertex vertex, int i) => vertex = verts[i];
        public void SetUIVertex(UIVertex vertex, int i) => verts[i] = vertex;
        public void GetUIVertexStream(List<UIVertex> stream) => stream.AddRange(verts);

        public void AddUIVertexTriangleStream(List<UIVertex> stream)
        {
            verts.Clear();
            verts.AddRange(stream);
        }

        public void Clear() => verts.Clear();

        public void Dispose()
        {
        }
    }

    public struct UIVertex
    {
        public Vector3 position;
        public Vector3 normal;
        public Color32 color;
        public Vector2 uv0;
        public Vector2 uv1;
        public static UIVertex simpleVert => new UIVertex { color = Color.white };
    }

    public abstract class BaseMeshEffect : UIBehaviour, IMeshModifier
    {
        protected Graphic graphic => GetComponent<Graphic>();

        public abstract void ModifyMesh(VertexHelper vh);
    }

    public class Shadow : BaseMeshEffect
    {
        public Color effectColor = new Color(0f, 0f, 0f, 0.5f);
        public Vector2 effectDistance = new Vector2(1f, -1f);
        public bool useGraphicAlpha = true;

        public override void ModifyMesh(VertexHelper vh)
        {
        }
    }

    public class Outline : Shadow
    {
    }

    public class PositionAsUV1 : BaseMeshEffect
    {
        public override void ModifyMesh(VertexHelper vh)
        {
        }
    }
}
