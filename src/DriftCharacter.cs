/*
 * Moves a character along a track of MapItem colliders using a per-frame UniRx loop started by
 * Move, where CurrentState sets both the speed and the boost gauge. Drift turns only the visual
 * model toward a newly detected MapItem direction. Boost copies that rotation to the root so that
 * forward travel follows it. The loop stops once CheckDead finds no MapItem under the dead box.
 */
using UnityEngine;
using DG.Tweening;
using System;
using UniRx;

public class DriftCharacter : MonoBehaviour
{
    public enum State
    {
        None,
        Move,
        Drift,
        Boost
    }

    public enum TurnDir
    {
        None,
        Left,
        Right
    }

    public float MoveSpeed = 1.0f;

    public float AccSpeed = 0.1f;

    public float DriftSpeed = 0.8f;

    public float BoostSpeed = 2.0f;

    public float AddBoostGauge = 10.0f;

    public float SubBoostGauge = 50.0f;

    public float MaxBoostGauge = 100.0f;

    public State CurrentState;

    public TurnDir CurrentTurnDir;

    public bool IsTurn;

    public float CurrentSpeed;

    public float CurrentBoostGauge;

    public Transform Character3D;

    public Transform Human3D;

    Tweener DriftTweener;

    IDisposable moveTimer = Disposable.Empty;

    public Transform dirCubePos;

    public Transform deadCubePos;

    public Vector3 dirCubeSize;

    public Vector3 deadCubeSize;

    public void Move()
    {
        print("Move ()");

        CurrentState = State.Move;

        // Disposing the previous loop first keeps repeated Move calls from running several loops
        // that would each translate the character.
        moveTimer.Dispose();
        moveTimer = Disposable.Empty;

        moveTimer = Observable
            .EveryUpdate()
            .Subscribe(_ =>
            {
                if (CurrentState == State.Move)
                {
                    // Speed grows by AccSpeed per second; with AccSpeed 0.1 and MoveSpeed 1.0 it
                    // takes 10 seconds to go from rest to the cap.
                    CurrentSpeed += (AccSpeed * Time.deltaTime);
                    if(CurrentSpeed > MoveSpeed) { CurrentSpeed = MoveSpeed; }
                }
                else if(CurrentState == State.Drift)
                {
                    // Coming from Move at 1.0, adding acceleration and then capping drops speed
                    // straight to DriftSpeed 0.8.
                    CurrentSpeed += (AccSpeed * Time.deltaTime);
                    if (CurrentSpeed > DriftSpeed) { CurrentSpeed = DriftSpeed; }

                    CurrentBoostGauge += (AddBoostGauge * Time.deltaTime);
                    if(CurrentBoostGauge > MaxBoostGauge) { CurrentBoostGauge = MaxBoostGauge; }
                }
                else if(CurrentState == State.Boost)
                {
                    CurrentSpeed = BoostSpeed;

                    // At 50 per second a full gauge of 100 lasts 2 seconds, and then the state
                    // falls back to Move.
                    CurrentBoostGauge -= (SubBoostGauge * Time.deltaTime);
                    if(CurrentBoostGauge < 0) { CurrentBoostGauge = 0; CurrentState = State.Move; }
                }

                transform.Translate(new Vector3(0, 0, CurrentSpeed * Time.deltaTime), Space.Self);

                // Checked after each step; stopping leaves the state and speed unchanged.
                if (CheckDead())
                {
                    print("Game Over!!");

                    moveTimer.Dispose();
                    moveTimer = Disposable.Empty;
                }
            });
    }

    public void Drift()
    {
        print("Drift ()");

        CheckDir();

        // IsTurn is consumed here, so a repeated Drift call needs CheckDir to see a changed
        // direction first.
        if (IsTurn)
        {
            IsTurn = false;

            if (CurrentTurnDir == TurnDir.Left)
            {
                CurrentState = State.Drift;

                if (DriftTweener != null)
                {
                    // Killing the running rotation and zeroing the model's local angles makes each
                    // new tween start from straight ahead.
                    DriftTweener.Kill(false);

                    Character3D.localEulerAngles = new Vector3(0, 0, 0);
                }

                DriftTweener = Character3D.DOLocalRotateQuaternion(Quaternion.Euler(new Vector3(0, -90, 0)), 0.1f);
            }
            else if(CurrentTurnDir == TurnDir.Right)
            {
                CurrentState = State.Drift;

                if (DriftTweener != null)
                {
                    DriftTweener.Kill(false);

                    Character3D.localEulerAngles = new Vector3(0, 0, 0);
                }

                DriftTweener = Character3D.DOLocalRotateQuaternion(Quaternion.Euler(new Vector3(0, 90, 0)), 0.1f);
            }
        }
    }

    public void Boost()
    {
        print("Boost ()");

        CurrentState = State.Boost;

        // Copies the model's world rotation to the root so that forward movement follows the drift
        // direction, and then the model's local rotation is cleared.
        transform.rotation = Character3D.rotation;

        if(DriftTweener != null)
        {
            DriftTweener.Kill(false);

            Character3D.localEulerAngles = new Vector3(0, 0, 0);
        }
    }

    public void CheckDir()
    {
        // OverlapBox takes half extents, hence the division; the box is aligned with the root's
        // rotation.
        Collider[] hitColliders = Physics.OverlapBox(dirCubePos.position, this.dirCubeSize / 2, transform.rotation);

        if (hitColliders != null)
        {
            foreach (Collider col in hitColliders)
            {
                MapItem _target = col.GetComponent<MapItem>();

                if (_target != null)
                {
                    if(CurrentTurnDir != _target.Dir)
                    {
                        CurrentTurnDir = _target.Dir;
                        IsTurn = true;
                    }

                    break;
                }
            }
        }
    }

    public bool CheckDead()
    {
        // Starts as dead and is cleared by the first MapItem found, so an empty overlap counts as
        // dead.
        bool bDead = true;

        Collider[] hitColliders = Physics.OverlapBox(deadCubePos.position, this.deadCubeSize / 2, transform.rotation);

        if (hitColliders != null)
        {
            foreach (Collider col in hitColliders)
            {
                MapItem _target = col.GetComponent<MapItem>();

                if (_target != null)
                {
                    bDead = false;

                    break;
                }
            }
        }

        return bDead;
    }

    void OnDestroy()
    {
        moveTimer.Dispose();
        moveTimer = Disposable.Empty;
    }

    void OnDrawGizmos()
    {
        Gizmos.DrawWireCube(this.dirCubePos.position, this.dirCubeSize);
        Gizmos.DrawWireCube(this.deadCubePos.position, this.deadCubeSize);
    }
}
