/*
 * Pauses play by switching the timeline to its pause state, then shows the pause screen.
 */
using UnityEngine;

public class ButtonPause : MonoBehaviour
{
    public void ClickButton()
    {
        GamePlay.Instance.gameTimelineManager.SetState(GameTimelineManager.State.GamePause);
        Main.Instance.game_Pause.Show();
    }
}
