/*
 * Shows a popup with settable text and resets its toggle to off on each Show. CheckToggle saves
 * one PlayerPrefs int per notice ID: the current UTC day of month while the toggle is on,
 * otherwise -1.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public class Main_Notice : MonoBehaviour, IPopupShowHide
{
    public Toggle toggle;
    public int ID;
    public Text contentText;

    public void Show()
    {
        this.gameObject.SetActive(true);
        toggle.isOn = false;
    }

    public void SetContent(string text)
    {
        contentText.text = text;
    }

    public void Hide()
    {
        this.gameObject.SetActive(false);
    }

    public void CheckToggle()
    {
        // Only the day number (1 to 31) is stored, with no month or year.
        if (toggle.isOn)
            PlayerPrefs.SetInt("Notice_" + ID, DateTime.UtcNow.Day);
        else
            PlayerPrefs.SetInt("Notice_" + ID, -1);
    }
}
