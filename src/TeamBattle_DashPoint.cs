/*
 * A trigger zone that boosts any GameCharacter entering it. Map_SpeedUp is called only while
 * IsMapSpeedUp is false, so an already boosted character is not boosted again.
 */
using UnityEngine;

public class TeamBattle_DashPoint : MonoBehaviour
{
    //----------------------------------------
    public TeamBattle_DashPoint()
    {
    }

    //----------------------------------------
    public void OnTriggerEnter(Collider other)
    {
        GameCharacter gameCharacter = other.gameObject.GetComponent<GameCharacter>();
        if (gameCharacter != null)
        {
            if (gameCharacter.IsMapSpeedUp == false)
            {
                gameCharacter.Map_SpeedUp();
            }
        }
    }

    //----------------------------------------

}
