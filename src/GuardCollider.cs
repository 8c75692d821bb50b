/*
 * Trigger zone that clears items and pushes objects. On entry it destroys the first item component
 * it finds, checking star point, jewel, heal kit and chest box in that order, and then stops.
 * While objects stay inside, those whose names begin with M_ or GameDropItem are moved along
 * DirForce. A pooled game character owned by this client receives DirForce through CollisionOther.
 */
using System;
using PathologicalGames;
using UnityEngine;
using UnityEngine.SceneManagement;
using Ludiq;
using Bolt;
using UniRx;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using TMPro;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using Newtonsoft.Json;
using UI.Widgets.Effects;
using Cinemachine;
using DG.Tweening;

public class GuardCollider : MonoBehaviour
{
    public Vector3 DirForce;

    private void OnTriggerEnter(Collider other)
    {
        StarPoint starPoint = other.GetComponent<StarPoint>();

        if (starPoint != null)
        {
            starPoint.DestroyObject();
            return;
        }

        GroundItem_Jewel groundItem_Jewel = other.GetComponent<GroundItem_Jewel>();

        if (groundItem_Jewel != null)
        {
            groundItem_Jewel.DestroyObject();
            return;
        }
        
        HealKit healKit = other.GetComponent<HealKit>();

        if (healKit != null)
        {
            healKit.DestroyObject();
            return;
        }
        
        ChestBox chestBox = other.GetComponent<ChestBox>();

        if (chestBox != null)
        {
            chestBox.DestroyObject();
            return;
        }
    }

    void OnTriggerStay(Collider other)
    {
        // IndexOf equal to 0 means the name starts with the prefix.
        if (other.gameObject.name.IndexOf("M_") == 0)
        {
            // Translate moves in the object's local space by default, by DirForce times five per
            // physics step, which is the step OnTriggerStay runs on.
            other.gameObject.transform.Translate(DirForce * Time.fixedDeltaTime * 5);
        }

        if (other.gameObject.name.IndexOf("GameDropItem") == 0)
        {
            other.gameObject.transform.Translate(DirForce * Time.fixedDeltaTime * 5);
        }

        for (int i = 0; i < GamePlay.Instance.gamePlayManager.gameCharacterPoolList.Count; i++)
        {
            if (GamePlay.Instance.gamePlayManager.gameCharacterPoolList[i] != null)
            {
                // Pushes a character only when its list entry is this exact collider.
                if (other == GamePlay.Instance.gamePlayManager.gameCharacterPoolList[i])
                {
                    GameCharacter gameCharacter = GamePlay.Instance.gamePlayManager.gameCharacterPoolList[i].GetComponent<GameCharacter>();

                    // Only the client that owns the character's PhotonView applies the push.
                    if (gameCharacter.gameObject.GetPhotonView().isMine)
                    {
                        gameCharacter.CollisionOther(DirForce);
                        
                        if (PhotonNetwork.isMasterClient)
                        {
                            // On the master client, an AI character's StarPoint target is also
                            // cleared.
                            if (gameCharacter.currentPlayerType == GameCharacter.PlayerType.AI)
                            {
                                gameCharacter.gameCharacter_AI.StarPoint = null;
                            }
                        }
                    }
                }
            }
        }
    }
}
