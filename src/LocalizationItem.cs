/*
 * Fills a text component with the localized string found by this object's key and the manager's
 * current language, and applies the entry's font size and font. It works with a legacy UI Text, an
 * EasyFontTextMesh or a TextMeshProUGUI found on the same GameObject. OnEnable shows plain
 * entries; the overloads replace {0} and {1} placeholders with numbers or strings supplied by
 * callers.
 */
using UnityEngine;
using UnityEngine.UI;

public class LocalizationItem : MonoBehaviour
{
    /// <summary>
    /// Joined after the language name to form the lookup key, e.g. key Title in English looks up
    /// EnglishTitle.
    /// </summary>
    public string key;
    /// <summary>
    /// fontSize and fontIndex are overwritten with the values of the last entry applied.
    /// </summary>
    public int fontSize;
    public int fontIndex;
    public SystemLanguage language = SystemLanguage.Unknown;

    /// <summary>
    /// Components are found lazily by SetText; t stays cached once found, while textMesh is fetched
    /// again on every call when no Text exists, and textMeshPro on every call when no
    /// EasyFontTextMesh exists.
    /// </summary>
    Text t;
    EasyFontTextMesh textMesh;
    TMPro.TextMeshProUGUI textMeshPro;

    void Start()
    {
    }

    void OnEnable()
    {
        // Only the parameterless overload runs here, so entries containing {0} keep their previous
        // text until a caller supplies values.
        SetText();
    }

    public void SetText(int num)
    {
        // Inactive objects are skipped; they refresh through OnEnable when shown again.
        if (gameObject.activeInHierarchy == false)
            return;

        // Reading the language on every call lets a language change take effect on the next
        // refresh.
        language = GameStart.Instance.localizationDataManager.language;

        if (t == null)
            t = gameObject.GetComponent<Text>();

        if (t == null)
            textMesh = gameObject.GetComponent<EasyFontTextMesh>();

        // The detection order is Text, then EasyFontTextMesh, then TextMeshProUGUI, and the first
        // one found is the one written.
        if (textMesh == null)
            textMeshPro = gameObject.GetComponent<TMPro.TextMeshProUGUI>();

        PData_LocalizationItem itemData = GameStart.Instance.localizationDataManager.GetData(language.ToString(), key);
        // A missing entry leaves the component's current text, size and font untouched.
        if (itemData != null)
        {
            fontSize = itemData.Localization_Size;
            // fontIndex is recorded before the font array is indexed, so it holds the new index
            // even if that indexing throws.
            fontIndex = itemData.Localization_FontIndex;

            if (t != null)
            {
                t.fontSize = itemData.Localization_Size;
                // Localization_FontIndex must be a valid index into fonts, or the indexing throws
                // IndexOutOfRangeException.
                t.font = GameStart.Instance.localizationDataManager.fonts[itemData.Localization_FontIndex];
                // This is a literal replacement, not string.Format, so other braces stay as they
                // are; e.g. "Stage {0}" with 7 becomes "Stage 7".
                t.text = itemData.Localization_Data.Replace("{0}", num.ToString());
            }
            else if (textMesh != null)
            {
                textMesh.Size = itemData.Localization_Size;
                // EasyFontTextMesh receives the size in both Size and FontSize.
                textMesh.FontSize = itemData.Localization_Size;
                textMesh.FontType = GameStart.Instance.localizationDataManager.fonts[itemData.Localization_FontIndex];
                textMesh.Text = itemData.Localization_Data.Replace("{0}", num.ToString());
            }
            else if (textMeshPro != null)
            {
                textMeshPro.fontSize = itemData.Localization_Size;
                // TextMeshPro draws from tmProFonts instead of fonts, so the index must exist in
                // whichever array the component uses.
                textMeshPro.font = GameStart.Instance.localizationDataManager.tmProFonts[itemData.Localization_FontIndex];
                textMeshPro.text = itemData.Localization_Data.Replace("{0}", num.ToString());
            }
        }
    }

    public void SetText(string num)
    {
        if (gameObject.activeInHierarchy == false)
            return;

        // The string overload follows the same steps as the int overload above, with num inserted
        // as given.
        language = GameStart.Instance.localizationDataManager.language;

        if (t == null)
            t = gameObject.GetComponent<Text>();

        if (t == null)
            textMesh = gameObject.GetComponent<EasyFontTextMesh>();

        if (textMesh == null)
            textMeshPro = gameObject.GetComponent<TMPro.TextMeshProUGUI>();

        PData_LocalizationItem itemData = GameStart.Instance.localizationDataManager.GetData(language.ToString(), key);
        if (itemData != null)
        {
            fontSize = itemData.Localization_Size;
            fontIndex = itemData.Localization_FontIndex;

            if (t != null)
            {
                t.fontSize = itemData.Localization_Size;
                t.font = GameStart.Instance.localizationDataManager.fonts[itemData.Localization_FontIndex];
                // A null num removes every {0}, since string.Replace treats a null replacement as
                // empty.
                t.text = itemData.Localization_Data.Replace("{0}", num);
            }
            else if (textMesh != null)
            {
                textMesh.Size = itemData.Localization_Size;
                textMesh.FontSize = itemData.Localization_Size;
                textMesh.FontType = GameStart.Instance.localizationDataManager.fonts[itemData.Localization_FontIndex];
                textMesh.Text = itemData.Localization_Data.Replace("{0}", num);
            }
            else if (textMeshPro != null)
            {
                textMeshPro.fontSize = itemData.Localization_Size;
                textMeshPro.font = GameStart.Instance.localizationDataManager.tmProFonts[itemData.Localization_FontIndex];
                textMeshPro.text = itemData.Localization_Data.Replace("{0}", num);
            }
        }
    }

    public void SetText(int num_1, int num_2)
    {
        if (gameObject.activeInHierarchy == false)
            return;

        language = GameStart.Instance.localizationDataManager.language;

        if (t == null)
            t = gameObject.GetComponent<Text>();

        if (t == null)
            textMesh = gameObject.GetComponent<EasyFontTextMesh>();

        if (textMesh == null)
            textMeshPro = gameObject.GetComponent<TMPro.TextMeshProUGUI>();

        PData_LocalizationItem itemData = GameStart.Instance.localizationDataManager.GetData(language.ToString(), key);
        if (itemData != null)
        {
            fontSize = itemData.Localization_Size;
            fontIndex = itemData.Localization_FontIndex;

            if (t != null)
            {
                t.fontSize = itemData.Localization_Size;
                t.font = GameStart.Instance.localizationDataManager.fonts[itemData.Localization_FontIndex];
                // {0} is replaced before {1}, e.g. "{0}/{1}" with 3 and 10 becomes "3/10".
                t.text = itemData.Localization_Data.Replace("{0}", num_1.ToString()).Replace("{1}", num_2.ToString());
            }
            else if (textMesh != null)
            {
                textMesh.Size = itemData.Localization_Size;
                textMesh.FontSize = itemData.Localization_Size;
                textMesh.FontType = GameStart.Instance.localizationDataManager.fonts[itemData.Localization_FontIndex];
                textMesh.Text = itemData.Localization_Data.Replace("{0}", num_1.ToString()).Replace("{1}", num_2.ToString());
            }
            else if (textMeshPro != null)
            {
                textMeshPro.fontSize = itemData.Localization_Size;
                textMeshPro.font = GameStart.Instance.localizationDataManager.tmProFonts[itemData.Localization_FontIndex];
                textMeshPro.text = itemData.Localization_Data.Replace("{0}", num_1.ToString()).Replace("{1}", num_2.ToString());
            }
        }
    }

    public void SetText(string t1, string t2)
    {
        if (gameObject.activeInHierarchy == false)
            return;

        // This is the two-string variant of the two-number overload; the values are inserted
        // unchanged.
        language = GameStart.Instance.localizationDataManager.language;

        if (t == null)
            t = gameObject.GetComponent<Text>();

        if (t == null)
            textMesh = gameObject.GetComponent<EasyFontTextMesh>();

        if (textMesh == null)
            textMeshPro = gameObject.GetComponent<TMPro.TextMeshProUGUI>();

        PData_LocalizationItem itemData = GameStart.Instance.localizationDataManager.GetData(language.ToString(), key);
        if (itemData != null)
        {
            fontSize = itemData.Localization_Size;
            fontIndex = itemData.Localization_FontIndex;

            if (t != null)
            {
                t.fontSize = itemData.Localization_Size;
                t.font = GameStart.Instance.localizationDataManager.fonts[itemData.Localization_FontIndex];
                // Because {0} is replaced first, any "{1}" inside t1 is also replaced by t2; a
                // null t1 or t2 throws on ToString.
                t.text = itemData.Localization_Data.Replace("{0}", t1.ToString()).Replace("{1}", t2.ToString());
            }
            else if (textMesh != null)
            {
                textMesh.Size = itemData.Localization_Size;
                textMesh.FontSize = itemData.Localization_Size;
                textMesh.FontType = GameStart.Instance.localizationDataManager.fonts[itemData.Localization_FontIndex];
                textMesh.Text = itemData.Localization_Data.Replace("{0}", t1.ToString()).Replace("{1}", t2.ToString());
            }
            else if (textMeshPro != null)
            {
                textMeshPro.fontSize = itemData.Localization_Size;
                textMeshPro.font = GameStart.Instance.localizationDataManager.tmProFonts[itemData.Localization_FontIndex];
                textMeshPro.text = itemData.Localization_Data.Replace("{0}", t1.ToString()).Replace("{1}", t2.ToString());
            }
        }
    }

    public void SetText()
    {
        if (gameObject.activeInHierarchy == false)
            return;

        language = GameStart.Instance.localizationDataManager.language;

        if (t == null)
            t = gameObject.GetComponent<Text>();

        if (t == null)
            textMesh = gameObject.GetComponent<EasyFontTextMesh>();

        if (textMesh == null)
            textMeshPro = gameObject.GetComponent<TMPro.TextMeshProUGUI>();

        // The lookup uses the same language-plus-key form as the other overloads.
        PData_LocalizationItem itemData = GameStart.Instance.localizationDataManager.GetData(language.ToString(), key);
        if (itemData != null)
        {
            // {0}이 포함된 데이터를 불러오려고 시도할 때 잘못된 데이터 로드 방지
            if (0 > itemData.Localization_Data.IndexOf("{0}"))
            {
                // Entries that still contain {0} are not applied here, so the object keeps its
                // earlier text and font until a value-taking overload is called.
                fontSize = itemData.Localization_Size;
                fontIndex = itemData.Localization_FontIndex;

                if (t != null)
                {
                    t.fontSize = itemData.Localization_Size;
                    t.font = GameStart.Instance.localizationDataManager.fonts[itemData.Localization_FontIndex];
                    t.text = itemData.Localization_Data;
                }
                else if (textMesh != null)
                {

                    textMesh.Size = itemData.Localization_Size;
                    textMesh.FontSize = itemData.Localization_Size;
                    textMesh.FontType = GameStart.Instance.localizationDataManager.fonts[itemData.Localization_FontIndex];
                    textMesh.Text = itemData.Localization_Data;
                }
                else if (textMeshPro != null)
                {
                    textMeshPro.fontSize = itemData.Localization_Size;
                    textMeshPro.font = GameStart.Instance.localizationDataManager.tmProFonts[itemData.Localization_FontIndex];
                    textMeshPro.text = itemData.Localization_Data;
                }
            }
        }
    }

    // Update is called once per frame
    void Update()
    {

    }
}
