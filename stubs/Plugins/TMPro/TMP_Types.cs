// Stand-in for TextMesh Pro types named only by the generated Bolt property providers (src/Ludiq): input field, dropdown and asset records.
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace TMPro
{
    public class TMP_InputField : Selectable
    {
        [Serializable]
        public class OnChangeEvent : UnityEvent<string>
        {
        }

        [Serializable]
        public class SubmitEvent : UnityEvent<string>
        {
        }

        [Serializable]
        public class SelectionEvent : UnityEvent<string>
        {
        }

        [Serializable]
        public class TextSelectionEvent : UnityEvent<string, int, int>
        {
        }

        [SerializeField] protected string m_Text = "";

        public string text
        {
            get { return m_Text; }
            set { m_Text = value ?? ""; }
        }
    }

    public class TMP_Dropdown : Selectable
    {
        /// <summary>
        /// This is empty in this stub. TextMesh Pro's OptionDataList holds the list of options.
        /// </summary>
        [Serializable]
        public class OptionDataList
        {
        }

        [Serializable]
        public class DropdownEvent : UnityEvent<int>
        {
        }
    }

    [Serializable]
    public class TMP_Style
    {
    }

    [Serializable]
    public class TMP_Sprite
    {
    }

    [Serializable]
    public class TMP_Glyph
    {
    }

    [Serializable]
    public struct TMP_FontWeights
    {
    }

    [Serializable]
    public class KerningPair
    {
    }
}
