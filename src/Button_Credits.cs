using UnityEngine;

public class Button_Credits : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Only plays the click sound.
    /// </summary>
    public void Click_Button()
    {
        GameStart.Instance.gameSoundManager.PlayClick();
    }
}
