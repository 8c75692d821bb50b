/*
 * Keeps a row of page-indicator toggles cloned from a hidden template. The row grows or shrinks to
 * match a page count, and the toggle for the current page is switched on.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class PageControl : MonoBehaviour
{
    [SerializeField]
    Toggle indicatorBase;
    List<Toggle> indicators = new List<Toggle>();
    private void Awake()
    {
        // The template stays hidden, and only its clones are shown.
        indicatorBase.gameObject.SetActive(false);
    }
    public void SetNumberOfPages(int number)
    {
        if (indicators.Count < number)
        {
            for (int i = indicators.Count; i < number; i++)
            {
                Toggle go = Instantiate(indicatorBase) as Toggle;
                go.gameObject.SetActive(true);
                // Clones take the template's parent and scale so they sit alongside it, and each
                // starts switched off.
                go.transform.SetParent(indicatorBase.transform.parent);
                go.transform.localScale = indicatorBase.transform.localScale;
                go.isOn = false;
                indicators.Add(go);
            }
        }
        else if (indicators.Count > number)
        {
            // Removes from the end downward so RemoveAt never shifts an index still to be visited.
            // Going from 5 to 3 removes index 4 and then index 3.
            for (int i = indicators.Count - 1; i >= number; i--)
            {
                Destroy(indicators[i].gameObject);
                indicators.RemoveAt(i);
            }
        }
    }
    public void SetCurrentPage(int index)
    {
        // Indices outside 0 to Count-1 are ignored, and this method does not switch off the other
        // toggles.
        if ((index >= 0) && (index <= indicators.Count - 1))
        {
            indicators[index].isOn = true;
        }
    }
}
