/*
 * Plays a speech bubble showing a gold gain. Play_Good and Play_ToBad turn on the bubble and the
 * gold display, choose the good or the bad face, write the count and restart the matching
 * animation. NoMotion hides the bubble and gold and plays the idle state.
 */
using UnityEngine;
using UnityEngine.UI;

public class Speech_bubble : MonoBehaviour {

    public Animator animator;
    public Text goldText;

    public GameObject Good;
    public GameObject Bad;
    public GameObject Gold;
    public GameObject Bubble;

    public void NoMotion() {
        Gold.SetActive(false);
        Bubble.SetActive(false);
        // Layer -1 with normalized time 0 restarts the state from its start, even if it is already
        // playing.
        animator.Play("NoMotion", -1, 0);

    }



    public void Play_Good(int goldCount) {

        Gold.SetActive(true);
        Bubble.SetActive(true);
        Good.SetActive(true);
        Bad.SetActive(false);

        // Example: a count of 25 shows "+25".
        goldText.text = "+" + goldCount.ToString();

        animator.Play("speech bubble_Good",-1,0);




    }

    public void Play_ToBad(int goldCount) {
        Gold.SetActive(true);
        Bubble.SetActive(true);
        Good.SetActive(false);
        Bad.SetActive(true);

        goldText.text = "+" + goldCount.ToString();

        animator.Play("speech bubble_Toobad", -1, 0);


    }

}
