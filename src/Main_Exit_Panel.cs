/*
 * Exit confirmation panel: Show and Hide toggle its GameObject, and Click_Exit calls
 * Application.Quit.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using TMPro;

public class Main_Exit_Panel : MonoBehaviour
{
    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    public void Click_Exit()
    {
        Application.Quit();
    }
}
