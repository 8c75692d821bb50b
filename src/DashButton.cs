/*
 * Starts a dash when clicked, if a game character exists, and then runs two separate timers. A
 * tween fills circleImg from 0 to 1 over the character's dashDelayTime and allows clicking again
 * when it finishes, while a UniRx timer clears isRun after dashTime. isRun reports an active dash,
 * and isRunButton blocks repeat clicks until the fill completes.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using UniRx;
using System;

public class DashButton : MonoBehaviour
{
    public bool isRun;
    bool isRunButton;

    public Image circleImg;

    float m_MoveVariable;

    public void OnEnable()
    {
        // Both flags are cleared on each enable, so the button accepts a click again after being
        // re-enabled.
        isRunButton = false;
        isRun = false;
    }

    public void ClickButton()
    {
        if (GamePlay.Instance.gameCharacterManager.gameCharacter != null)
        {
            if (!isRunButton)
            {
                isRunButton = true;
                isRun = true;

                m_MoveVariable = 0;

                float dashDelayTime = GamePlay.Instance.gameCharacterManager.gameCharacter.dashDelayTime;

                print("dashDelayTime = " + dashDelayTime);

                DOTween.To(() => m_MoveVariable, x => m_MoveVariable = x, 1f, dashDelayTime)
                    .OnUpdate(() =>
                    {
                        circleImg.fillAmount = m_MoveVariable;
                    })
                    .OnComplete(() =>
                    {
                        isRunButton = false;
                    });

                float dashTime = GamePlay.Instance.gameCharacterManager.gameCharacter.dashTime;

                print("dashTime = " + dashTime);

                Observable
                 .Timer(TimeSpan.FromSeconds(dashTime))
                 .Subscribe(_ =>
                 {
                     isRun = false;
                 });
            }
        }
    }
}
