/*
 * Drives one pooled dungeon pickup. SetItemImage and SetItemName choose an icon and a localized
 * label from returnData_DropItem.ItemID. ShowAnim plays a rise tween and, when a dungeon item flag
 * is set, flies the pickup to the player's character. GetDropItem then credits gold or star
 * points, logs the pickup, records it and despawns the object. Static overloads apply the same ID
 * rules to UI Image and Text elements, and ItemKeyToLocalTextKey is the shared map from IDs to
 * localization keys, matching either an exact value or a prefix at index 0.
 */
using UnityEngine;
using DG.Tweening;
using TMPro;


public class GameDropItem : MonoBehaviour
{
    /// <summary>
    /// Read by every instance method except DestroyItem, so it must be assigned before they run.
    /// </summary>
    public ReturnData_DropItem returnData_DropItem;
    public TextMeshPro ItemName;
    public Transform ItemRoot_2D;
    public Transform ItemRoot_3D;
    public SpriteRenderer Icon_DropItem_2D;

    public Transform ItemRoot_3D_SpawnPos;

    /// <summary>
    /// Always shows the 2D root and hides the 3D one. An ItemID that matches no branch leaves the
    /// previous sprite and scale in place, which carries over on a pooled object reused for a new
    /// item.
    /// </summary>
    public void SetItemImage()
    {
        ItemRoot_2D.gameObject.SetActive(true);
        ItemRoot_3D.gameObject.SetActive(false);

        // IndexOf(...) == 0 is a prefix test, so these three branches take precedence over the
        // exact numeric IDs below.
        if (returnData_DropItem.ItemID.IndexOf("Spinner_") == 0)
        {
            // Reads three characters starting two past the 8-character prefix, e.g.
            // "Spinner_80123" gives "123", so 100 + 123 loads Shop_Item_Icon_223. Substring and
            // int.Parse throw on an ID that is too short or has non-digits there.
            Icon_DropItem_2D.sprite = Resources.Load<Sprite>("SpinnerImage/Shop_Item_Icon_" + (100 + int.Parse(returnData_DropItem.ItemID.Substring(10, 3))));
            Icon_DropItem_2D.transform.localScale = new Vector3(0.1f, 0.1f, 0.1f);
        }
        else if (returnData_DropItem.ItemID.IndexOf("Aura_") == 0)
        {
            // The prefix is 5 characters and the digits are read from index 8, e.g. "Aura_600123"
            // gives "123", so 6000 + 123 loads Icon_Aura_6123.
            Icon_DropItem_2D.sprite = Resources.Load<Sprite>("AuraPartsImage/Icon_Aura_" + (6000 + int.Parse(returnData_DropItem.ItemID.Substring(8, 3))));
            Icon_DropItem_2D.transform.localScale = new Vector3(0.1f, 0.1f, 0.1f);
        }
        else if (returnData_DropItem.ItemID.IndexOf("Material_") == 0)
        {
            // Reads two digits from index 12, e.g. "Material_10007" gives "07", which parses to 7
            // and is padded by {0:000} to Resources_007.
            Icon_DropItem_2D.sprite = Resources.Load<Sprite>("ResourcesImage/Resources_" + string.Format("{0:000}", int.Parse(returnData_DropItem.ItemID.Substring(12, 2))));
            Icon_DropItem_2D.transform.localScale = new Vector3(0.25f, 0.25f, 0.25f);
        }
        else if (returnData_DropItem.ItemID.Equals("0"))
        {
            Icon_DropItem_2D.sprite = Resources.Load<Sprite>("ResourcesImage/Cash_100");
            Icon_DropItem_2D.transform.localScale = new Vector3(0.25f, 0.25f, 0.25f);
        }
        else if (returnData_DropItem.ItemID.Equals("1"))
        {
            Icon_DropItem_2D.sprite = Resources.Load<Sprite>("ResourcesImage/Gold_101");
            Icon_DropItem_2D.transform.localScale = new Vector3(0.25f, 0.25f, 0.25f);
        }
        else if (returnData_DropItem.ItemID.Equals("8"))
        {
            Icon_DropItem_2D.sprite = Resources.Load<Sprite>("ResourcesImage/Star");
            Icon_DropItem_2D.transform.localScale = new Vector3(0.16f, 0.16f, 0.16f);
        }
        else if (returnData_DropItem.ItemID.Equals("9"))
        {
            Icon_DropItem_2D.sprite = Resources.Load<Sprite>("ResourcesImage/38");
            Icon_DropItem_2D.transform.localScale = new Vector3(0.25f, 0.25f, 0.25f);
        }
        else if (returnData_DropItem.ItemID.Equals("11"))
        {
            Icon_DropItem_2D.sprite = Resources.Load<Sprite>("ResourcesImage/60");
            Icon_DropItem_2D.transform.localScale = new Vector3(0.25f, 0.25f, 0.25f);
        }
        else if (returnData_DropItem.ItemID.Equals("10"))
        {
            Icon_DropItem_2D.sprite = Resources.Load<Sprite>("ResourcesImage/book_17_t");
            Icon_DropItem_2D.transform.localScale = new Vector3(0.25f, 0.25f, 0.25f);
        }
        else if (returnData_DropItem.ItemID.Equals("13"))
        {
            Icon_DropItem_2D.sprite = Resources.Load<Sprite>("ResourcesImage/118_t");
            Icon_DropItem_2D.transform.localScale = new Vector3(0.25f, 0.25f, 0.25f);
        }
    }

    public void SetItemName()
    {
        // Prefixed IDs use the localized text unchanged. All other IDs replace the "{0}"
        // placeholder with Count, here as a plain ToString without comma grouping.
        if (returnData_DropItem.ItemID.IndexOf("Spinner_") == 0 || returnData_DropItem.ItemID.IndexOf("Aura_") == 0 || returnData_DropItem.ItemID.IndexOf("Material_") == 0)
        {
            PData_LocalizationItem data = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), ItemKeyToLocalTextKey(returnData_DropItem.ItemID));
            ItemName.text = data.Localization_Data;
        }
        else
        {
            PData_LocalizationItem data = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), ItemKeyToLocalTextKey(returnData_DropItem.ItemID));
            ItemName.text = data.Localization_Data.Replace("{0}", returnData_DropItem.Count.ToString());
        }
    }

    /// <summary>
    /// Returns string.Empty when no branch matches. Spinner, aura and material IDs are graded by
    /// the characters after their prefix, e.g. "Aura_61..." gives Drop_Aura_C, while other digits
    /// after a known prefix fall through to the empty key.
    /// </summary>
    public static string ItemKeyToLocalTextKey(string itemID)
    {
        string key = string.Empty;

        if (itemID.Equals("0"))
        {
            key = "Drop_Crystal";
        }
        else if (itemID.Equals("1"))
        {
            key = "Drop_Gold";
        }
        else if (itemID.Equals("8"))
        {
            key = "Drop_Star";
        }
        else if (itemID.Equals("9"))
        {
            key = "Drop_MagicEssence";      
        }
        else if (itemID.Equals("11"))       
        {                                   
            key = "Drop_Diamond";           
        }                                   
        else if (itemID.Equals("10"))       
        {                                   
            key = "Drop_ProtectionBook";      
        }
        else if (itemID.Equals("13"))
        {
            key = "Drop_Relic_Ticket";
        }
        else if (itemID.IndexOf("Spinner_80") == 0)
        {
            key = "Drop_Spinner_D";
        }
        else if (itemID.IndexOf("Spinner_81") == 0)
        {
            key = "Drop_Spinner_C";
        }
        else if (itemID.IndexOf("Spinner_82") == 0)
        {
            key = "Drop_Spinner_B";
        }
        else if (itemID.IndexOf("Spinner_83") == 0)
        {
            key = "Drop_Spinner_A";
        }
        else if (itemID.IndexOf("Aura_60") == 0)
        {
            key = "Drop_Aura_D";
        }
        else if (itemID.IndexOf("Aura_61") == 0)
        {
            key = "Drop_Aura_C";
        }
        else if (itemID.IndexOf("Aura_62") == 0)
        {
            key = "Drop_Aura_B";
        }
        else if (itemID.IndexOf("Aura_63") == 0)
        {
            key = "Drop_Aura_A";
        }
        else if (itemID.IndexOf("Material_100") == 0)
        {
            key = "Drop_Material_D";
        }
        else if (itemID.IndexOf("Material_101") == 0)
        {
            key = "Drop_Material_C";
        }
        else if (itemID.IndexOf("Material_102") == 0)
        {
            key = "Drop_Material_B";
        }
        else if (itemID.IndexOf("Material_103") == 0)
        {
            key = "Drop_Material_A";
        }
        
        return key;
    }

    /// <summary>
    /// Snaps the pickup 5 units below its current local y, then tweens local y to 0 over 0.3 s, so
    /// it ends at height 0 wherever it started.
    /// </summary>
    public void ShowAnim()
    {
        float fY = 0f;
        this.transform.localPosition = new Vector3(this.transform.localPosition.x, this.transform.localPosition.y - 5f, this.transform.localPosition.z);

        transform.DOLocalMoveY(fY, 0.3f, false).OnComplete(() => {
            // Auto-collection happens only when element 2 of UserDungeonItem is true. Otherwise
            // the item stays where the rise ended.
            if ((bool)GamePlay.Instance.gamePlayDatas.UserDungeonItem[2])
            {
                // The target is the character position when this tween is created. IsSpawned is
                // rechecked on completion because the object may have been despawned during the
                // 0.2 s flight, and GetDropItem must not credit an item already returned to the
                // pool.
                transform.DOMove(GamePlay.Instance.gameCharacterManager.gameCharacter.mTransform.position, 0.2f, false).OnComplete(() => {
                    if (PathologicalGames.PoolManager.Pools["GamePlayPoolManager"].IsSpawned(transform) == true)
                    {
                        GetDropItem();
                    }
                });
            }          
        });
    }

    /// <summary>
    /// Despawning only while spawned makes repeated calls do nothing.
    /// </summary>
    public void DestroyItem()
    {
        if (PathologicalGames.PoolManager.Pools["GamePlayPoolManager"].IsSpawned(transform) == true)
        {
            PathologicalGames.PoolManager.Pools["GamePlayPoolManager"].Despawn(transform);
        }
    }
    
    /// <summary>
    /// The IsSpawned guard together with DestroyItem at the end makes collection happen once. A
    /// second call finds the object despawned and returns without effect.
    /// </summary>
    public void GetDropItem()
    {
        if (PathologicalGames.PoolManager.Pools["GamePlayPoolManager"].IsSpawned(transform) == true)
        {
            if (returnData_DropItem.ItemID.Equals("1"))
            {
                // Gold is added directly to the running total and the score text is refreshed,
                // while star points go through AddStarPoint instead.
                GamePlay.Instance.gameScoreManager.currentGold += returnData_DropItem.Count;
                GamePlay.Instance.gameScoreManager.SetText();
            }
            if (returnData_DropItem.ItemID.Equals("8"))
            {
                GamePlay.Instance.gameScoreManager.AddStarPoint(returnData_DropItem.Count);
            }

            GameUtils.Log("GetDropItem / " + returnData_DropItem.ItemID);

            // Every collected item, gold and stars included, is appended, so each pickup adds its
            // own entry even for the same ItemID.
            GamePlay.Instance.gamePlayDatas.getDropItemList.Add(returnData_DropItem);

            ShowGetItemText();

            // Despawn comes last because the earlier steps still read returnData_DropItem for the
            // log, the list and the UI text.
            DestroyItem();
        }
    }

    /// <summary>
    /// Same ID parsing and branches as the instance SetItemImage, but for a UI Image. The scale is
    /// left alone except for "13", which resets it to 1, and an unmatched ID keeps the current
    /// sprite.
    /// </summary>
    public static void SetItemImage(ReturnData_DropItem returnData_DropItem, UnityEngine.UI.Image Icon_DropItem_2D)
    {
        if (returnData_DropItem.ItemID.IndexOf("Spinner_") == 0)
        {
            Icon_DropItem_2D.sprite = Resources.Load<Sprite>("SpinnerImage/Shop_Item_Icon_" + (100 + int.Parse(returnData_DropItem.ItemID.Substring(10, 3))));           
        }
        else if (returnData_DropItem.ItemID.IndexOf("Aura_") == 0)
        {
            Icon_DropItem_2D.sprite = Resources.Load<Sprite>("AuraPartsImage/Icon_Aura_" + (6000 + int.Parse(returnData_DropItem.ItemID.Substring(8, 3))));           
        }
        else if (returnData_DropItem.ItemID.IndexOf("Material_") == 0)
        {
            Icon_DropItem_2D.sprite = Resources.Load<Sprite>("ResourcesImage/Resources_" + string.Format("{0:000}", int.Parse(returnData_DropItem.ItemID.Substring(12, 2))));           
        }
        else if (returnData_DropItem.ItemID.Equals("0"))
        {
            Icon_DropItem_2D.sprite = Resources.Load<Sprite>("ResourcesImage/Cash_100");
        }
        else if (returnData_DropItem.ItemID.Equals("1"))
        {
            Icon_DropItem_2D.sprite = Resources.Load<Sprite>("ResourcesImage/Gold_101");
        }
        else if (returnData_DropItem.ItemID.Equals("8"))
        {
            Icon_DropItem_2D.sprite = Resources.Load<Sprite>("ResourcesImage/Star");
        }
        else if (returnData_DropItem.ItemID.Equals("9"))
        {
            Icon_DropItem_2D.sprite = Resources.Load<Sprite>("ResourcesImage/38");    
        }
        else if (returnData_DropItem.ItemID.Equals("11"))
        {
            Icon_DropItem_2D.sprite = Resources.Load<Sprite>("ResourcesImage/60"); 
        }
        else if (returnData_DropItem.ItemID.Equals("10"))
        {
            Icon_DropItem_2D.sprite = Resources.Load<Sprite>("ResourcesImage/book_17_t");           
        }
        else if (returnData_DropItem.ItemID.Equals("13"))
        {            
            Icon_DropItem_2D.sprite = Resources.Load<Sprite>("ResourcesImage/118_t");
            Icon_DropItem_2D.transform.localScale = new Vector3(1f, 1f, 1f);
        }
    }

    /// <summary>
    /// Same key lookup as the instance SetItemName, but counts go through NumberToCommaNumber
    /// before replacing "{0}".
    /// </summary>
    public static void SetItemName(ReturnData_DropItem returnData_DropItem, UnityEngine.UI.Text ItemName)
    {
        if (returnData_DropItem.ItemID.IndexOf("Spinner_") == 0 || returnData_DropItem.ItemID.IndexOf("Aura_") == 0 || returnData_DropItem.ItemID.IndexOf("Material_") == 0)
        {
            PData_LocalizationItem data = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), ItemKeyToLocalTextKey(returnData_DropItem.ItemID));
            ItemName.text = data.Localization_Data;
        }
        else
        {
            PData_LocalizationItem data = GameStart.Instance.localizationDataManager.GetData(GameStart.Instance.localizationDataManager.language.ToString(), ItemKeyToLocalTextKey(returnData_DropItem.ItemID));
            ItemName.text = data.Localization_Data.Replace("{0}", GameStart.Instance.localizationDataManager.NumberToCommaNumber(returnData_DropItem.Count.ToString()));
        }
    }

    /// <summary>
    /// Passes the whole drop record to the dungeon UI's pickup text display.
    /// </summary>
    public void ShowGetItemText()
    {
        GamePlay.Instance.inGameUI_Dungeon.getItemTextUI.SetGetItemInfo(returnData_DropItem);
    }
}
