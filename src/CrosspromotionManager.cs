using UnityEngine;
using System.Security.Cryptography;

#if UNITY_EDITOR
using UnityEditor;
#endif
using System;
using UnityEngine.UI;
using JsonFx.Json;

public class CrosspromotionManager : MonoBehaviour
{
    public GameObject Crosspromotion;

    public PopUp_CrossPromotion_Normal PopUp_CrossPromotion_Normal;
    public GameObject PopUp_CrossPromotion_Rewarded;

    public MiniGame.PData_Crosspromotion crossPromotionData;

    bool onlyOne;

    private void Awake()
    {
        onlyOne = false;
        string version = GetData("Crosspromotion_Normal_Version");
        if (version != null)
        {
            GameStart.Instance.staticSet.CrossPromotionDataVersion = System.Convert.ToInt32(version);
        }
        string data = GetData("Crosspromotion_Normal_Data");
        if (data != null)
        {
            crossPromotionData = ((MiniGame.PData_Crosspromotion)JsonReader.Deserialize(data, typeof(MiniGame.PData_Crosspromotion)));
        }
        else
        {
            crossPromotionData = null;
        }
    }

    public void Show()
    {
        if (GameStart.Instance.iRVManager.IsConnected())
            if (crossPromotionData != null && !onlyOne)
            {
                onlyOne = true;
                if (crossPromotionData.CrosspromotionDataList != null)
                    if (crossPromotionData.CrosspromotionDataList.Count > 0)
                    {
                        MiniGame.PData_CrosspromotionItem item = crossPromotionData.CrosspromotionDataList[UnityEngine.Random.Range(0, crossPromotionData.CrosspromotionDataList.Count)];

                        PopUp_CrossPromotion_Normal.title = item.CrossPromotion_Title;
                        PopUp_CrossPromotion_Normal.detail = item.CrossPromotion_Detail;
                        PopUp_CrossPromotion_Normal.imageURL_L = item.CrossPromotion_ImageURL_L;
                        PopUp_CrossPromotion_Normal.imageURL_S = item.CrossPromotion_ImageURL_S;
                        PopUp_CrossPromotion_Normal.videoURL = item.CrossPromotion_VideoURL;
                        PopUp_CrossPromotion_Normal.storeURL = item.CrossPromotion_StoreURL;

                        Crosspromotion.SetActive(true);
                        PopUp_CrossPromotion_Normal.Show();
                    }
            }
    }

    public void SetDatas(MiniGame.PData_Crosspromotion data)
    {
        if (data != null)
        {
            crossPromotionData = data;
            SetData("Crosspromotion_Normal_Version", data.CrossPromotionDataVersion.ToString());

            string tSave = JsonWriter.Serialize(data);
            SetData("Crosspromotion_Normal_Data", tSave);
        }
    }

    public string GetData(string key)
    {
        string result = null;

        try
        {
            if (ES2.Exists("LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=DataCrosspromotion_" + key))
            {
                result = ES2.Load<string>("LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=DataCrosspromotion_" + key + "&encrypt=true");
            }
        }
        catch (System.Exception e)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
        }

        if (result == null)
        {
            string _result = GameStart.Instance.localDataManager.GetPlayerPref_String("LocalData_" + GameStart.Instance.appSwitch.AppID + "DataCrosspromotion_" + key);
            if (_result != null)
            {
                result = _result;
            }
        }

        return result;
    }

    void SetData(string key, string data)
    {
        GameStart.Instance.localDataManager.SetPlayerPref_String("LocalData_" + GameStart.Instance.appSwitch.AppID + "DataCrosspromotion_" + key, data);

        try
        {
            ES2.Save(data, "LocalData_" + GameStart.Instance.appSwitch.AppID + ".es?tag=DataCrosspromotion_" + key + "&encrypt=true");
        }
        catch (System.Exception e)
        {
            CA106ErrorManager.Instance.SendLog(CA106ErrorManager.ErrorTitle.EasySave2, e.ToString());
        }
    }
}
