/*
 * Pooled jewel pickup. ShowAnim makes it rise 5 units into place over half a second with DOTween.
 * Any GameCharacter that enters the trigger despawns it and reports the removal to
 * GroundItemManager by tier index. Only a character of type Player also gains the jewel's exp,
 * both as experience and as gold.
 */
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

public class GroundItem_Jewel : MonoBehaviour
{
    /// <summary>
    /// Tier passed to SubCount_Jewel when this jewel leaves the field.
    /// </summary>
    public int index;
    public int exp;

    public void DestroyObject()
    {
        if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(transform))
        {
            PoolManager.Pools["GamePlayPoolManager"].Despawn(transform);
            GamePlay.Instance.groundItemManager.SubCount_Jewel(index);
        }
    }

    public void ShowAnim()
    {
        float y = transform.localPosition.y;
        
        // Drops the jewel 5 units below its spot so the tween can move it back up to the saved y.
        transform.localPosition = new Vector3(transform.localPosition.x, transform.localPosition.y - 5, transform.localPosition.z);

        transform.DOLocalMoveY(y, 0.5f, false);
    }

    private void OnTriggerEnter(Collider other)
    {
        GameCharacter gameCharacter = other.gameObject.GetComponent<GameCharacter>();

        if (gameCharacter != null)
        {
            if (gameCharacter.currentPlayerType == GameCharacter.PlayerType.Player)
            {
                gameCharacter.AddExp(exp);
                GamePlay.Instance.gameScoreManager.AddGold(exp);

                if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(transform))
                {
                    PoolManager.Pools["GamePlayPoolManager"].Despawn(transform);
                    GamePlay.Instance.groundItemManager.SubCount_Jewel(index);
                }
            }
            else
            {
                if (PoolManager.Pools["GamePlayPoolManager"].IsSpawned(transform))
                {
                    PoolManager.Pools["GamePlayPoolManager"].Despawn(transform);
                    GamePlay.Instance.groundItemManager.SubCount_Jewel(index);
                }
            }
        }
    }
}
