/*
 * A pooled sugar piece with two states: Show enables physics at full opacity, and Hide disables
 * physics and dims it to 0.2 alpha. Both states clear the score and delete flags. Delete fades the
 * alpha from 1 to 0 over 0.2 seconds and despawns the piece when the fade finishes. The isDelete
 * flag makes repeat Delete calls no-ops until Show or Hide clears it.
 */
using UnityEngine;
using DG.Tweening;

public class Sugar : MonoBehaviour
{
    public SpriteRenderer image;    //用來隱藏表示可否被吃
    public Rigidbody2D rigidbody2D; //用來控制物理
    public bool isGetScore;
    public bool isDelete;
    //-----------------------
    private Tweener tween;
    //---------------------------------------------------
    public void Show()
    {
        rigidbody2D.simulated = true;
        image.color = new Color(image.color.r, image.color.g, image.color.b, 1f);
        isGetScore = false;
        isDelete = false;
    }

    //---------------------------------------------------
    public void Hide()
    {
        rigidbody2D.simulated = false;
        image.color = new Color(image.color.r, image.color.g, image.color.b, 0.2f);
        isGetScore = false;
        isDelete = false;
    }

    //---------------------------------------------------
    /// <summary>
    /// Stops the running fade tween.
    /// </summary>
    public void Reset()
    {
        // Killing the tween drops its OnComplete, so a fade stopped here never despawns the
        // object.
        if (tween != null)
        {
            tween.Kill();
            tween = null;
        }
    }

    /// <summary>
    /// Fades out the sugar and returns it to the pool.
    /// </summary>
    public void Delete()
    {
        if (isDelete == false)
        {
            isDelete = true;
            if (tween != null)
            {
                tween.Kill();
                tween = null;
            }
            tween = DOVirtual.Float(1, 0, 0.2f, v =>
            {
                image.color = new Color(image.color.r, image.color.g, image.color.b, v);
            })
                .SetEase(Ease.Linear)
                .OnComplete(() =>
                {
                    // The despawn waits for the fade to finish, so the piece stays visible and in
                    // the scene for 0.2 seconds after Delete.
                    PathologicalGames.PoolManager.Pools["GamePlayPoolManager"].Despawn(transform);
                });
        }
    }
    //---------------------------------------------------
}
