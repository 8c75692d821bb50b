/*
 * Switches the opener Animator between its Open and Close states. Each state is played from its
 * start only when layer 0 is not already in it, so repeated calls don't rewind an animation
 * already in progress.
 */
using UnityEngine;

public class CoffeMachine : MonoBehaviour 
{
    #region Static Global Values.
    #endregion

    #region Values.
    #endregion

    #region Components or GameObjects.
    public Animator Opener;
    #endregion

    #region Prefabs
    #endregion

    #region Complex or Custom Values.
    #endregion

    #region System Methods.
    public void Open()
    {
        if(!Opener.GetCurrentAnimatorStateInfo(0).IsName("Open"))
        {
            Opener.Play("Open", -1, 0);
        }
    }

    public void Close()
    {
        if(!Opener.GetCurrentAnimatorStateInfo(0).IsName("Close"))
        {
            Opener.Play("Close", -1, 0);
        }
        
    }
    #endregion

    #region Custom Methods.
    #endregion
}
