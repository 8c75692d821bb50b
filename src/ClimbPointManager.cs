/*
 * Spawns climb points from the GamePlayPoolManager pool, alternating between the left and right
 * walls, each a random height above the game character. NextClimbPoint retires the current point
 * by playing ClimbPoint_OFF and despawning it three seconds later. It then spawns the next point
 * on the side CurrentDirType names, flips that side, plays ClimbPoint_ON and calls ColorChange.
 * Reset returns to the left side with no current point. PlayEffect_Arrival reads the current
 * point's position, so NextClimbPoint must have run since the last Reset.
 */
using UnityEngine;
using PathologicalGames;
using System;
using UniRx;

public class ClimbPointManager : MonoBehaviour 
{
    public enum DirType
    {
        Left,
        Right,
    }
    #region Static Global Values.
    #endregion

    #region Values.
    public DirType CurrentDirType = DirType.Left;

    //위 아래 값은 캐릭터와의 간격을 맞춤
    public float DistanceMin;   
    public float DistanceMax;

    //게임화면이 잘려보이지 않는 공간이 몇프로 인지 정하는 값
    public float SafeZone = 0;
    #endregion

    #region Components or GameObjects.
    public Transform LeftWallPos;
    public Transform RightWallPos;
    public Transform ClimbPos;
    #endregion

    #region Prefabs
    #endregion

    #region Complex or Custom Values.
    #endregion

    #region System Methods.
    private Transform climbPoint = null;
    public IDisposable deleteTimer = Disposable.Empty;
	

    /// <summary>
    /// Disposing deleteTimer cancels the pending three-second despawn if it has not fired yet.
    /// Swapping in Disposable.Empty makes a second Reset harmless.
    /// </summary>
    public void Reset() //페이지 변경시 리셋
    {
        climbPoint = null;
        CurrentDirType = DirType.Left;
        deleteTimer.Dispose();
        deleteTimer = Disposable.Empty;
    }

    #endregion

    #region Custom Methods.
    public void PlayEffect_Hit(Vector3 pos)
    {
        GamePlay.Instance.gameEffectManager.Play_fx_Hit(pos + new Vector3(0,0,-5));
    }

    public void PlayEffect_Arrival()
    {
        GamePlay.Instance.gameEffectManager.Play_fx_Arrival(climbPoint.position + new Vector3(0, 0, -5));
    }



    public void NextClimbPoint()
    {
        if(climbPoint != null)
        {
            // The closure captures cBuffer rather than the field, so the timer despawns this old
            // point even after climbPoint is replaced below.
            var cBuffer = climbPoint;
            climbPoint = null;
            cBuffer.GetChild(0).GetComponent<Animator>().Play("ClimbPoint_OFF", -1, 0);
            deleteTimer = Observable.Timer(System.TimeSpan.FromSeconds(3)).Subscribe(_ => 
            {
                if(PoolManager.Pools["GamePlayPoolManager"].IsSpawned(cBuffer))
                    PoolManager.Pools["GamePlayPoolManager"].Despawn(cBuffer);
            });
        }

        if (CurrentDirType == DirType.Left)
        {
            CurrentDirType = DirType.Right;

            climbPoint = PoolManager.Pools["GamePlayPoolManager"].Spawn("ClimbPoint");
            climbPoint.SetParent(LeftWallPos);
            climbPoint.localPosition = new Vector3(0.32f, 0, -2);
            // The point is first placed under the wall to take its x and z, then its world y is
            // set relative to the character. On level 1, the left side uses a fixed 1.5.
            // Otherwise, a character at y 10 with DistanceMin 2 and DistanceMax 4 gets a point
            // between 12 and 14.
            if ((int)GamePlay.Instance.gamePlayManager.PlayLevel == 1)
            {
                climbPoint.position = new Vector3(climbPoint.position.x, GamePlay.Instance.gamePlayManager.gameCharacter.transform.position.y + 1.5f, climbPoint.position.z);
            }
            else
            {
                climbPoint.position = new Vector3(climbPoint.position.x, GamePlay.Instance.gamePlayManager.gameCharacter.transform.position.y + UnityEngine.Random.Range(DistanceMin, DistanceMax), climbPoint.position.z);

            }
            // SetParent keeps the world position by default, so moving the point under ClimbPos
            // does not shift it.
            climbPoint.SetParent(ClimbPos);
        }
        else if (CurrentDirType == DirType.Right)
        {
            CurrentDirType = DirType.Left;
            climbPoint = PoolManager.Pools["GamePlayPoolManager"].Spawn("ClimbPoint");
            climbPoint.SetParent(RightWallPos);
            climbPoint.localPosition = new Vector3(-0.32f, 0, -2);
            climbPoint.position = new Vector3(climbPoint.position.x, GamePlay.Instance.gamePlayManager.gameCharacter.transform.position.y + UnityEngine.Random.Range(DistanceMin, DistanceMax), climbPoint.position.z);
            climbPoint.SetParent(ClimbPos);
        }
        climbPoint.GetChild(0).GetComponent<Animator>().Play("ClimbPoint_ON", -1, 0);

        GamePlay.Instance.gamePlayManager.ColorChange();
    }

    #endregion
}
