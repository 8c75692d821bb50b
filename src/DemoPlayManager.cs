/*
 * Tracks a two-state demo flag: Play switches None to Demo and Stop switches back, and each call
 * does nothing unless the current state matches.
 */
using UnityEngine;

public class DemoPlayManager : MonoBehaviour
{
    public enum State
    {
        None,
        Demo
    }

    public State currentState;


    void Start()
    {
        currentState = State.None;
    }

    public void Play()
    {
        if(currentState == State.None)
        {
            currentState = State.Demo;
        }
    }

    public void Stop()
    {
        if(currentState == State.Demo)
        {
            currentState = State.None;
        }
    }
}
