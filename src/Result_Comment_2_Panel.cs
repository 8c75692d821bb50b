/*
 * Shows a review prompt panel either on demand or on every tenth play until the player answers it.
 * The answer is kept in PlayerPrefs under SetComment_2. Show decides whether the panel appears,
 * and each button handler hides it again. Two of the buttons first set the flag to 1, which stops
 * the conditional branch of Show from opening the panel again. One of those two also opens the
 * store URL from the shared static settings.
 */
using UnityEngine;

public class Result_Comment_2_Panel : MonoBehaviour {



    //------------------------------------------------------------------------------------------------------------
    // When the applications are complete, comments will be vitalized after 10 times of game plays.
    //------------------------------------------------------------------------------------------------------------
    public void Show(bool isForce) {

        //------------------------------------------------------------------------------------------------------------
        //Force show
        //------------------------------------------------------------------------------------------------------------
        if (isForce) {

            gameObject.SetActive(true);

        //------------------------------------------------------------------------------------------------------------
        //Conditional show
        //------------------------------------------------------------------------------------------------------------
        }else if(PlayerPrefs.GetInt("SetComment_2", 0) == 0 && GameStart.Instance.localDataManager.GetPlayCount() % 10 == 0 && GameStart.Instance.localDataManager.GetPlayCount() > 0) {

            // Example: with the flag at 0, play counts 10, 20 and 30 open the panel. Count 0 is
            // excluded by the last check even though 0 % 10 == 0.
            gameObject.SetActive(true);

        }

    }


    //------------------------------------------------------
    //Hide
    //------------------------------------------------------
    public void Hide() {

        gameObject.SetActive(false);

    }


    //------------------------------------------------------
    // Button for [Late]
    //------------------------------------------------------
    public void ClickButton_1() {

        // With the flag at 1, no later conditional Show opens the panel. Show(true) still does.
        PlayerPrefs.SetInt("SetComment_2", 1);

        Hide();

    }


    //------------------------------------------------------
    // Button for [Okay, Later]
    //------------------------------------------------------
    public void ClickButton_2() {

        // The flag stays at 0, so the panel comes back at the next play count divisible by 10.
        Hide();

    }


    //------------------------------------------------------
    // Button for [Okay, Will Rate]
    //------------------------------------------------------
    public void ClickButton_3() {

        // The flag is saved before the store URL opens, so the answer is recorded whatever happens
        // after the app hands off to the store.
        PlayerPrefs.SetInt("SetComment_2",1);
        Application.OpenURL(GameStart.Instance.staticSet.OpenURLStore);

        Hide();

    }







}
