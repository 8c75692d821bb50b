/*
 * Makes the exit button ignore clicks for five seconds after each enable. After that, the first
 * click kills the player's own character and further clicks are ignored until the button is
 * enabled again.
 */
using UnityEngine;
using UniRx;

public class ExitButton : MonoBehaviour {

    bool OnlyOne = true;
    
    public void OnEnable()
    {
        OnlyOne = false;

        // 포톤 네트워크가 에러나지 않도록 5초후에 눌러지도록 조정
        UniRx.Observable.Timer(System.TimeSpan.FromSeconds(5)).Subscribe(_ =>
        {
            OnlyOne = true;
        });
    }

    public void ClickButton()
    {
        if (OnlyOne)
        {
            OnlyOne = false;
            GamePlay.Instance.gameCharacterManager.gameCharacter.DeadProcess();
        }
    }
}
