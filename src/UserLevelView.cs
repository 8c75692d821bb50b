/*
 * Shows a level's number and frame sprites, both taken from the level manager's image getters.
 */
using UnityEngine;
using UnityEngine.UI;

public class UserLevelView : MonoBehaviour
{
    public Image Back;
    public Image Level;

    public void SetView(int level)
    {
        Level.sprite = Main.Instance.userLevelManager.GetLevelImage(level);
        Back.sprite = Main.Instance.userLevelManager.GetBackImage(level);
    }
}
