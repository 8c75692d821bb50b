/*
 * Reacts to colliders entering this trigger: star points, jewels and heal kits are removed through
 * their DestroyObject, and a game character is killed through Dead.
 */
using UnityEngine;

public class DeadZone : MonoBehaviour
{
    void OnTriggerEnter(Collider other)
    {
        //별점
        StarPoint _star = other.GetComponent<StarPoint>();

        // Each match returns, so only the first matching component in this order is handled.
        if (_star != null)
        {
            _star.DestroyObject();
            return;
        }

        GroundItem_Jewel _jewel = other.GetComponent<GroundItem_Jewel>();

        if(_jewel != null)
        {
            _jewel.DestroyObject();
            return;
        }

        HealKit _healKit = other.GetComponent<HealKit>();

        if (_healKit != null)
        {
            _healKit.DestroyObject();
            return;
        }

        GameCharacter _character = other.GetComponent<GameCharacter>();

        if(_character != null)
        {
            _character.Dead();
            return;
        }
        
    }
}
