/*
 * Holds where cups are created and removed, and pays gold for a cup once it reaches the removal
 * point. StartMove records both positions from this transform and LeftAnchor. DeleteCup checks
 * cups against the removal point. EndMove stops any running tween and returns this transform to
 * local x 0.
 */
using UnityEngine;
using System.Collections.Generic;
using PathologicalGames;
using DG.Tweening;

public class CoffeCupPos : MonoBehaviour 
{
    #region Static Global Values.
    #endregion

    #region Values.
    public bool isSpeedChange = false;
    public Transform LeftAnchor;

    #endregion

    #region Components or GameObjects.
    #endregion

    #region Prefabs
    #endregion

    #region Complex or Custom Values.
    private DG.Tweening.Tweener tween;
    #endregion

    #region System Methods.
    public float speed = -4f;
    public Vector3 makeCupPos = Vector3.zero;
    public Vector3 deleteCupPos = Vector3.zero;
    List<Transform> cups = new List<Transform>();
    #endregion

    #region Custom Methods.
    public void StartMove()
    {
        isSpeedChange = false;
        // Cups are created 4.5 units to the right of this transform. Until StartMove runs, both
        // positions stay at Vector3.zero.
        makeCupPos = this.transform.position + new Vector3(4.5f, 0, 0);
        deleteCupPos = this.LeftAnchor.transform.position;
        ChangeMove();
    }
    public void ChangeMove()
    {
    }
    public void EndMove()
    {
        if (tween != null)
        {
            tween.Kill();
            tween = null;
        }
        this.transform.localPosition = new Vector3(0, this.transform.localPosition.y, this.transform.localPosition.z);
    }

    #region 테스트
    public void DeleteCup()
    {
        for (int i = 0; i < cups.Count; i++)
        {
            // The break means at most one cup is handled per call. The first tracked cup that is
            // at or left of deleteCupPos and still spawned pays goodGold if IsInSugar is set,
            // otherwise badGold. The gold goes to both saved coins and the run's score, then the
            // cup is despawned and removed from the list.
            if (cups[i].position.x <= deleteCupPos.x && PoolManager.Pools["GamePlayPoolManager"].IsSpawned(cups[i]))
            {
                var cup = cups[i].GetComponent<Cup>();

                if(!cup.IsInSugar)
                {
                    GameStart.Instance.gameLocalDataManager.AddCoin(cup.badGold);
                    GamePlay.Instance.gameScoreManager.AddGold(cup.badGold);
                }
                else
                {
                    GameStart.Instance.gameLocalDataManager.AddCoin(cup.goodGold);
                    GamePlay.Instance.gameScoreManager.AddGold(cup.goodGold);
                }

                PoolManager.Pools["GamePlayPoolManager"].Despawn(cups[i]);
                    
                cups.RemoveAt(i);
                i--;
                break;
            }
        }        
    }
    #endregion
    #endregion
}
