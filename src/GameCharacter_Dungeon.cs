/*
 * Declares a component whose dungeon Photon instantiation handler takes no action.
 */
using UnityEngine;

public class GameCharacter_Dungeon : MonoBehaviour
{
    public void OnPhotonInstantiate_Dungeon(PhotonMessageInfo info)
    {
    }
}
