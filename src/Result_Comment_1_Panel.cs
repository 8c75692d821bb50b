/*
 * Asks for a one-to-five star rating after a game. The panel appears only for a player who has
 * never rated, and only on every tenth play or when the current score beats a positive best score.
 * A rating of 4 or 5, now or earlier, leads to the second comment panel, and each submitted rating
 * is saved to PlayerPrefs and logged to analytics.
 */
using UnityEngine;

public class Result_Comment_1_Panel : MonoBehaviour
{
    public GameObject[] radioImgs;
    public int rate = 5;
    public void Show()
    {
        // Preselects five stars every time the panel might show.
        Click_Rate_5();
        //별점 4점, 5점을 주면 다시 묻지 않음.
        //10회 마다, 베스트 스코어 갱신시 한번씩
        if (PlayerPrefs.GetInt("SetComment_1", 0) == 4 || PlayerPrefs.GetInt("SetComment_1", 0) == 5)
        {
            // A past 4 or 5 skips this panel and goes straight to the second one with false.
            Main.Instance.result_Comment_2_Panel.Show(false);
        }
        else
        {
            //Check
            bool isshow_1 = true;
            bool isshow_2 = true;
            bool isshow_3 = true;

            // Any saved rating, even 1 to 3, blocks the panel for good; 0 is the unrated default.
            if (PlayerPrefs.GetInt("SetComment_1", 0) == 0)
            {

            }
            else
            {
                isshow_1 = false;
            }



            // Example: a play count of 20 passes, while 0 fails the greater-than-zero guard.
            if (GameStart.Instance.localDataManager.GetPlayCount() % 10 == 0 && GameStart.Instance.localDataManager.GetPlayCount() > 0)
            {

            }
            else
            {
                isshow_2 = false;
            }


            if (GameStart.Instance.localDataManager.GetBestScore() > 0 && GamePlay.Instance.gameScoreManager.currentScore > GameStart.Instance.localDataManager.GetBestScore())
            {

            }
            else
            {
                isshow_3 = false;
            }

            // Equivalent to: never rated, and either a tenth play or a new best score.
            if ((isshow_1 == true && isshow_2 == true) || (isshow_1 == true && isshow_3 == true))
            {
                this.gameObject.SetActive(true);
            }
        }
    }

    public void Click_OK()
    {
        //선택지를 클릭
        PlayerPrefs.SetInt("SetComment_1", rate);
        this.gameObject.SetActive(false);

        // A rating of 4 or 5 opens the second panel with true; a lower rating ends here.
        if(rate == 4 || rate == 5)//rate가 4,5이상이면
        {
            Main.Instance.result_Comment_2_Panel.Show(true);
        }

        //선택한 값을 저장하고 숨기고
        if (rate == 1)
        {
            GameStart.Instance.firebaseAnalyticsManager.LogEvent("Rate_1");
        }
        else if (rate == 2)
        {
            GameStart.Instance.firebaseAnalyticsManager.LogEvent("Rate_2");
        }
        else if (rate == 3)
        {
            GameStart.Instance.firebaseAnalyticsManager.LogEvent("Rate_3");
        }
        else if (rate == 4)
        {
            GameStart.Instance.firebaseAnalyticsManager.LogEvent("Rate_4");
        }
        else if (rate == 5)
        {
            GameStart.Instance.firebaseAnalyticsManager.LogEvent("Rate_5");
        }
    }

    /// <summary>
    /// Each Click_Rate_n leaves only radioImgs[n-1] lit and sets rate to n, so radioImgs needs at
    /// least five entries.
    /// </summary>
    public void Click_Rate_1()
    {
        //별점
        foreach(GameObject tempimg in radioImgs)
        {
            tempimg.SetActive(false);
        }

        radioImgs[0].SetActive(true);

        rate = 1;
    }

    public void Click_Rate_2()
    {
        //별점
        foreach (GameObject tempimg in radioImgs)
        {
            tempimg.SetActive(false);
        }

        radioImgs[1].SetActive(true);

        rate = 2;
    }

    public void Click_Rate_3()
    {
        //별점
        foreach (GameObject tempimg in radioImgs)
        {
            tempimg.SetActive(false);
        }

        radioImgs[2].SetActive(true);

        rate = 3;
    }

    public void Click_Rate_4()
    {
        //별점
        foreach (GameObject tempimg in radioImgs)
        {
            tempimg.SetActive(false);
        }

        radioImgs[3].SetActive(true);

        rate = 4;
    }

    public void Click_Rate_5()
    {
        //별점
        foreach (GameObject tempimg in radioImgs)
        {
            tempimg.SetActive(false);
        }

        radioImgs[4].SetActive(true);

        rate = 5;
    }

    public void Hide()
    {
        this.gameObject.SetActive(false);
    }
}
