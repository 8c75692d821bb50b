/*
 * One shop row of up to four character records; unfilled slots stay null.
 */
using UnityEngine;

public class ScrollItem_Shop
{
    public RES_UserDatas_CharacterA[] Datas = new RES_UserDatas_CharacterA[4];

    public ScrollItem_Shop()
    {
    }
}
