/*
 * Drives one chest in the chest result popup. SetBoxImage picks the closed and open sprites from
 * the chest ID and keeps that ID. SetItem fills the reward's count, grade and icon, then plays the
 * sound and effect for the kept ID. ShowItem opens the chest once, brings it to the front, reports
 * the reward to result_Chest and destroys the object 1.5 seconds later. SetBoxImage must run
 * before SetItem, since the effect choice reads the stored ID, and rData must be set before
 * ShowItem.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class Item_Chest_X : MonoBehaviour
{
    public Image ChestClose;
    public Image ChestOpen;
    public Text ItemCount;
    public Image Grade_Image;
    public Image Grade_Back_Image;
    /// <summary>
    /// Cash_100
    /// Gold_101
    /// </summary>
    public Image Icon;
    public ParticleSystem fx_Open_D_B;
    public ParticleSystem fx_Open_A_AAA_B;
    /// <summary>
    /// Chest ID stored by SetBoxImage; SetItem uses it to choose the opening sound and effect.
    /// </summary>
    private int cID;
    
    
    public Animator anim;
    public ChestBox_ReturnItemData rData;
    /// <summary>
    /// Set on the first ShowItem, so later calls do nothing.
    /// </summary>
    public bool isOpen;
    
    /// <summary>
    /// Hides both opening effects, then maps the ID to a sprite pair; several IDs share a pair, and
    /// an ID not listed keeps the sprites already set.
    /// </summary>
    public void SetBoxImage(int _cid)
    {
        fx_Open_D_B.gameObject.SetActive(false);
        fx_Open_A_AAA_B.gameObject.SetActive(false);
        cID = _cid;
        if (cID == 1000 || cID == 1100)
        {

            ChestClose.sprite = Resources.Load<Sprite>("ChestBox" + "/Chest_0");
            ChestOpen.sprite = Resources.Load<Sprite>("ChestBox" + "/Chest_0-1");
        }
        else if (cID == 1001 || cID == 1101)
        {
            ChestClose.sprite = Resources.Load<Sprite>("ChestBox" + "/Chest_1");
            ChestOpen.sprite = Resources.Load<Sprite>("ChestBox" + "/Chest_1-1");
        }
        else if (cID == 1002 || cID == 1102)
        {
            ChestClose.sprite = Resources.Load<Sprite>("ChestBox" + "/Chest_2");
            ChestOpen.sprite = Resources.Load<Sprite>("ChestBox" + "/Chest_2-1");
        }
        else if (cID == 1003)
        {
            ChestClose.sprite = Resources.Load<Sprite>("ChestBox" + "/Chest_2");
            ChestOpen.sprite = Resources.Load<Sprite>("ChestBox" + "/Chest_2-1");
        }
        else if (cID == 1004 || cID == 1104)
        {
            ChestClose.sprite = Resources.Load<Sprite>("ChestBox" + "/Chest_6");
            ChestOpen.sprite = Resources.Load<Sprite>("ChestBox" + "/Chest_6-1");
        }
        else if (cID == 1005 || cID == 1105)
        {
            ChestClose.sprite = Resources.Load<Sprite>("ChestBox" + "/Chest_7");
            ChestOpen.sprite = Resources.Load<Sprite>("ChestBox" + "/Chest_7-1");
        }
        else if (cID == 1006 || cID == 1106 || cID == 1203)
        {
            ChestClose.sprite = Resources.Load<Sprite>("ChestBox" + "/Chest_8");
            ChestOpen.sprite = Resources.Load<Sprite>("ChestBox" + "/Chest_8-1");
        }
        else if (cID == 1007 || cID == 1107)
        {
            ChestClose.sprite = Resources.Load<Sprite>("ChestBox" + "/Chest_4");
            ChestOpen.sprite = Resources.Load<Sprite>("ChestBox" + "/Chest_4-1");
        }
        else if (cID == 1008 || cID == 1108)
        {
            ChestClose.sprite = Resources.Load<Sprite>("ChestBox" + "/Chest_5");
            ChestOpen.sprite = Resources.Load<Sprite>("ChestBox" + "/Chest_5-1");
        }
        else if(cID == 1010)
        {
            ChestClose.sprite = Resources.Load<Sprite>("ChestBox" + "/Chest_3");
            ChestOpen.sprite = Resources.Load<Sprite>("ChestBox" + "/Chest_3-1");
        }
        else if (cID == 1200 || cID == 1201 || cID == 1202)
        {
            ChestClose.sprite = Resources.Load<Sprite>("ChestBox" + "/Chest_8");
            ChestOpen.sprite = Resources.Load<Sprite>("ChestBox" + "/Chest_8-1");
        }
        else if (cID == 1300 || cID == 1301 || cID == 1302 || cID == 1303 || cID == 1304 || cID == 1305)
        {
            ChestClose.sprite = Resources.Load<Sprite>("ChestBox" + "/Chest_8");
            ChestOpen.sprite = Resources.Load<Sprite>("ChestBox" + "/Chest_8-1");
        }
    }

    /// <summary>
    /// The parameter hides the rData field; ShowItem passes the field in.
    /// </summary>
    public void SetItem(ChestBox_ReturnItemData rData)
    {
        if (GameStart.Instance.staticSet.IsLog)
        {
            print(string.Format("SetItem / {0} / {1} / {2} / {3} / {4} / {5}", rData.cType, rData.itemID, rData.grade, rData.ImageName, rData.count, rData.statsType));
        }

        ItemCount.text = GameStart.Instance.localizationDataManager.NumberToCommaNumber(rData.count.ToString());
        Grade_Image.sprite = Resources.Load<Sprite>("ChestBox" + "/Grade_" + rData.grade);
        Grade_Back_Image.sprite = Resources.Load<Sprite>("ChestBox" + "/Grade_Back_" + rData.grade);
        // cType picks the icon: 0 is Cash_100, 1 is Gold_101, 3, 5 and 6 load ImageName from the
        // resource, aura part and spinner folders, and any other type keeps the current icon.
        if (rData.cType == 1)
        {
            Icon.sprite = Resources.Load<Sprite>("ResourcesImage" + "/Gold_101");
        }
        else if (rData.cType == 3)
        {
            Icon.sprite = Resources.Load<Sprite>("ResourcesImage" + "/" + rData.ImageName);

        }
        else if (rData.cType == 0)
        {
            Icon.sprite = Resources.Load<Sprite>("ResourcesImage" + "/Cash_100");
        }
        else if (rData.cType == 6)
        {
            Icon.sprite = Resources.Load<Sprite>("SpinnerImage" + "/" + rData.ImageName);
        }
        else if (rData.cType == 5)
        {
            Icon.sprite = Resources.Load<Sprite>("AuraPartsImage" + "/" + rData.ImageName);
        }
        // IDs 1000, 1001, 1100 and 1101 get the D_B effect, any other ID from 1002 up gets the
        // other effect, and IDs below 1000 get neither.
        if (cID == 1000 || cID == 1001 || cID == 1100 || cID == 1101)
        {
            GameStart.Instance.gameSoundManager.Play_Chest_0_1();
            fx_Open_D_B.gameObject.SetActive(true);
            // The effect and its children are stopped before Play restarts it.
            fx_Open_D_B.Stop(true);
            fx_Open_D_B.Play();
        }
        else if (cID >= 1002 || cID >= 1102)
        {
            GameStart.Instance.gameSoundManager.Play_Chest_2();
            fx_Open_A_AAA_B.gameObject.SetActive(true);
            fx_Open_A_AAA_B.Stop(true);
            fx_Open_A_AAA_B.Play();
        }
    }


    public void ShowItem()
    {
        if(isOpen == false)
        {
            isOpen = true;
            // Moves the parent to the last ChestPoints index and this chest to the last place
            // under its parent, so it is drawn above the other chests.
            this.transform.parent.SetSiblingIndex(Main.Instance.uiPopUpManager.result_Chest.ChestPoints.childCount - 1);
            this.transform.SetSiblingIndex(this.transform.parent.childCount - 1);
            SetItem(rData);
            // Layer -1 and time 0 restart the Open state from its first frame, even if it played
            // before.
            anim.Play("Open", -1, 0f);
            Main.Instance.uiPopUpManager.result_Chest.AddOpenItem(rData);
            Main.Instance.uiPopUpManager.result_Chest.CheckAllOpen();

            // Stopping by name first keeps only one timer running for this object.
            StopCoroutine("DestroyTimer");
            StartCoroutine("DestroyTimer");
        }
    }

    IEnumerator DestroyTimer()
        {
        // The chest object is destroyed 1.5 seconds after opening.
        yield return new WaitForSeconds(1.5f);
        Destroy(gameObject);
        
    }
}
