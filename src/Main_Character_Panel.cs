using UnityEngine;

/// <summary>
/// Character list; a CharacterItem click puts that character on and refreshes the preview.
/// </summary>
public class Main_Character_Panel : MonoBehaviour
{
    public void SelectCharacter(int idx)
    {
        GameStart.Instance.gameSoundManager.PlayClick();
        GameStart.Instance.localDataManager.PutOnCharacterItem(idx);
        GamePlay.Instance.gameCharacterManager.SetDummyCharacter();
    }
}
