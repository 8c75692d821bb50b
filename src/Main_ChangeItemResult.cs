/*
 * Fills a result popup with one item's grade frame, grade background and icon sprites, loaded from
 * Resources by path, and closes it on OK.
 */
using UnityEngine;

public class Main_ChangeItemResult : MonoBehaviour , IPopupShowHide
{
    public UnityEngine.UI.Image Grade_Image_0;
    public UnityEngine.UI.Image Grade_Back_Image_0;

    public UnityEngine.UI.Image Icon_0;

    /// <summary>
    /// Kept from the last SetData call; Datas[1] selects the grade sprites and Datas[5] names the
    /// icon.
    /// </summary>
    public RES_UserDatas_CharacterA itemData;

    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    //소환결과 창에 아이템을 넣는다
    public void SetData_Spinner(RES_UserDatas_CharacterA item)
    {
        itemData = item;

        // Grade sprites load from ChestBox/Grade_<Datas[1]> and ChestBox/Grade_Back_<Datas[1]>,
        // with the icon taken from the SpinnerImage folder.
        Grade_Image_0.sprite = Resources.Load<Sprite>("ChestBox/" + "Grade_" + itemData.Datas[1]);
        Grade_Back_Image_0.sprite = Resources.Load<Sprite>("ChestBox/" + "Grade_Back_" + itemData.Datas[1]);
        Icon_0.sprite = Resources.Load<Sprite>("SpinnerImage/" + itemData.Datas[5]);
    }

    //소환결과 창에 아이템을 넣는다
    public void SetData_Character(RES_UserDatas_CharacterA item)
    {
        itemData = item;

        Grade_Image_0.sprite = Resources.Load<Sprite>("ChestBox/" + "Grade_" + itemData.Datas[1]);
        Grade_Back_Image_0.sprite = Resources.Load<Sprite>("ChestBox/" + "Grade_Back_" + itemData.Datas[1]);
        // Same grade lookup as SetData_Spinner; only the icon folder differs, AuraPartsImage
        // instead of SpinnerImage.
        Icon_0.sprite = Resources.Load<Sprite>("AuraPartsImage/" + itemData.Datas[5]);
    }

    public void Click_OK() { Hide(); }

}
