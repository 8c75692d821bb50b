using UnityEngine;

/// <summary>
/// Show and Hide only toggle the GameObject and change no other state.
/// </summary>
public class Result_SetNickName_Panel : MonoBehaviour
{
    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }
}
