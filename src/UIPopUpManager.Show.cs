/*
 * Opens a pooled UI popup chosen by a PopUpType value and records it in the shared popupHistory
 * list. Show walks one long else-if chain, and at most one branch runs per call. The matching
 * branch spawns a prefab from the "UIPoolManager" pool the first time and caches its component in
 * a field of this class. On each call it then resets the popup's local position, scale and
 * RectTransform offsets and makes it the last sibling of its canvas. In all but one branch it then
 * calls the popup's own Show. Every matched branch appends a DataPopUpHistory entry and returns
 * the popup as object. An unmatched type returns null and records nothing.
 */
using DarkTonic.MasterAudio;
using PathologicalGames;
using Photon;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.UI;

public partial class UIPopUpManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Returns the shown component typed as object, so a caller casts it to the concrete class, for
    /// example (Main_Notice)Show(PopUpType.Main_Notice). The branches compare pType with == one
    /// after another, so a value near the end such as Main_AuraRankUp is reached only after every
    /// earlier comparison fails. When no branch matches, nothing is spawned, laid out or recorded,
    /// and the result is null.
    /// </summary>
    public object Show(PopUpType pType)
    {
        // Stays null unless a branch assigns it. It is also the value cast to IPopupShowHide for
        // the history entry. If a cached component does not implement that interface, the cast
        // throws InvalidCastException, and that happens after the popup's Show has already run.
        object popup = null;

        // Main_Notice is the first value tested. Its branch sets the pattern nearly every later
        // branch repeats: spawn once, reset layout, move to the front, call Show, then record in
        // history.
        if (pType == PopUpType.Main_Notice)
        {
            // Spawns only when the cached field is null. Unity's == also treats a destroyed
            // component as null, so a notice object that was destroyed is replaced by a fresh
            // spawn on the next call. Otherwise the same instance is reused on every call, so
            // repeated calls never add more notice objects to the pool.
            if (main_Notice == null)
            {
                // Takes an instance of the prefab registered as "Main_Notice" in the pool named
                // "UIPoolManager" and keeps its Main_Notice component. If that prefab carries no
                // Main_Notice component, GetComponent returns null and the next line throws
                // NullReferenceException. The field is then left null, so the next call tries to
                // spawn again.
                main_Notice = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Notice").GetComponent<Main_Notice>();
                // Parenting happens only here, on first creation. SetParent with one argument
                // keeps the world position, rotation and scale, so the local values depend on
                // where the pool left the instance. The resets below overwrite those values. A
                // later call does not re-parent, so a notice moved under another parent by other
                // code stays there.
                main_Notice.transform.SetParent(Main_UI_Canvas);
            }

            // Puts the pivot on the parent's origin. The notice uses z 0, as do the clan, shop,
            // mail and most later popups. Most dungeon, ranking and item popups below use z -300
            // instead.
            main_Notice.transform.localPosition = new Vector3(0, 0, 0);
            // Needed because parenting kept the world scale. Under a canvas whose world scale is
            // 0.5, an instance at world scale 1 gets local scale 2 after SetParent, and this line
            // brings it back to 1.
            main_Notice.transform.localScale = new Vector3(1f, 1f, 1f);
            // Zero offsetMin and offsetMax put the rect's lower-left and upper-right edges exactly
            // on its anchors. With anchors stretched to the parent's corners, the notice then
            // covers the whole canvas. Nonzero offsets left from an earlier layout would inset or
            // extend it.
            main_Notice.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Notice.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            // Moves the notice to the last child slot, which UGUI draws after its siblings, so it
            // appears above everything else on the canvas. With 6 children, childCount - 1 is 5.
            // The count is read on every call, so a cached popup that fell behind newer children
            // is raised again.
            main_Notice.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            // Called only after parent, transform and sibling order are settled, so the popup's
            // own Show runs with its final layout and draw order.
            main_Notice.Show();
            // Assigned before the history entry because the entry's cast to IPopupShowHide reads
            // this variable rather than the field.
            popup = main_Notice;

            // Appended on every call, even when the notice is already open. Two calls in a row
            // therefore leave two entries pointing at the same GameObject. The newest entry is
            // always at the end of popupHistory.
            popupHistory.Add(new DataPopUpHistory{
                gameObject = main_Notice.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Dungeon_Type_2)
        {
            // Cache for the dungeon popup, using the same lazy spawn as the notice. The prefab key
            // "Main_Dungeon_Type_2" must name a prefab in the "UIPoolManager" pool that carries a
            // Main_Dungeon_Type_2 component.
            if (main_Dungeon_Type_2 == null)
            {
                main_Dungeon_Type_2 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Dungeon_Type_2").GetComponent<Main_Dungeon_Type_2>();
                main_Dungeon_Type_2.transform.SetParent(Main_UI_Canvas);
            }

            // z is -300 here rather than 0, and x and y stay 0, so only depth differs from the
            // notice. Every branch from here through the disassemble information popup uses -300,
            // and so does the resurrection popup.
            main_Dungeon_Type_2.transform.localPosition = new Vector3(0, 0, -300);
            main_Dungeon_Type_2.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Dungeon_Type_2.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Dungeon_Type_2.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Dungeon_Type_2.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Dungeon_Type_2.Show();
            popup = main_Dungeon_Type_2;

            // Recorded after Show has run, so the last entry of popupHistory refers to this popup
            // once the call returns.
            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Dungeon_Type_2.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Dungeon_Type_2_CreateRoom)
        {
            // On reuse, only transform and RectTransform values are reset here. Any input or
            // selection the room-creation popup kept from its previous opening is left as it was
            // unless its own Show changes it.
            if (main_Dungeon_Type_2_CreateRoom == null)
            {
                main_Dungeon_Type_2_CreateRoom = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Dungeon_Type_2_CreateRoom").GetComponent<Main_Dungeon_Type_2_CreateRoom>();
                main_Dungeon_Type_2_CreateRoom.transform.SetParent(Main_UI_Canvas);
            }

            main_Dungeon_Type_2_CreateRoom.transform.localPosition = new Vector3(0, 0, -300);
            main_Dungeon_Type_2_CreateRoom.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Dungeon_Type_2_CreateRoom.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Dungeon_Type_2_CreateRoom.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            // The index is computed after the popup is already under Main_UI_Canvas, so childCount
            // includes it. With the popup plus 3 other children, childCount is 4 and the popup
            // moves to index 3.
            main_Dungeon_Type_2_CreateRoom.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Dungeon_Type_2_CreateRoom.Show();
            popup = main_Dungeon_Type_2_CreateRoom;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Dungeon_Type_2_CreateRoom.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Dungeon_Type_2_JoinRoom)
        {
            // The join-room popup has its own field, separate from the create-room one, so both
            // can be spawned and kept at the same time. Each call still raises only the one
            // requested.
            if (main_Dungeon_Type_2_JoinRoom == null)
            {
                main_Dungeon_Type_2_JoinRoom = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Dungeon_Type_2_JoinRoom").GetComponent<Main_Dungeon_Type_2_JoinRoom>();
                main_Dungeon_Type_2_JoinRoom.transform.SetParent(Main_UI_Canvas);
            }

            main_Dungeon_Type_2_JoinRoom.transform.localPosition = new Vector3(0, 0, -300);
            main_Dungeon_Type_2_JoinRoom.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Dungeon_Type_2_JoinRoom.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Dungeon_Type_2_JoinRoom.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Dungeon_Type_2_JoinRoom.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            // Shown after the sibling change, so it opens above any other child of Main_UI_Canvas,
            // including the create-room popup if that one is still there.
            main_Dungeon_Type_2_JoinRoom.Show();
            popup = main_Dungeon_Type_2_JoinRoom;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Dungeon_Type_2_JoinRoom.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Dungeon_Type_2_NoHeart)
        {
            // When the popup already exists, the branch skips Spawn and SetParent and goes
            // straight to the layout resets below.
            if (main_Dungeon_Type_2_NoHeart == null)
            {
                main_Dungeon_Type_2_NoHeart = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Dungeon_Type_2_NoHeart").GetComponent<Main_Dungeon_Type_2_NoHeart>();
                main_Dungeon_Type_2_NoHeart.transform.SetParent(Main_UI_Canvas);
            }

            main_Dungeon_Type_2_NoHeart.transform.localPosition = new Vector3(0, 0, -300);
            main_Dungeon_Type_2_NoHeart.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Dungeon_Type_2_NoHeart.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Dungeon_Type_2_NoHeart.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Dungeon_Type_2_NoHeart.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Dungeon_Type_2_NoHeart.Show();
            popup = main_Dungeon_Type_2_NoHeart;

            // The entry stores the GameObject together with the same component viewed as
            // IPopupShowHide. Code reading the history can then act on the popup without knowing
            // the concrete type Main_Dungeon_Type_2_NoHeart.
            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Dungeon_Type_2_NoHeart.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Dungeon_Type_2_NoRoom)
        {
            // The prefab key and the component type are both "Main_Dungeon_Type_2_NoRoom". If the
            // prefab lacked that component, the field would stay null and the transform access
            // below would throw, as described for the notice.
            if (main_Dungeon_Type_2_NoRoom == null)
            {
                main_Dungeon_Type_2_NoRoom = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Dungeon_Type_2_NoRoom").GetComponent<Main_Dungeon_Type_2_NoRoom>();
                main_Dungeon_Type_2_NoRoom.transform.SetParent(Main_UI_Canvas);
            }

            main_Dungeon_Type_2_NoRoom.transform.localPosition = new Vector3(0, 0, -300);
            main_Dungeon_Type_2_NoRoom.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Dungeon_Type_2_NoRoom.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Dungeon_Type_2_NoRoom.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Dungeon_Type_2_NoRoom.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Dungeon_Type_2_NoRoom.Show();
            popup = main_Dungeon_Type_2_NoRoom;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Dungeon_Type_2_NoRoom.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_RelicRank_Panel)
        {
            // This is the first of six ranking panels: relic, character, level, passive, spinner
            // and status. Each has its own field and prefab key, so opening one ranking never
            // replaces another instance or its entries in popupHistory.
            if (main_RelicRank_Panel == null)
            {
                main_RelicRank_Panel = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_RelicRank_Panel").GetComponent<Main_RelicRank_Panel>();
                main_RelicRank_Panel.transform.SetParent(Main_UI_Canvas);
            }

            main_RelicRank_Panel.transform.localPosition = new Vector3(0, 0, -300);
            main_RelicRank_Panel.transform.localScale = new Vector3(1f, 1f, 1f);
            main_RelicRank_Panel.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_RelicRank_Panel.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_RelicRank_Panel.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_RelicRank_Panel.Show();
            popup = main_RelicRank_Panel;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_RelicRank_Panel.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_CharacterRank_Panel)
        {
            // Reuse depends on the field keeping its reference. Anything that sets
            // main_CharacterRank_Panel back to null, or destroys its object, makes the next call
            // spawn another instance from the pool.
            if (main_CharacterRank_Panel == null)
            {
                main_CharacterRank_Panel = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_CharacterRank_Panel").GetComponent<Main_CharacterRank_Panel>();
                main_CharacterRank_Panel.transform.SetParent(Main_UI_Canvas);
            }

            main_CharacterRank_Panel.transform.localPosition = new Vector3(0, 0, -300);
            main_CharacterRank_Panel.transform.localScale = new Vector3(1f, 1f, 1f);
            main_CharacterRank_Panel.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_CharacterRank_Panel.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_CharacterRank_Panel.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_CharacterRank_Panel.Show();
            popup = main_CharacterRank_Panel;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_CharacterRank_Panel.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_LevelRank_Panel)
        {
            // The level ranking panel is laid out exactly like the other ranking panels: x 0, y 0,
            // z -300, unit scale, and edges on its anchors.
            if (main_LevelRank_Panel == null)
            {
                main_LevelRank_Panel = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_LevelRank_Panel").GetComponent<Main_LevelRank_Panel>();
                main_LevelRank_Panel.transform.SetParent(Main_UI_Canvas);
            }

            main_LevelRank_Panel.transform.localPosition = new Vector3(0, 0, -300);
            main_LevelRank_Panel.transform.localScale = new Vector3(1f, 1f, 1f);
            main_LevelRank_Panel.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_LevelRank_Panel.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_LevelRank_Panel.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_LevelRank_Panel.Show();
            popup = main_LevelRank_Panel;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_LevelRank_Panel.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_PassiveRank_Panel)
        {
            // Like the rest of the ranking group, the passive ranking panel is parented to
            // Main_UI_Canvas, not Game_UI_Canvas.
            if (main_PassiveRank_Panel == null)
            {
                main_PassiveRank_Panel = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_PassiveRank_Panel").GetComponent<Main_PassiveRank_Panel>();
                main_PassiveRank_Panel.transform.SetParent(Main_UI_Canvas);
            }

            main_PassiveRank_Panel.transform.localPosition = new Vector3(0, 0, -300);
            main_PassiveRank_Panel.transform.localScale = new Vector3(1f, 1f, 1f);
            main_PassiveRank_Panel.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_PassiveRank_Panel.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_PassiveRank_Panel.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_PassiveRank_Panel.Show();
            popup = main_PassiveRank_Panel;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_PassiveRank_Panel.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_SpinnerRank_Panel)
        {
            // SetSiblingIndex runs on every call, so reopening the spinner ranking after other
            // popups were shown brings it back above them.
            if (main_SpinnerRank_Panel == null)
            {
                main_SpinnerRank_Panel = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_SpinnerRank_Panel").GetComponent<Main_SpinnerRank_Panel>();
                main_SpinnerRank_Panel.transform.SetParent(Main_UI_Canvas);
            }

            main_SpinnerRank_Panel.transform.localPosition = new Vector3(0, 0, -300);
            main_SpinnerRank_Panel.transform.localScale = new Vector3(1f, 1f, 1f);
            main_SpinnerRank_Panel.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_SpinnerRank_Panel.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            // For a reused panel this can move it several places. If it sat at index 2 among 7
            // children, it moves to index 6, and the children that were after it each shift down
            // by one.
            main_SpinnerRank_Panel.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_SpinnerRank_Panel.Show();
            popup = main_SpinnerRank_Panel;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_SpinnerRank_Panel.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_StatusRank_Panel)
        {
            // The status ranking panel is the last of the six ranking branches. It follows the
            // same spawn, layout and history steps.
            if (main_StatusRank_Panel == null)
            {
                main_StatusRank_Panel = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_StatusRank_Panel").GetComponent<Main_StatusRank_Panel>();
                main_StatusRank_Panel.transform.SetParent(Main_UI_Canvas);
            }

            main_StatusRank_Panel.transform.localPosition = new Vector3(0, 0, -300);
            main_StatusRank_Panel.transform.localScale = new Vector3(1f, 1f, 1f);
            main_StatusRank_Panel.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_StatusRank_Panel.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_StatusRank_Panel.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_StatusRank_Panel.Show();
            popup = main_StatusRank_Panel;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_StatusRank_Panel.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_RelicGet)
        {
            // The relic acquisition popup is cached in main_RelicGet and spawned from the key
            // "Main_RelicGet" with a component of the same name.
            if (main_RelicGet == null)
            {
                main_RelicGet = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_RelicGet").GetComponent<Main_RelicGet>();
                main_RelicGet.transform.SetParent(Main_UI_Canvas);
            }

            main_RelicGet.transform.localPosition = new Vector3(0, 0, -300);
            main_RelicGet.transform.localScale = new Vector3(1f, 1f, 1f);
            main_RelicGet.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_RelicGet.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_RelicGet.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            // Show is the last layout-affecting step. Any RectTransform change made inside Show is
            // therefore not overwritten by this method.
            main_RelicGet.Show();
            popup = main_RelicGet;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_RelicGet.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Dungeon_BuyItem_Help)
        {
            // The field main_Dungeon_BuyItem_Help holds a Main_Clan_Help component taken from the
            // "Main_Dungeon_BuyItem_Help" prefab. The clan help popup below uses the same script
            // type with its own field and prefab, so the two are separate instances.
            if (main_Dungeon_BuyItem_Help == null)
            {
                // GetComponent<Main_Clan_Help>() means the "Main_Dungeon_BuyItem_Help" prefab must
                // carry a Main_Clan_Help component. The later cast to IPopupShowHide is applied to
                // that type.
                main_Dungeon_BuyItem_Help = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Dungeon_BuyItem_Help").GetComponent<Main_Clan_Help>();
                main_Dungeon_BuyItem_Help.transform.SetParent(Main_UI_Canvas);
            }

            // Kept at z -300, while the clan help popup that shares its script is placed at z 0.
            main_Dungeon_BuyItem_Help.transform.localPosition = new Vector3(0, 0, -300);
            main_Dungeon_BuyItem_Help.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Dungeon_BuyItem_Help.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Dungeon_BuyItem_Help.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Dungeon_BuyItem_Help.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Dungeon_BuyItem_Help.Show();
            popup = main_Dungeon_BuyItem_Help;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Dungeon_BuyItem_Help.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.InGameUI_Resurrection)
        {
            // This is the only branch that works on Game_UI_Canvas instead of Main_UI_Canvas. Both
            // the parent set at creation and the sibling count come from Game_UI_Canvas.
            if (inGameUI_Resurrection == null)
            {
                inGameUI_Resurrection = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("InGameUI_Resurrection").GetComponent<InGameUI_Resurrection>();
                // Parented under Game_UI_Canvas once. Later calls read that canvas's childCount on
                // the assumption that the popup is still one of its children.
                inGameUI_Resurrection.transform.SetParent(Game_UI_Canvas);
            }

            inGameUI_Resurrection.transform.localPosition = new Vector3(0, 0, -300);
            inGameUI_Resurrection.transform.localScale = new Vector3(1f, 1f, 1f);
            inGameUI_Resurrection.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            inGameUI_Resurrection.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            // The index is taken from Game_UI_Canvas.childCount. For example, 8 children on the
            // game canvas give index 7, whatever the main canvas holds.
            inGameUI_Resurrection.GetComponent<RectTransform>().SetSiblingIndex(Game_UI_Canvas.childCount - 1);
            inGameUI_Resurrection.Show();
            popup = inGameUI_Resurrection;

            // Recorded in the same popupHistory list as the main-menu popups, so the history can
            // mix entries whose objects live under two different canvases.
            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = inGameUI_Resurrection.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_EntryLimitReset)
        {
            // The entry-limit reset popup. Its end-state counterpart just below uses a separate
            // field, prefab key and component type.
            if (main_EntryLimitReset == null)
            {
                main_EntryLimitReset = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_EntryLimitReset").GetComponent<Main_EntryLimitReset>();
                main_EntryLimitReset.transform.SetParent(Main_UI_Canvas);
            }

            main_EntryLimitReset.transform.localPosition = new Vector3(0, 0, -300);
            main_EntryLimitReset.transform.localScale = new Vector3(1f, 1f, 1f);
            main_EntryLimitReset.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_EntryLimitReset.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_EntryLimitReset.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_EntryLimitReset.Show();
            popup = main_EntryLimitReset;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_EntryLimitReset.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_EntryLimitResetEnd)
        {
            // main_EntryLimitResetEnd is independent of main_EntryLimitReset, so opening this one
            // neither reuses nor repositions the reset popup. Both may be children of
            // Main_UI_Canvas at once, with the one shown later on top.
            if (main_EntryLimitResetEnd == null)
            {
                main_EntryLimitResetEnd = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_EntryLimitResetEnd").GetComponent<Main_EntryLimitResetEnd>();
                main_EntryLimitResetEnd.transform.SetParent(Main_UI_Canvas);
            }

            main_EntryLimitResetEnd.transform.localPosition = new Vector3(0, 0, -300);
            main_EntryLimitResetEnd.transform.localScale = new Vector3(1f, 1f, 1f);
            main_EntryLimitResetEnd.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_EntryLimitResetEnd.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_EntryLimitResetEnd.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_EntryLimitResetEnd.Show();
            popup = main_EntryLimitResetEnd;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_EntryLimitResetEnd.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_DropItem)
        {
            // The drop item popup is spawned from "Main_DropItem" on the first call and reused
            // afterwards. Its offsets are zeroed on every call.
            if (main_DropItem == null)
            {
                main_DropItem = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_DropItem").GetComponent<Main_DropItem>();
                main_DropItem.transform.SetParent(Main_UI_Canvas);
            }

            main_DropItem.transform.localPosition = new Vector3(0, 0, -300);
            main_DropItem.transform.localScale = new Vector3(1f, 1f, 1f);
            main_DropItem.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_DropItem.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_DropItem.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_DropItem.Show();
            popup = main_DropItem;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_DropItem.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_GameMode_Dungeon)
        {
            // The dungeon game-mode popup is placed at z -300, as are the other game-mode branches
            // that follow.
            if (main_GameMode_Dungeon == null)
            {
                main_GameMode_Dungeon = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_GameMode_Dungeon").GetComponent<Main_GameMode_Dungeon>();
                main_GameMode_Dungeon.transform.SetParent(Main_UI_Canvas);
            }

            main_GameMode_Dungeon.transform.localPosition = new Vector3(0, 0, -300);
            main_GameMode_Dungeon.transform.localScale = new Vector3(1f, 1f, 1f);
            main_GameMode_Dungeon.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_GameMode_Dungeon.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_GameMode_Dungeon.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_GameMode_Dungeon.Show();
            popup = main_GameMode_Dungeon;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_GameMode_Dungeon.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_ChangeItemRemove)
        {
            // Four change-item popups follow: remove, level down, result and the main one. Each is
            // cached separately. Showing the result popup after the main one leaves the result
            // popup as the last sibling, above the main one.
            if (main_ChangeItemRemove == null)
            {
                main_ChangeItemRemove = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_ChangeItemRemove").GetComponent<Main_ChangeItemRemove>();
                main_ChangeItemRemove.transform.SetParent(Main_UI_Canvas);
            }

            main_ChangeItemRemove.transform.localPosition = new Vector3(0, 0, -300);
            main_ChangeItemRemove.transform.localScale = new Vector3(1f, 1f, 1f);
            main_ChangeItemRemove.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_ChangeItemRemove.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_ChangeItemRemove.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_ChangeItemRemove.Show();
            popup = main_ChangeItemRemove;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_ChangeItemRemove.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_ChangeItemLvDown)
        {
            // The level-down popup has its own cache. If both it and the remove popup are open,
            // their draw order follows the order of the Show calls.
            if (main_ChangeItemLvDown == null)
            {
                main_ChangeItemLvDown = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_ChangeItemLvDown").GetComponent<Main_ChangeItemLvDown>();
                main_ChangeItemLvDown.transform.SetParent(Main_UI_Canvas);
            }

            main_ChangeItemLvDown.transform.localPosition = new Vector3(0, 0, -300);
            main_ChangeItemLvDown.transform.localScale = new Vector3(1f, 1f, 1f);
            main_ChangeItemLvDown.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_ChangeItemLvDown.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_ChangeItemLvDown.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_ChangeItemLvDown.Show();
            popup = main_ChangeItemLvDown;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_ChangeItemLvDown.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_ChangeItemResult)
        {
            // The result popup reuses its cached instance. Repeated calls add history entries but
            // never more objects.
            if (main_ChangeItemResult == null)
            {
                main_ChangeItemResult = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_ChangeItemResult").GetComponent<Main_ChangeItemResult>();
                main_ChangeItemResult.transform.SetParent(Main_UI_Canvas);
            }

            main_ChangeItemResult.transform.localPosition = new Vector3(0, 0, -300);
            main_ChangeItemResult.transform.localScale = new Vector3(1f, 1f, 1f);
            main_ChangeItemResult.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_ChangeItemResult.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_ChangeItemResult.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_ChangeItemResult.Show();
            popup = main_ChangeItemResult;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_ChangeItemResult.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_ChangeItem)
        {
            // The main change-item popup is checked after its three sub-popups in the chain, but
            // the order of the tests does not affect the result, because each PopUpType value
            // matches only its own branch.
            if (main_ChangeItem == null)
            {
                main_ChangeItem = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_ChangeItem").GetComponent<Main_ChangeItem>();
                main_ChangeItem.transform.SetParent(Main_UI_Canvas);
            }

            main_ChangeItem.transform.localPosition = new Vector3(0, 0, -300);
            main_ChangeItem.transform.localScale = new Vector3(1f, 1f, 1f);
            main_ChangeItem.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_ChangeItem.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_ChangeItem.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_ChangeItem.Show();
            popup = main_ChangeItem;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_ChangeItem.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_RankUp_ProtectionBookLow)
        {
            // The protection book popups come as a pair, low and ok. Each has its own component
            // type, prefab key and field.
            if (main_RankUp_ProtectionBookLow == null)
            {
                main_RankUp_ProtectionBookLow = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_RankUp_ProtectionBookLow").GetComponent<Main_RankUp_ProtectionBookLow>();
                main_RankUp_ProtectionBookLow.transform.SetParent(Main_UI_Canvas);
            }

            main_RankUp_ProtectionBookLow.transform.localPosition = new Vector3(0, 0, -300);
            main_RankUp_ProtectionBookLow.transform.localScale = new Vector3(1f, 1f, 1f);
            main_RankUp_ProtectionBookLow.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_RankUp_ProtectionBookLow.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_RankUp_ProtectionBookLow.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_RankUp_ProtectionBookLow.Show();
            popup = main_RankUp_ProtectionBookLow;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_RankUp_ProtectionBookLow.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_RankUp_ProtectionBookOk)
        {
            // The ok variant of the protection book pair. Spawning it does not affect
            // main_RankUp_ProtectionBookLow.
            if (main_RankUp_ProtectionBookOk == null)
            {
                main_RankUp_ProtectionBookOk = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_RankUp_ProtectionBookOk").GetComponent<Main_RankUp_ProtectionBookOk>();
                main_RankUp_ProtectionBookOk.transform.SetParent(Main_UI_Canvas);
            }

            main_RankUp_ProtectionBookOk.transform.localPosition = new Vector3(0, 0, -300);
            main_RankUp_ProtectionBookOk.transform.localScale = new Vector3(1f, 1f, 1f);
            main_RankUp_ProtectionBookOk.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_RankUp_ProtectionBookOk.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_RankUp_ProtectionBookOk.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_RankUp_ProtectionBookOk.Show();
            popup = main_RankUp_ProtectionBookOk;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_RankUp_ProtectionBookOk.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_UserLevel)
        {
            // main_UserLevel holds a Main_TicketHelp component from the "Main_UserLevel" prefab.
            // main_RankHelp and main_TicketHelp use the same script type, but the three stay
            // separate instances because each has its own field and prefab key.
            if (main_UserLevel == null)
            {
                main_UserLevel = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_UserLevel").GetComponent<Main_TicketHelp>();
                main_UserLevel.transform.SetParent(Main_UI_Canvas);
            }

            // Placed at z -300, while the rank help and ticket help popups that share this script
            // sit at z 0.
            main_UserLevel.transform.localPosition = new Vector3(0, 0, -300);
            main_UserLevel.transform.localScale = new Vector3(1f, 1f, 1f);
            main_UserLevel.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_UserLevel.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_UserLevel.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_UserLevel.Show();
            popup = main_UserLevel;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_UserLevel.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_InAppInduce_0)
        {
            // This starts ten numbered InAppInduce branches, 0 to 9. Each pairs a PopUpType value
            // with a prefab key, component type and field of the same name. Adding another number
            // needs all four plus a branch like these.
            if (main_InAppInduce_0 == null)
            {
                main_InAppInduce_0 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_InAppInduce_0").GetComponent<Main_InAppInduce_0>();
                main_InAppInduce_0.transform.SetParent(Main_UI_Canvas);
            }

            main_InAppInduce_0.transform.localPosition = new Vector3(0, 0, -300);
            main_InAppInduce_0.transform.localScale = new Vector3(1f, 1f, 1f);
            main_InAppInduce_0.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_InAppInduce_0.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_InAppInduce_0.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_InAppInduce_0.Show();
            popup = main_InAppInduce_0;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_InAppInduce_0.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_InAppInduce_1)
        {
            // The second in the numbered series, with the same layout, canvas and history handling
            // as number 0.
            if (main_InAppInduce_1 == null)
            {
                main_InAppInduce_1 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_InAppInduce_1").GetComponent<Main_InAppInduce_1>();
                main_InAppInduce_1.transform.SetParent(Main_UI_Canvas);
            }

            main_InAppInduce_1.transform.localPosition = new Vector3(0, 0, -300);
            main_InAppInduce_1.transform.localScale = new Vector3(1f, 1f, 1f);
            main_InAppInduce_1.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_InAppInduce_1.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_InAppInduce_1.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_InAppInduce_1.Show();
            popup = main_InAppInduce_1;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_InAppInduce_1.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_InAppInduce_2)
        {
            // Number 2 has its own instance. Showing numbers 0, 1 and 2 in turn leaves three
            // objects under Main_UI_Canvas with number 2 drawn on top.
            if (main_InAppInduce_2 == null)
            {
                main_InAppInduce_2 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_InAppInduce_2").GetComponent<Main_InAppInduce_2>();
                main_InAppInduce_2.transform.SetParent(Main_UI_Canvas);
            }

            main_InAppInduce_2.transform.localPosition = new Vector3(0, 0, -300);
            main_InAppInduce_2.transform.localScale = new Vector3(1f, 1f, 1f);
            main_InAppInduce_2.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_InAppInduce_2.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_InAppInduce_2.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_InAppInduce_2.Show();
            popup = main_InAppInduce_2;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_InAppInduce_2.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_InAppInduce_3)
        {
            // Opening number 3 and then number 5 adds two history entries, with the entry for
            // number 5 at the end of the list.
            if (main_InAppInduce_3 == null)
            {
                main_InAppInduce_3 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_InAppInduce_3").GetComponent<Main_InAppInduce_3>();
                main_InAppInduce_3.transform.SetParent(Main_UI_Canvas);
            }

            main_InAppInduce_3.transform.localPosition = new Vector3(0, 0, -300);
            main_InAppInduce_3.transform.localScale = new Vector3(1f, 1f, 1f);
            main_InAppInduce_3.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_InAppInduce_3.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_InAppInduce_3.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_InAppInduce_3.Show();
            popup = main_InAppInduce_3;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_InAppInduce_3.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_InAppInduce_4)
        {
            // The field for number 4 is filled only on its first request. The other numbered
            // popups are spawned independently when their own values arrive.
            if (main_InAppInduce_4 == null)
            {
                main_InAppInduce_4 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_InAppInduce_4").GetComponent<Main_InAppInduce_4>();
                main_InAppInduce_4.transform.SetParent(Main_UI_Canvas);
            }

            main_InAppInduce_4.transform.localPosition = new Vector3(0, 0, -300);
            main_InAppInduce_4.transform.localScale = new Vector3(1f, 1f, 1f);
            main_InAppInduce_4.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_InAppInduce_4.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_InAppInduce_4.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_InAppInduce_4.Show();
            popup = main_InAppInduce_4;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_InAppInduce_4.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_InAppInduce_5)
        {
            // Number 5 follows the same pattern: prefab key "Main_InAppInduce_5" and component
            // Main_InAppInduce_5.
            if (main_InAppInduce_5 == null)
            {
                main_InAppInduce_5 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_InAppInduce_5").GetComponent<Main_InAppInduce_5>();
                main_InAppInduce_5.transform.SetParent(Main_UI_Canvas);
            }

            main_InAppInduce_5.transform.localPosition = new Vector3(0, 0, -300);
            main_InAppInduce_5.transform.localScale = new Vector3(1f, 1f, 1f);
            main_InAppInduce_5.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_InAppInduce_5.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_InAppInduce_5.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_InAppInduce_5.Show();
            popup = main_InAppInduce_5;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_InAppInduce_5.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_InAppInduce_6)
        {
            // Number 6 has its own cached instance and its own history entries.
            if (main_InAppInduce_6 == null)
            {
                main_InAppInduce_6 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_InAppInduce_6").GetComponent<Main_InAppInduce_6>();
                main_InAppInduce_6.transform.SetParent(Main_UI_Canvas);
            }

            main_InAppInduce_6.transform.localPosition = new Vector3(0, 0, -300);
            main_InAppInduce_6.transform.localScale = new Vector3(1f, 1f, 1f);
            main_InAppInduce_6.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_InAppInduce_6.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_InAppInduce_6.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_InAppInduce_6.Show();
            popup = main_InAppInduce_6;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_InAppInduce_6.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_InAppInduce_7)
        {
            // Number 7 is laid out at z -300, like the rest of the series.
            if (main_InAppInduce_7 == null)
            {
                main_InAppInduce_7 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_InAppInduce_7").GetComponent<Main_InAppInduce_7>();
                main_InAppInduce_7.transform.SetParent(Main_UI_Canvas);
            }

            main_InAppInduce_7.transform.localPosition = new Vector3(0, 0, -300);
            main_InAppInduce_7.transform.localScale = new Vector3(1f, 1f, 1f);
            main_InAppInduce_7.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_InAppInduce_7.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_InAppInduce_7.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_InAppInduce_7.Show();
            popup = main_InAppInduce_7;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_InAppInduce_7.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_InAppInduce_8)
        {
            // Number 8 is spawned on demand, so a session that never requests it never takes that
            // prefab from the pool.
            if (main_InAppInduce_8 == null)
            {
                main_InAppInduce_8 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_InAppInduce_8").GetComponent<Main_InAppInduce_8>();
                main_InAppInduce_8.transform.SetParent(Main_UI_Canvas);
            }

            main_InAppInduce_8.transform.localPosition = new Vector3(0, 0, -300);
            main_InAppInduce_8.transform.localScale = new Vector3(1f, 1f, 1f);
            main_InAppInduce_8.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_InAppInduce_8.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_InAppInduce_8.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_InAppInduce_8.Show();
            popup = main_InAppInduce_8;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_InAppInduce_8.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_InAppInduce_9)
        {
            // Number 9 is the last of the numbered series. The chain continues with the game-mode
            // popups.
            if (main_InAppInduce_9 == null)
            {
                main_InAppInduce_9 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_InAppInduce_9").GetComponent<Main_InAppInduce_9>();
                main_InAppInduce_9.transform.SetParent(Main_UI_Canvas);
            }

            main_InAppInduce_9.transform.localPosition = new Vector3(0, 0, -300);
            main_InAppInduce_9.transform.localScale = new Vector3(1f, 1f, 1f);
            main_InAppInduce_9.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_InAppInduce_9.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_InAppInduce_9.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_InAppInduce_9.Show();
            popup = main_InAppInduce_9;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_InAppInduce_9.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_GameMode_CreateRoom)
        {
            // This game-mode room creation popup is separate from main_Dungeon_Type_2_CreateRoom,
            // which uses a different field, prefab key and component type.
            if (main_GameMode_CreateRoom == null)
            {
                main_GameMode_CreateRoom = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_GameMode_CreateRoom").GetComponent<Main_GameMode_CreateRoom>();
                main_GameMode_CreateRoom.transform.SetParent(Main_UI_Canvas);
            }

            main_GameMode_CreateRoom.transform.localPosition = new Vector3(0, 0, -300);
            main_GameMode_CreateRoom.transform.localScale = new Vector3(1f, 1f, 1f);
            main_GameMode_CreateRoom.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_GameMode_CreateRoom.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_GameMode_CreateRoom.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_GameMode_CreateRoom.Show();
            popup = main_GameMode_CreateRoom;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_GameMode_CreateRoom.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_GameMode_Penalty)
        {
            // The penalty popup is spawned from "Main_GameMode_Penalty" and reused on later calls.
            if (main_GameMode_Penalty == null)
            {
                main_GameMode_Penalty = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_GameMode_Penalty").GetComponent<Main_GameMode_Penalty>();
                main_GameMode_Penalty.transform.SetParent(Main_UI_Canvas);
            }

            main_GameMode_Penalty.transform.localPosition = new Vector3(0, 0, -300);
            main_GameMode_Penalty.transform.localScale = new Vector3(1f, 1f, 1f);
            main_GameMode_Penalty.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_GameMode_Penalty.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_GameMode_Penalty.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_GameMode_Penalty.Show();
            popup = main_GameMode_Penalty;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_GameMode_Penalty.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_GameMode_LowStatus_CanNotPlay)
        {
            // For LowStatus_CanNotPlay, the prefab key, field name and component type all match.
            if (main_GameMode_LowStatus_CanNotPlay == null)
            {
                main_GameMode_LowStatus_CanNotPlay = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_GameMode_LowStatus_CanNotPlay").GetComponent<Main_GameMode_LowStatus_CanNotPlay>();
                main_GameMode_LowStatus_CanNotPlay.transform.SetParent(Main_UI_Canvas);
            }

            main_GameMode_LowStatus_CanNotPlay.transform.localPosition = new Vector3(0, 0, -300);
            main_GameMode_LowStatus_CanNotPlay.transform.localScale = new Vector3(1f, 1f, 1f);
            main_GameMode_LowStatus_CanNotPlay.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_GameMode_LowStatus_CanNotPlay.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_GameMode_LowStatus_CanNotPlay.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_GameMode_LowStatus_CanNotPlay.Show();
            popup = main_GameMode_LowStatus_CanNotPlay;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_GameMode_LowStatus_CanNotPlay.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_GameMode_OverStatus_CanNotPlay)
        {
            // main_GameMode_OverStatus_CanNotPlay is filled with a
            // Main_GameMode_LowStatus_CanNotPlay component taken from the
            // "Main_GameMode_OverStatus_CanNotPlay" prefab. The low and over cases therefore share
            // one script while keeping separate prefabs and instances.
            if (main_GameMode_OverStatus_CanNotPlay == null)
            {
                // The component requested here is Main_GameMode_LowStatus_CanNotPlay. The
                // "Main_GameMode_OverStatus_CanNotPlay" prefab must carry it, or the field stays
                // null and the next line throws.
                main_GameMode_OverStatus_CanNotPlay = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_GameMode_OverStatus_CanNotPlay").GetComponent<Main_GameMode_LowStatus_CanNotPlay>();
                main_GameMode_OverStatus_CanNotPlay.transform.SetParent(Main_UI_Canvas);
            }

            main_GameMode_OverStatus_CanNotPlay.transform.localPosition = new Vector3(0, 0, -300);
            main_GameMode_OverStatus_CanNotPlay.transform.localScale = new Vector3(1f, 1f, 1f);
            main_GameMode_OverStatus_CanNotPlay.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_GameMode_OverStatus_CanNotPlay.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_GameMode_OverStatus_CanNotPlay.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_GameMode_OverStatus_CanNotPlay.Show();
            popup = main_GameMode_OverStatus_CanNotPlay;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_GameMode_OverStatus_CanNotPlay.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_GameMode_LowStatus)
        {
            // Main_GameMode_LowStatus is a different type and field from the CanNotPlay variant
            // above. Showing one does not create or raise the other.
            if (main_GameMode_LowStatus == null)
            {
                main_GameMode_LowStatus = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_GameMode_LowStatus").GetComponent<Main_GameMode_LowStatus>();
                main_GameMode_LowStatus.transform.SetParent(Main_UI_Canvas);
            }

            main_GameMode_LowStatus.transform.localPosition = new Vector3(0, 0, -300);
            main_GameMode_LowStatus.transform.localScale = new Vector3(1f, 1f, 1f);
            main_GameMode_LowStatus.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_GameMode_LowStatus.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_GameMode_LowStatus.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_GameMode_LowStatus.Show();
            popup = main_GameMode_LowStatus;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_GameMode_LowStatus.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_SelectEquipment)
        {
            // The equipment selection popup is reused after the first spawn and raised above the
            // other children of Main_UI_Canvas on each call.
            if (main_SelectEquipment == null)
            {
                main_SelectEquipment = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_SelectEquipment").GetComponent<Main_SelectEquipment>();
                main_SelectEquipment.transform.SetParent(Main_UI_Canvas);
            }

            main_SelectEquipment.transform.localPosition = new Vector3(0, 0, -300);
            main_SelectEquipment.transform.localScale = new Vector3(1f, 1f, 1f);
            main_SelectEquipment.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_SelectEquipment.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_SelectEquipment.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_SelectEquipment.Show();
            popup = main_SelectEquipment;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_SelectEquipment.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_GameMode_Battle)
        {
            // The battle game-mode popup is distinct from main_BattleMode further down, which has
            // its own type and prefab and is placed at z 0.
            if (main_GameMode_Battle == null)
            {
                main_GameMode_Battle = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_GameMode_Battle").GetComponent<Main_GameMode_Battle>();
                main_GameMode_Battle.transform.SetParent(Main_UI_Canvas);
            }

            main_GameMode_Battle.transform.localPosition = new Vector3(0, 0, -300);
            main_GameMode_Battle.transform.localScale = new Vector3(1f, 1f, 1f);
            main_GameMode_Battle.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_GameMode_Battle.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_GameMode_Battle.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_GameMode_Battle.Show();
            popup = main_GameMode_Battle;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_GameMode_Battle.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_DisassembleHelp)
        {
            // The disassemble help popup is spawned from "Main_DisassembleHelp" with a matching
            // component type.
            if (main_DisassembleHelp == null)
            {
                main_DisassembleHelp = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_DisassembleHelp").GetComponent<Main_DisassembleHelp>();
                main_DisassembleHelp.transform.SetParent(Main_UI_Canvas);
            }

            main_DisassembleHelp.transform.localPosition = new Vector3(0, 0, -300);
            main_DisassembleHelp.transform.localScale = new Vector3(1f, 1f, 1f);
            main_DisassembleHelp.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_DisassembleHelp.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_DisassembleHelp.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_DisassembleHelp.Show();
            popup = main_DisassembleHelp;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_DisassembleHelp.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Get_MagicEssence)
        {
            // The magic essence popup follows the same lazy spawn and is positioned at z -300.
            if (main_Get_MagicEssence == null)
            {
                main_Get_MagicEssence = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Get_MagicEssence").GetComponent<Main_Get_MagicEssence>();
                main_Get_MagicEssence.transform.SetParent(Main_UI_Canvas);
            }

            main_Get_MagicEssence.transform.localPosition = new Vector3(0, 0, -300);
            main_Get_MagicEssence.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Get_MagicEssence.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Get_MagicEssence.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Get_MagicEssence.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Get_MagicEssence.Show();
            popup = main_Get_MagicEssence;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Get_MagicEssence.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_DisassembleSpinner_Select)
        {
            // The spinner and aura disassembly selection popups are separate fields, so both may
            // exist at once. Whichever was shown most recently is the last sibling.
            if (main_DisassembleSpinner_Select == null)
            {
                main_DisassembleSpinner_Select = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_DisassembleSpinner_Select").GetComponent<Main_DisassembleSpinner_Select>();
                main_DisassembleSpinner_Select.transform.SetParent(Main_UI_Canvas);
            }

            main_DisassembleSpinner_Select.transform.localPosition = new Vector3(0, 0, -300);
            main_DisassembleSpinner_Select.transform.localScale = new Vector3(1f, 1f, 1f);
            main_DisassembleSpinner_Select.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_DisassembleSpinner_Select.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_DisassembleSpinner_Select.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_DisassembleSpinner_Select.Show();
            popup = main_DisassembleSpinner_Select;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_DisassembleSpinner_Select.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_DisassembleAura_Select)
        {
            // The aura selection counterpart of the spinner selection above, using its own prefab
            // key and component type.
            if (main_DisassembleAura_Select == null)
            {
                main_DisassembleAura_Select = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_DisassembleAura_Select").GetComponent<Main_DisassembleAura_Select>();
                main_DisassembleAura_Select.transform.SetParent(Main_UI_Canvas);
            }

            main_DisassembleAura_Select.transform.localPosition = new Vector3(0, 0, -300);
            main_DisassembleAura_Select.transform.localScale = new Vector3(1f, 1f, 1f);
            main_DisassembleAura_Select.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_DisassembleAura_Select.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_DisassembleAura_Select.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_DisassembleAura_Select.Show();
            popup = main_DisassembleAura_Select;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_DisassembleAura_Select.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_DisassembleInformation)
        {
            // The disassemble information popup is the last branch of the run at z -300 on
            // Main_UI_Canvas. The clan popups that follow go back to z 0.
            if (main_DisassembleInformation == null)
            {
                main_DisassembleInformation = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_DisassembleInformation").GetComponent<Main_DisassembleInformation>();
                main_DisassembleInformation.transform.SetParent(Main_UI_Canvas);
            }

            main_DisassembleInformation.transform.localPosition = new Vector3(0, 0, -300);
            main_DisassembleInformation.transform.localScale = new Vector3(1f, 1f, 1f);
            main_DisassembleInformation.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_DisassembleInformation.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_DisassembleInformation.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_DisassembleInformation.Show();
            popup = main_DisassembleInformation;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_DisassembleInformation.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Clan_Help)
        {
            // main_Clan_Help is the Main_Clan_Help instance spawned from "Main_Clan_Help". It is
            // separate from the dungeon buy-item help instance that uses the same type.
            if (main_Clan_Help == null)
            {
                main_Clan_Help = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Clan_Help").GetComponent<Main_Clan_Help>();
                main_Clan_Help.transform.SetParent(Main_UI_Canvas);
            }

            // From this branch on, most popups use z 0. The exceptions further down are the sell
            // selection, ShopConnect_ME, and the spinner and aura information and rank-up popups,
            // which use -300.
            main_Clan_Help.transform.localPosition = new Vector3(0, 0, 0);
            main_Clan_Help.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Clan_Help.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Clan_Help.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Clan_Help.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Clan_Help.Show();
            popup = main_Clan_Help;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Clan_Help.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Clan_Info_Master)
        {
            // The clan master information popup has its own field, separate from the member
            // variant below.
            if (main_Clan_Info_Master == null)
            {
                main_Clan_Info_Master = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Clan_Info_Master").GetComponent<Main_Clan_Info_Master>();
                main_Clan_Info_Master.transform.SetParent(Main_UI_Canvas);
            }

            main_Clan_Info_Master.transform.localPosition = new Vector3(0, 0, 0);
            main_Clan_Info_Master.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Clan_Info_Master.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Clan_Info_Master.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Clan_Info_Master.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Clan_Info_Master.Show();
            popup = main_Clan_Info_Master;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Clan_Info_Master.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Clan_Info_Member)
        {
            // The member variant of the clan information popup. Showing it does not touch
            // main_Clan_Info_Master.
            if (main_Clan_Info_Member == null)
            {
                main_Clan_Info_Member = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Clan_Info_Member").GetComponent<Main_Clan_Info_Member>();
                main_Clan_Info_Member.transform.SetParent(Main_UI_Canvas);
            }

            main_Clan_Info_Member.transform.localPosition = new Vector3(0, 0, 0);
            main_Clan_Info_Member.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Clan_Info_Member.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Clan_Info_Member.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Clan_Info_Member.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Clan_Info_Member.Show();
            popup = main_Clan_Info_Member;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Clan_Info_Member.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Clan_Create)
        {
            // The clan creation popup is reset to the canvas origin with unit scale on every call.
            if (main_Clan_Create == null)
            {
                main_Clan_Create = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Clan_Create").GetComponent<Main_Clan_Create>();
                main_Clan_Create.transform.SetParent(Main_UI_Canvas);
            }

            main_Clan_Create.transform.localPosition = new Vector3(0, 0, 0);
            main_Clan_Create.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Clan_Create.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Clan_Create.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Clan_Create.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Clan_Create.Show();
            popup = main_Clan_Create;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Clan_Create.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_ModeCreate)
        {
            // The mode creation popup is spawned from "Main_ModeCreate" and reused afterwards.
            if (main_ModeCreate == null)
            {
                main_ModeCreate = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_ModeCreate").GetComponent<Main_ModeCreate>();
                main_ModeCreate.transform.SetParent(Main_UI_Canvas);
            }

            main_ModeCreate.transform.localPosition = new Vector3(0, 0, 0);
            main_ModeCreate.transform.localScale = new Vector3(1f, 1f, 1f);
            main_ModeCreate.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_ModeCreate.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_ModeCreate.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_ModeCreate.Show();
            popup = main_ModeCreate;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_ModeCreate.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Invitation)
        {
            // The invitation popup is brought to the front each time it is requested, even if it
            // is already open.
            if (main_Invitation == null)
            {
                main_Invitation = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Invitation").GetComponent<Main_Invitation>();
                main_Invitation.transform.SetParent(Main_UI_Canvas);
            }

            main_Invitation.transform.localPosition = new Vector3(0, 0, 0);
            main_Invitation.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Invitation.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Invitation.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Invitation.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Invitation.Show();
            popup = main_Invitation;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Invitation.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_RankHelp)
        {

            // main_RankHelp holds a Main_TicketHelp component from the "Main_RankHelp" prefab,
            // sharing its script type with main_TicketHelp and main_UserLevel but not their
            // instances.
            if (main_RankHelp == null)
            {
                main_RankHelp = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_RankHelp").GetComponent<Main_TicketHelp>();
                main_RankHelp.transform.SetParent(Main_UI_Canvas);
            }

            main_RankHelp.transform.localPosition = new Vector3(0, 0, 0);
            main_RankHelp.transform.localScale = new Vector3(1f, 1f, 1f);
            main_RankHelp.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_RankHelp.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_RankHelp.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_RankHelp.Show();
            popup = main_RankHelp;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_RankHelp.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_OfflineGameOut)
        {
            // The offline game-out popup is parented to Main_UI_Canvas at creation, like every
            // popup except the resurrection one.
            if (main_OfflineGameOut == null)
            {
                main_OfflineGameOut = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_OfflineGameOut").GetComponent<Main_OfflineGameOut>();
                main_OfflineGameOut.transform.SetParent(Main_UI_Canvas);
            }

            main_OfflineGameOut.transform.localPosition = new Vector3(0, 0, 0);
            main_OfflineGameOut.transform.localScale = new Vector3(1f, 1f, 1f);
            main_OfflineGameOut.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_OfflineGameOut.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_OfflineGameOut.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_OfflineGameOut.Show();
            popup = main_OfflineGameOut;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_OfflineGameOut.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_AttendanceCheck)
        {
            // The attendance check popup gets a history entry on each call, so showing it twice
            // records it twice.
            if (main_AttendanceCheck == null)
            {
                main_AttendanceCheck = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_AttendanceCheck").GetComponent<Main_AttendanceCheck>();
                main_AttendanceCheck.transform.SetParent(Main_UI_Canvas);
            }

            main_AttendanceCheck.transform.localPosition = new Vector3(0, 0, 0);
            main_AttendanceCheck.transform.localScale = new Vector3(1f, 1f, 1f);
            main_AttendanceCheck.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_AttendanceCheck.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_AttendanceCheck.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_AttendanceCheck.Show();
            popup = main_AttendanceCheck;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_AttendanceCheck.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_BattleMode)
        {
            // main_BattleMode is separate from main_GameMode_Battle above. This one sits at z 0,
            // that one at z -300.
            if (main_BattleMode == null)
            {
                main_BattleMode = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_BattleMode").GetComponent<Main_BattleMode>();
                main_BattleMode.transform.SetParent(Main_UI_Canvas);
            }

            main_BattleMode.transform.localPosition = new Vector3(0, 0, 0);
            main_BattleMode.transform.localScale = new Vector3(1f, 1f, 1f);
            main_BattleMode.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_BattleMode.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_BattleMode.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_BattleMode.Show();
            popup = main_BattleMode;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_BattleMode.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Sell_Select)
        {
            // The sell selection popup is separate from main_Sell further down, which has its own
            // type and prefab.
            if (main_Sell_Select == null)
            {
                main_Sell_Select = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Sell_Select").GetComponent<Main_Sell_Select>();
                main_Sell_Select.transform.SetParent(Main_UI_Canvas);
            }

            // One of the few popups after the clan group that is kept at z -300.
            main_Sell_Select.transform.localPosition = new Vector3(0, 0, -300);
            main_Sell_Select.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Sell_Select.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Sell_Select.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Sell_Select.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Sell_Select.Show();
            popup = main_Sell_Select;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Sell_Select.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_TicketHelp)
        {
            // The ticket help popup uses the Main_TicketHelp type, which the rank help and user
            // level popups also use.
            if (main_TicketHelp == null)
            {
                main_TicketHelp = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_TicketHelp").GetComponent<Main_TicketHelp>();
                main_TicketHelp.transform.SetParent(Main_UI_Canvas);
            }

            main_TicketHelp.transform.localPosition = new Vector3(0, 0, 0);
            main_TicketHelp.transform.localScale = new Vector3(1f, 1f, 1f);
            main_TicketHelp.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_TicketHelp.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_TicketHelp.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_TicketHelp.Show();
            popup = main_TicketHelp;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_TicketHelp.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_FriendFail)
        {
            // The friend failure popup is spawned once and reused. Its offsets are zeroed on every
            // call.
            if (main_FriendFail == null)
            {
                main_FriendFail = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_FriendFail").GetComponent<Main_FriendFail>();
                main_FriendFail.transform.SetParent(Main_UI_Canvas);
            }

            main_FriendFail.transform.localPosition = new Vector3(0, 0, 0);
            main_FriendFail.transform.localScale = new Vector3(1f, 1f, 1f);
            main_FriendFail.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_FriendFail.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_FriendFail.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_FriendFail.Show();
            popup = main_FriendFail;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_FriendFail.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_LogOut)
        {
            // The logout popup is raised above the other children of Main_UI_Canvas before its
            // Show runs.
            if (main_LogOut == null)
            {
                main_LogOut = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_LogOut").GetComponent<Main_LogOut>();
                main_LogOut.transform.SetParent(Main_UI_Canvas);
            }

            main_LogOut.transform.localPosition = new Vector3(0, 0, 0);
            main_LogOut.transform.localScale = new Vector3(1f, 1f, 1f);
            main_LogOut.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_LogOut.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_LogOut.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_LogOut.Show();
            popup = main_LogOut;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_LogOut.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_SpinnerBuy)
        {
            // The spinner purchase popup is cached in main_SpinnerBuy.
            if (main_SpinnerBuy == null)
            {
                main_SpinnerBuy = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_SpinnerBuy").GetComponent<Main_SpinnerBuy>();
                main_SpinnerBuy.transform.SetParent(Main_UI_Canvas);
            }

            main_SpinnerBuy.transform.localPosition = new Vector3(0, 0, 0);
            main_SpinnerBuy.transform.localScale = new Vector3(1f, 1f, 1f);
            main_SpinnerBuy.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_SpinnerBuy.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_SpinnerBuy.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_SpinnerBuy.Show();
            popup = main_SpinnerBuy;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_SpinnerBuy.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_InGameFriendHistory)
        {
            // Whatever its name suggests, this popup is parented under Main_UI_Canvas. Only the
            // resurrection popup uses Game_UI_Canvas.
            if (main_InGameFriendHistory == null)
            {
                main_InGameFriendHistory = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_InGameFriendHistory").GetComponent<Main_InGameFriendHistory>();
                main_InGameFriendHistory.transform.SetParent(Main_UI_Canvas);
            }

            main_InGameFriendHistory.transform.localPosition = new Vector3(0, 0, 0);
            main_InGameFriendHistory.transform.localScale = new Vector3(1f, 1f, 1f);
            main_InGameFriendHistory.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_InGameFriendHistory.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_InGameFriendHistory.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_InGameFriendHistory.Show();
            popup = main_InGameFriendHistory;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_InGameFriendHistory.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1004_1)
        {
            // This starts thirty chest-box branches keyed 1004 to 1008 and 1104 to 1108, each with
            // suffix _1 to _3. All of them take a Main_Shop_ChestBox_MainMenuType component but
            // store it in a field of their own, so up to thirty separate instances can be cached.
            if (main_Shop_ChestBox_BType1004_1 == null)
            {
                main_Shop_ChestBox_BType1004_1 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1004_1").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1004_1.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1004_1.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1004_1.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1004_1.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1004_1.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1004_1.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1004_1.Show();
            popup = main_Shop_ChestBox_BType1004_1;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1004_1.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1004_2)
        {
            // The _2 variant of 1004 differs from _1 only in prefab key and field. The component
            // type and layout are the same.
            if (main_Shop_ChestBox_BType1004_2 == null)
            {
                main_Shop_ChestBox_BType1004_2 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1004_2").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1004_2.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1004_2.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1004_2.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1004_2.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1004_2.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1004_2.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1004_2.Show();
            popup = main_Shop_ChestBox_BType1004_2;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1004_2.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1004_3)
        {
            // The _3 variant closes the 1004 set. Each suffix keeps its own instance, so all three
            // can exist together.
            if (main_Shop_ChestBox_BType1004_3 == null)
            {
                main_Shop_ChestBox_BType1004_3 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1004_3").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1004_3.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1004_3.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1004_3.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1004_3.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1004_3.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1004_3.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1004_3.Show();
            popup = main_Shop_ChestBox_BType1004_3;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1004_3.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1005_1)
        {
            // The 1005 set begins here. Its prefab key must carry a
            // Main_Shop_ChestBox_MainMenuType component, like the others in this group.
            if (main_Shop_ChestBox_BType1005_1 == null)
            {
                main_Shop_ChestBox_BType1005_1 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1005_1").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1005_1.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1005_1.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1005_1.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1005_1.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1005_1.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1005_1.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1005_1.Show();
            popup = main_Shop_ChestBox_BType1005_1;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1005_1.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1005_2)
        {
            // 1005_2 is cached independently of 1005_1 and 1005_3.
            if (main_Shop_ChestBox_BType1005_2 == null)
            {
                main_Shop_ChestBox_BType1005_2 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1005_2").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1005_2.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1005_2.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1005_2.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1005_2.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1005_2.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1005_2.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1005_2.Show();
            popup = main_Shop_ChestBox_BType1005_2;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1005_2.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1005_3)
        {
            // Showing 1005_3 twice adds two history entries for the one cached instance.
            if (main_Shop_ChestBox_BType1005_3 == null)
            {
                main_Shop_ChestBox_BType1005_3 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1005_3").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1005_3.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1005_3.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1005_3.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1005_3.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1005_3.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1005_3.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1005_3.Show();
            popup = main_Shop_ChestBox_BType1005_3;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1005_3.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1006_1)
        {
            // The 1006 set begins and follows the same spawn, layout and history steps as the sets
            // before it.
            if (main_Shop_ChestBox_BType1006_1 == null)
            {
                main_Shop_ChestBox_BType1006_1 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1006_1").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1006_1.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1006_1.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1006_1.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1006_1.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1006_1.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1006_1.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1006_1.Show();
            popup = main_Shop_ChestBox_BType1006_1;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1006_1.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1006_2)
        {
            // 1006_2 is placed at z 0, as is every chest-box branch in this group.
            if (main_Shop_ChestBox_BType1006_2 == null)
            {
                main_Shop_ChestBox_BType1006_2 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1006_2").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1006_2.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1006_2.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1006_2.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1006_2.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1006_2.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1006_2.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1006_2.Show();
            popup = main_Shop_ChestBox_BType1006_2;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1006_2.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1006_3)
        {
            // 1006_3 ends the 1006 set.
            if (main_Shop_ChestBox_BType1006_3 == null)
            {
                main_Shop_ChestBox_BType1006_3 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1006_3").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1006_3.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1006_3.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1006_3.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1006_3.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1006_3.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1006_3.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1006_3.Show();
            popup = main_Shop_ChestBox_BType1006_3;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1006_3.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1007_1)
        {
            // The 1007 set begins. Its prefab keys are "Main_Shop_ChestBox_BType1007_1" to "_3".
            if (main_Shop_ChestBox_BType1007_1 == null)
            {
                main_Shop_ChestBox_BType1007_1 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1007_1").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1007_1.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1007_1.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1007_1.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1007_1.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1007_1.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1007_1.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1007_1.Show();
            popup = main_Shop_ChestBox_BType1007_1;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1007_1.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1007_2)
        {
            // 1007_2 reuses its own field on later calls and never the field of another suffix.
            if (main_Shop_ChestBox_BType1007_2 == null)
            {
                main_Shop_ChestBox_BType1007_2 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1007_2").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1007_2.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1007_2.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1007_2.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1007_2.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1007_2.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1007_2.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1007_2.Show();
            popup = main_Shop_ChestBox_BType1007_2;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1007_2.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1007_3)
        {
            // 1007_3 ends the 1007 set.
            if (main_Shop_ChestBox_BType1007_3 == null)
            {
                main_Shop_ChestBox_BType1007_3 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1007_3").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1007_3.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1007_3.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1007_3.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1007_3.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1007_3.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1007_3.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1007_3.Show();
            popup = main_Shop_ChestBox_BType1007_3;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1007_3.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1008_1)
        {
            // The 1008 set is the last of the 1000-range chest boxes.
            if (main_Shop_ChestBox_BType1008_1 == null)
            {
                main_Shop_ChestBox_BType1008_1 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1008_1").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1008_1.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1008_1.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1008_1.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1008_1.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1008_1.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1008_1.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1008_1.Show();
            popup = main_Shop_ChestBox_BType1008_1;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1008_1.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1008_2)
        {
            // 1008_2 is raised to the last sibling slot on each call, like every chest-box
            // variant.
            if (main_Shop_ChestBox_BType1008_2 == null)
            {
                main_Shop_ChestBox_BType1008_2 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1008_2").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1008_2.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1008_2.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1008_2.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1008_2.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1008_2.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1008_2.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1008_2.Show();
            popup = main_Shop_ChestBox_BType1008_2;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1008_2.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1008_3)
        {
            // 1008_3 closes the 1000 range. The 1100 range follows.
            if (main_Shop_ChestBox_BType1008_3 == null)
            {
                main_Shop_ChestBox_BType1008_3 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1008_3").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1008_3.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1008_3.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1008_3.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1008_3.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1008_3.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1008_3.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1008_3.Show();
            popup = main_Shop_ChestBox_BType1008_3;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1008_3.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1104_1)
        {
            // The 1104 set starts the 1100 range of chest boxes with the same component type.
            if (main_Shop_ChestBox_BType1104_1 == null)
            {
                main_Shop_ChestBox_BType1104_1 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1104_1").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1104_1.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1104_1.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1104_1.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1104_1.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1104_1.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1104_1.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1104_1.Show();
            popup = main_Shop_ChestBox_BType1104_1;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1104_1.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1104_2)
        {
            // 1104_2 has its own instance. Showing 1104_1 and then 1104_2 leaves 1104_2 drawn on
            // top.
            if (main_Shop_ChestBox_BType1104_2 == null)
            {
                main_Shop_ChestBox_BType1104_2 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1104_2").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1104_2.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1104_2.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1104_2.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1104_2.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1104_2.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1104_2.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1104_2.Show();
            popup = main_Shop_ChestBox_BType1104_2;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1104_2.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1104_3)
        {
            // 1104_3 ends the 1104 set.
            if (main_Shop_ChestBox_BType1104_3 == null)
            {
                main_Shop_ChestBox_BType1104_3 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1104_3").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1104_3.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1104_3.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1104_3.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1104_3.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1104_3.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1104_3.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1104_3.Show();
            popup = main_Shop_ChestBox_BType1104_3;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1104_3.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1105_1)
        {
            // The 1105 set begins.
            if (main_Shop_ChestBox_BType1105_1 == null)
            {
                main_Shop_ChestBox_BType1105_1 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1105_1").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1105_1.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1105_1.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1105_1.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1105_1.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1105_1.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1105_1.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1105_1.Show();
            popup = main_Shop_ChestBox_BType1105_1;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1105_1.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1105_2)
        {
            // 1105_2 is spawned only when first requested.
            if (main_Shop_ChestBox_BType1105_2 == null)
            {
                main_Shop_ChestBox_BType1105_2 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1105_2").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1105_2.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1105_2.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1105_2.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1105_2.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1105_2.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1105_2.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1105_2.Show();
            popup = main_Shop_ChestBox_BType1105_2;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1105_2.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1105_3)
        {
            // 1105_3 ends the 1105 set.
            if (main_Shop_ChestBox_BType1105_3 == null)
            {
                main_Shop_ChestBox_BType1105_3 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1105_3").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1105_3.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1105_3.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1105_3.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1105_3.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1105_3.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1105_3.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1105_3.Show();
            popup = main_Shop_ChestBox_BType1105_3;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1105_3.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1106_1)
        {
            // The 1106 set begins.
            if (main_Shop_ChestBox_BType1106_1 == null)
            {
                main_Shop_ChestBox_BType1106_1 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1106_1").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1106_1.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1106_1.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1106_1.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1106_1.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1106_1.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1106_1.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1106_1.Show();
            popup = main_Shop_ChestBox_BType1106_1;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1106_1.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1106_2)
        {
            // 1106_2 follows the same pattern as the other suffixes.
            if (main_Shop_ChestBox_BType1106_2 == null)
            {
                main_Shop_ChestBox_BType1106_2 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1106_2").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1106_2.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1106_2.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1106_2.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1106_2.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1106_2.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1106_2.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1106_2.Show();
            popup = main_Shop_ChestBox_BType1106_2;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1106_2.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1106_3)
        {
            // 1106_3 ends the 1106 set.
            if (main_Shop_ChestBox_BType1106_3 == null)
            {
                main_Shop_ChestBox_BType1106_3 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1106_3").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1106_3.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1106_3.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1106_3.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1106_3.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1106_3.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1106_3.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1106_3.Show();
            popup = main_Shop_ChestBox_BType1106_3;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1106_3.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1107_1)
        {
            // The 1107 set begins.
            if (main_Shop_ChestBox_BType1107_1 == null)
            {
                main_Shop_ChestBox_BType1107_1 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1107_1").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1107_1.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1107_1.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1107_1.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1107_1.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1107_1.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1107_1.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1107_1.Show();
            popup = main_Shop_ChestBox_BType1107_1;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1107_1.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1107_2)
        {
            // 1107_2 is kept separate from 1107_1 and 1107_3.
            if (main_Shop_ChestBox_BType1107_2 == null)
            {
                main_Shop_ChestBox_BType1107_2 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1107_2").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1107_2.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1107_2.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1107_2.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1107_2.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1107_2.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1107_2.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1107_2.Show();
            popup = main_Shop_ChestBox_BType1107_2;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1107_2.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1107_3)
        {
            // 1107_3 ends the 1107 set.
            if (main_Shop_ChestBox_BType1107_3 == null)
            {
                main_Shop_ChestBox_BType1107_3 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1107_3").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1107_3.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1107_3.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1107_3.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1107_3.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1107_3.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1107_3.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1107_3.Show();
            popup = main_Shop_ChestBox_BType1107_3;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1107_3.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1108_1)
        {
            // The 1108 set is the last of the suffixed chest boxes.
            if (main_Shop_ChestBox_BType1108_1 == null)
            {
                main_Shop_ChestBox_BType1108_1 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1108_1").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1108_1.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1108_1.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1108_1.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1108_1.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1108_1.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1108_1.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1108_1.Show();
            popup = main_Shop_ChestBox_BType1108_1;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1108_1.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1108_2)
        {
            // 1108_2 is reset to the canvas origin and brought to front on each call.
            if (main_Shop_ChestBox_BType1108_2 == null)
            {
                main_Shop_ChestBox_BType1108_2 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1108_2").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1108_2.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1108_2.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1108_2.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1108_2.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1108_2.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1108_2.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1108_2.Show();
            popup = main_Shop_ChestBox_BType1108_2;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1108_2.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1108_3)
        {
            // 1108_3 is the final suffixed chest-box branch.
            if (main_Shop_ChestBox_BType1108_3 == null)
            {
                main_Shop_ChestBox_BType1108_3 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1108_3").GetComponent<Main_Shop_ChestBox_MainMenuType>();
                main_Shop_ChestBox_BType1108_3.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1108_3.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1108_3.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1108_3.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1108_3.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1108_3.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1108_3.Show();
            popup = main_Shop_ChestBox_BType1108_3;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1108_3.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_RewardBox)
        {
            // The reward box popup is spawned from "Main_RewardBox" and reused afterwards.
            if (main_RewardBox == null)
            {
                main_RewardBox = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_RewardBox").GetComponent<Main_RewardBox>();
                main_RewardBox.transform.SetParent(Main_UI_Canvas);
            }

            main_RewardBox.transform.localPosition = new Vector3(0, 0, 0);
            main_RewardBox.transform.localScale = new Vector3(1f, 1f, 1f);
            main_RewardBox.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_RewardBox.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_RewardBox.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_RewardBox.Show();
            popup = main_RewardBox;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_RewardBox.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_InAppBuyError)
        {
            // The in-app purchase error popup is brought to the front of Main_UI_Canvas each time
            // it is requested.
            if (main_InAppBuyError == null)
            {
                main_InAppBuyError = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_InAppBuyError").GetComponent<Main_InAppBuyError>();
                main_InAppBuyError.transform.SetParent(Main_UI_Canvas);
            }

            main_InAppBuyError.transform.localPosition = new Vector3(0, 0, 0);
            main_InAppBuyError.transform.localScale = new Vector3(1f, 1f, 1f);
            main_InAppBuyError.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_InAppBuyError.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_InAppBuyError.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_InAppBuyError.Show();
            popup = main_InAppBuyError;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_InAppBuyError.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }

        else if (pType == PopUpType.Main_Shop_ChestBox_AType)
        {
            // The AType chest box takes a Main_Shop_ChestBox_AType component. The six unsuffixed
            // BType branches after it (1004, 1005, 1006, 1104, 1105, 1106) use the same type, each
            // with its own prefab and field, separate from the suffixed MainMenuType variants
            // above.
            if (main_Shop_ChestBox_AType == null)
            {
                main_Shop_ChestBox_AType = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_AType").GetComponent<Main_Shop_ChestBox_AType>();
                main_Shop_ChestBox_AType.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_AType.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_AType.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_AType.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_AType.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_AType.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_AType.Show();
            popup = main_Shop_ChestBox_AType;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_AType.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1004)
        {
            // Unsuffixed BType1004 holds a Main_Shop_ChestBox_AType component, not the
            // MainMenuType used by the 1004_1 to 1004_3 branches.
            if (main_Shop_ChestBox_BType1004 == null)
            {
                main_Shop_ChestBox_BType1004 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1004").GetComponent<Main_Shop_ChestBox_AType>();
                main_Shop_ChestBox_BType1004.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1004.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1004.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1004.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1004.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1004.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1004.Show();
            popup = main_Shop_ChestBox_BType1004;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1004.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1005)
        {
            // Unsuffixed BType1005 has its own AType instance, independent of the suffixed 1005
            // variants.
            if (main_Shop_ChestBox_BType1005 == null)
            {
                main_Shop_ChestBox_BType1005 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1005").GetComponent<Main_Shop_ChestBox_AType>();
                main_Shop_ChestBox_BType1005.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1005.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1005.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1005.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1005.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1005.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1005.Show();
            popup = main_Shop_ChestBox_BType1005;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1005.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1006)
        {
            // Unsuffixed BType1006 follows the same pattern.
            if (main_Shop_ChestBox_BType1006 == null)
            {
                main_Shop_ChestBox_BType1006 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1006").GetComponent<Main_Shop_ChestBox_AType>();
                main_Shop_ChestBox_BType1006.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1006.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1006.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1006.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1006.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1006.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1006.Show();
            popup = main_Shop_ChestBox_BType1006;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1006.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1104)
        {
            // Unsuffixed BType1104 begins the 1100 range of the AType group.
            if (main_Shop_ChestBox_BType1104 == null)
            {
                main_Shop_ChestBox_BType1104 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1104").GetComponent<Main_Shop_ChestBox_AType>();
                main_Shop_ChestBox_BType1104.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1104.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1104.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1104.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1104.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1104.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1104.Show();
            popup = main_Shop_ChestBox_BType1104;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1104.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1105)
        {
            // Unsuffixed BType1105 has its own instance and history entries.
            if (main_Shop_ChestBox_BType1105 == null)
            {
                main_Shop_ChestBox_BType1105 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1105").GetComponent<Main_Shop_ChestBox_AType>();
                main_Shop_ChestBox_BType1105.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1105.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1105.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1105.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1105.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1105.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1105.Show();
            popup = main_Shop_ChestBox_BType1105;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1105.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Shop_ChestBox_BType1106)
        {
            // Unsuffixed BType1106 is the last of the AType-based chest boxes.
            if (main_Shop_ChestBox_BType1106 == null)
            {
                main_Shop_ChestBox_BType1106 = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Shop_ChestBox_BType1106").GetComponent<Main_Shop_ChestBox_AType>();
                main_Shop_ChestBox_BType1106.transform.SetParent(Main_UI_Canvas);
            }

            main_Shop_ChestBox_BType1106.transform.localPosition = new Vector3(0, 0, 0);
            main_Shop_ChestBox_BType1106.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Shop_ChestBox_BType1106.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1106.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Shop_ChestBox_BType1106.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Shop_ChestBox_BType1106.Show();
            popup = main_Shop_ChestBox_BType1106;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Shop_ChestBox_BType1106.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_QuestionBuy_ShopItem)
        {
            // The purchase question popup for a shop item is cached in main_QuestionBuy_ShopItem.
            if (main_QuestionBuy_ShopItem == null)
            {
                main_QuestionBuy_ShopItem = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_QuestionBuy_ShopItem").GetComponent<Main_QuestionBuy_ShopItem>();
                main_QuestionBuy_ShopItem.transform.SetParent(Main_UI_Canvas);
            }

            main_QuestionBuy_ShopItem.transform.localPosition = new Vector3(0, 0, 0);
            main_QuestionBuy_ShopItem.transform.localScale = new Vector3(1f, 1f, 1f);
            main_QuestionBuy_ShopItem.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_QuestionBuy_ShopItem.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_QuestionBuy_ShopItem.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_QuestionBuy_ShopItem.Show();
            popup = main_QuestionBuy_ShopItem;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_QuestionBuy_ShopItem.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_BanUser)
        {
            // The ban notice popup is spawned from "Main_BanUser" and reused afterwards.
            if (main_BanUser == null)
            {
                main_BanUser = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_BanUser").GetComponent<Main_BanUser>();
                main_BanUser.transform.SetParent(Main_UI_Canvas);
            }

            main_BanUser.transform.localPosition = new Vector3(0, 0, 0);
            main_BanUser.transform.localScale = new Vector3(1f, 1f, 1f);
            main_BanUser.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_BanUser.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_BanUser.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_BanUser.Show();
            popup = main_BanUser;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_BanUser.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Mail_RewardGold)
        {
            // The mail reward popups for gold, jewel and ME all take a Main_Mail_RewardGold
            // component. Each has its own prefab key and field, so they are separate instances.
            if (main_Mail_RewardGold == null)
            {
                main_Mail_RewardGold = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Mail_RewardGold").GetComponent<Main_Mail_RewardGold>();
                main_Mail_RewardGold.transform.SetParent(Main_UI_Canvas);
            }

            main_Mail_RewardGold.transform.localPosition = new Vector3(0, 0, 0);
            main_Mail_RewardGold.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Mail_RewardGold.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Mail_RewardGold.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Mail_RewardGold.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Mail_RewardGold.Show();
            popup = main_Mail_RewardGold;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Mail_RewardGold.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Mail_RewardJewel)
        {
            if (main_Mail_RewardJewel == null)
            {
                // The "Main_Mail_RewardJewel" prefab must carry Main_Mail_RewardGold, since that
                // is the component requested here.
                main_Mail_RewardJewel = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Mail_RewardJewel").GetComponent<Main_Mail_RewardGold>();
                main_Mail_RewardJewel.transform.SetParent(Main_UI_Canvas);
            }

            main_Mail_RewardJewel.transform.localPosition = new Vector3(0, 0, 0);
            main_Mail_RewardJewel.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Mail_RewardJewel.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Mail_RewardJewel.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Mail_RewardJewel.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Mail_RewardJewel.Show();
            popup = main_Mail_RewardJewel;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Mail_RewardJewel.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Mail_RewardME)
        {
            if (main_Mail_RewardME == null)
            {
                // The ME reward popup also uses Main_Mail_RewardGold, spawned from the
                // "Main_Mail_RewardME" prefab.
                main_Mail_RewardME = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Mail_RewardME").GetComponent<Main_Mail_RewardGold>();
                main_Mail_RewardME.transform.SetParent(Main_UI_Canvas);
            }

            main_Mail_RewardME.transform.localPosition = new Vector3(0, 0, 0);
            main_Mail_RewardME.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Mail_RewardME.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Mail_RewardME.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Mail_RewardME.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Mail_RewardME.Show();
            popup = main_Mail_RewardME;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Mail_RewardME.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_FriendNickName)
        {
            // The friend nickname popup is reused after the first spawn.
            if (main_FriendNickName == null)
            {
                main_FriendNickName = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_FriendNickName").GetComponent<Main_FriendNickName>();
                main_FriendNickName.transform.SetParent(Main_UI_Canvas);
            }

            main_FriendNickName.transform.localPosition = new Vector3(0, 0, 0);
            main_FriendNickName.transform.localScale = new Vector3(1f, 1f, 1f);
            main_FriendNickName.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_FriendNickName.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_FriendNickName.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_FriendNickName.Show();
            popup = main_FriendNickName;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_FriendNickName.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_UserInformation)
        {
            // The user information popup is separate from the clan user information popup below,
            // which has its own type and field.
            if (main_UserInformation == null)
            {
                main_UserInformation = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_UserInformation").GetComponent<Main_UserInformation>();
                main_UserInformation.transform.SetParent(Main_UI_Canvas);
            }

            main_UserInformation.transform.localPosition = new Vector3(0, 0, 0);
            main_UserInformation.transform.localScale = new Vector3(1f, 1f, 1f);
            main_UserInformation.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_UserInformation.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_UserInformation.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_UserInformation.Show();
            popup = main_UserInformation;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_UserInformation.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_GameStart)
        {
            // The game start popup is raised to the last sibling slot before its Show runs.
            if (main_GameStart == null)
            {
                main_GameStart = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_GameStart").GetComponent<Main_GameStart>();
                main_GameStart.transform.SetParent(Main_UI_Canvas);
            }

            main_GameStart.transform.localPosition = new Vector3(0, 0, 0);
            main_GameStart.transform.localScale = new Vector3(1f, 1f, 1f);
            main_GameStart.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_GameStart.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_GameStart.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_GameStart.Show();
            popup = main_GameStart;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_GameStart.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_RoomLimits_Panel)
        {
            // The room limits panel is cached in main_RoomLimits_Panel.
            if (main_RoomLimits_Panel == null)
            {
                main_RoomLimits_Panel = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_RoomLimits_Panel").GetComponent<Main_RoomLimits_Panel>();
                main_RoomLimits_Panel.transform.SetParent(Main_UI_Canvas);
            }

            main_RoomLimits_Panel.transform.localPosition = new Vector3(0, 0, 0);
            main_RoomLimits_Panel.transform.localScale = new Vector3(1f, 1f, 1f);
            main_RoomLimits_Panel.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_RoomLimits_Panel.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_RoomLimits_Panel.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_RoomLimits_Panel.Show();
            popup = main_RoomLimits_Panel;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_RoomLimits_Panel.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_InfoMakeRoom)
        {
            // The room-creation information popup is spawned from "Main_InfoMakeRoom".
            if (main_InfoMakeRoom == null)
            {
                main_InfoMakeRoom = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_InfoMakeRoom").GetComponent<Main_InfoMakeRoom>();
                main_InfoMakeRoom.transform.SetParent(Main_UI_Canvas);
            }

            main_InfoMakeRoom.transform.localPosition = new Vector3(0, 0, 0);
            main_InfoMakeRoom.transform.localScale = new Vector3(1f, 1f, 1f);
            main_InfoMakeRoom.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_InfoMakeRoom.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_InfoMakeRoom.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_InfoMakeRoom.Show();
            popup = main_InfoMakeRoom;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_InfoMakeRoom.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_UserInformation_Clan)
        {
            // The clan variant of the user information popup, independent of main_UserInformation.
            if (main_UserInformation_Clan == null)
            {
                main_UserInformation_Clan = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_UserInformation_Clan").GetComponent<Main_UserInformation_Clan>();
                main_UserInformation_Clan.transform.SetParent(Main_UI_Canvas);
            }

            main_UserInformation_Clan.transform.localPosition = new Vector3(0, 0, 0);
            main_UserInformation_Clan.transform.localScale = new Vector3(1f, 1f, 1f);
            main_UserInformation_Clan.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_UserInformation_Clan.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_UserInformation_Clan.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_UserInformation_Clan.Show();
            popup = main_UserInformation_Clan;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_UserInformation_Clan.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_ClanForcedExpulsion)
        {
            // The forced expulsion popup for the clan is spawned once and reused.
            if (main_ClanForcedExpulsion == null)
            {
                main_ClanForcedExpulsion = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_ClanForcedExpulsion").GetComponent<Main_ClanForcedExpulsion>();
                main_ClanForcedExpulsion.transform.SetParent(Main_UI_Canvas);
            }

            main_ClanForcedExpulsion.transform.localPosition = new Vector3(0, 0, 0);
            main_ClanForcedExpulsion.transform.localScale = new Vector3(1f, 1f, 1f);
            main_ClanForcedExpulsion.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_ClanForcedExpulsion.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_ClanForcedExpulsion.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_ClanForcedExpulsion.Show();
            popup = main_ClanForcedExpulsion;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_ClanForcedExpulsion.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_ClanLeave_Panel)
        {
            // The clan leave panel is separate from the master variant below.
            if (main_ClanLeave_Panel == null)
            {
                main_ClanLeave_Panel = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_ClanLeave_Panel").GetComponent<Main_ClanLeave_Panel>();
                main_ClanLeave_Panel.transform.SetParent(Main_UI_Canvas);
            }

            main_ClanLeave_Panel.transform.localPosition = new Vector3(0, 0, 0);
            main_ClanLeave_Panel.transform.localScale = new Vector3(1f, 1f, 1f);
            main_ClanLeave_Panel.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_ClanLeave_Panel.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_ClanLeave_Panel.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_ClanLeave_Panel.Show();
            popup = main_ClanLeave_Panel;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_ClanLeave_Panel.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_ClanLeave_Master)
        {
            // The clan leave popup for the master has its own type, prefab and instance.
            if (main_ClanLeave_Master == null)
            {
                main_ClanLeave_Master = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_ClanLeave_Master").GetComponent<Main_ClanLeave_Master>();
                main_ClanLeave_Master.transform.SetParent(Main_UI_Canvas);
            }

            main_ClanLeave_Master.transform.localPosition = new Vector3(0, 0, 0);
            main_ClanLeave_Master.transform.localScale = new Vector3(1f, 1f, 1f);
            main_ClanLeave_Master.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_ClanLeave_Master.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_ClanLeave_Master.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_ClanLeave_Master.Show();
            popup = main_ClanLeave_Master;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_ClanLeave_Master.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_ServerError_Kill)
        {
            // The server error popup is spawned from "Main_ServerError_Kill". It is recorded in
            // history like every other popup.
            if (main_ServerError_Kill == null)
            {
                main_ServerError_Kill = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_ServerError_Kill").GetComponent<Main_ServerError_Kill>();
                main_ServerError_Kill.transform.SetParent(Main_UI_Canvas);
            }

            main_ServerError_Kill.transform.localPosition = new Vector3(0, 0, 0);
            main_ServerError_Kill.transform.localScale = new Vector3(1f, 1f, 1f);
            main_ServerError_Kill.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_ServerError_Kill.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_ServerError_Kill.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_ServerError_Kill.Show();
            popup = main_ServerError_Kill;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_ServerError_Kill.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Result_Chest)
        {
            // result_Chest serves two PopUpType values, Result_Chest and Result_Chest_Shop.
            // Whichever arrives first spawns the instance, and both then reuse it.
            if (result_Chest == null)
            {
                result_Chest = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Result_Chest").GetComponent<Result_Chest>();
                result_Chest.transform.SetParent(Main_UI_Canvas);
            }

            result_Chest.transform.localPosition = new Vector3(0, 0, 0);
            result_Chest.transform.localScale = new Vector3(1f, 1f, 1f);
            result_Chest.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            result_Chest.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            result_Chest.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            // The mode is set before Show so that Show sees InGame. The shop branch writes Shop to
            // the same instance, so the value left is the one from the most recent call.
            result_Chest.CurrentShowType = Result_Chest.ShowType.InGame;
            result_Chest.Show();
            popup = result_Chest;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = result_Chest.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Result_Chest_Shop)
        {
            // Same field and prefab key as the Result_Chest branch. If the in-game result was
            // spawned first, this branch reuses that instance.
            if (result_Chest == null)
            {
                result_Chest = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Result_Chest").GetComponent<Result_Chest>();
                result_Chest.transform.SetParent(Main_UI_Canvas);
            }

            result_Chest.transform.localPosition = new Vector3(0, 0, 0);
            result_Chest.transform.localScale = new Vector3(1f, 1f, 1f);
            result_Chest.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            result_Chest.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            result_Chest.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            // This branch sets the Shop mode but makes no Show call, unlike the Result_Chest
            // branch. It only lays out, orders and records the instance before returning it.
            result_Chest.CurrentShowType = Result_Chest.ShowType.Shop;
            popup = result_Chest;

            // An entry is added even without a Show call, so popupHistory can hold an entry for a
            // result chest that this method did not show.
            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = result_Chest.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }

        else if (pType == PopUpType.Main_LoginError)
        {
            // The login error popup is cached in main_LoginError and brought to the front on each
            // call.
            if (main_LoginError == null)
            {
                main_LoginError = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_LoginError").GetComponent<Main_LoginError>();
                main_LoginError.transform.SetParent(Main_UI_Canvas);
            }

            main_LoginError.transform.localPosition = new Vector3(0, 0, 0);
            main_LoginError.transform.localScale = new Vector3(1f, 1f, 1f);
            main_LoginError.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_LoginError.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_LoginError.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_LoginError.Show();
            popup = main_LoginError;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_LoginError.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_ChestBoxBuy)
        {
            // The chest box purchase popup is spawned from "Main_ChestBoxBuy".
            if (main_ChestBoxBuy == null)
            {
                main_ChestBoxBuy = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_ChestBoxBuy").GetComponent<Main_ChestBoxBuy>();
                main_ChestBoxBuy.transform.SetParent(Main_UI_Canvas);
            }

            main_ChestBoxBuy.transform.localPosition = new Vector3(0, 0, 0);
            main_ChestBoxBuy.transform.localScale = new Vector3(1f, 1f, 1f);
            main_ChestBoxBuy.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_ChestBoxBuy.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_ChestBoxBuy.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_ChestBoxBuy.Show();
            popup = main_ChestBoxBuy;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_ChestBoxBuy.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_ShopConnect_ME)
        {
            // Three ShopConnect branches (ME, plain and Jewel) share the Main_ShopConnect
            // component type with separate fields. This ME one sits at z -300, while the other two
            // use 0.
            if (main_ShopConnect_ME == null)
            {
                main_ShopConnect_ME = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_ShopConnect_ME").GetComponent<Main_ShopConnect>();
                main_ShopConnect_ME.transform.SetParent(Main_UI_Canvas);
            }

            main_ShopConnect_ME.transform.localPosition = new Vector3(0, 0, -300);
            main_ShopConnect_ME.transform.localScale = new Vector3(1f, 1f, 1f);
            main_ShopConnect_ME.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_ShopConnect_ME.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_ShopConnect_ME.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_ShopConnect_ME.Show();
            popup = main_ShopConnect_ME;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_ShopConnect_ME.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_ShopConnect)
        {
            // The plain ShopConnect popup is placed at z 0.
            if (main_ShopConnect == null)
            {
                main_ShopConnect = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_ShopConnect").GetComponent<Main_ShopConnect>();
                main_ShopConnect.transform.SetParent(Main_UI_Canvas);
            }

            main_ShopConnect.transform.localPosition = new Vector3(0, 0, 0);
            main_ShopConnect.transform.localScale = new Vector3(1f, 1f, 1f);
            main_ShopConnect.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_ShopConnect.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_ShopConnect.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_ShopConnect.Show();
            popup = main_ShopConnect;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_ShopConnect.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_ShopConnect_Jewel)
        {
            // The Jewel variant also takes a Main_ShopConnect component, from the
            // "Main_ShopConnect_Jewel" prefab.
            if (main_ShopConnect_Jewel == null)
            {
                main_ShopConnect_Jewel = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_ShopConnect_Jewel").GetComponent<Main_ShopConnect>();
                main_ShopConnect_Jewel.transform.SetParent(Main_UI_Canvas);
            }

            main_ShopConnect_Jewel.transform.localPosition = new Vector3(0, 0, 0);
            main_ShopConnect_Jewel.transform.localScale = new Vector3(1f, 1f, 1f);
            main_ShopConnect_Jewel.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_ShopConnect_Jewel.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_ShopConnect_Jewel.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_ShopConnect_Jewel.Show();
            popup = main_ShopConnect_Jewel;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_ShopConnect_Jewel.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_LoginReward)
        {
            // The login reward popup is spawned from "Main_LoginReward" and reused afterwards.
            if (main_LoginReward == null)
            {
                main_LoginReward = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_LoginReward").GetComponent<Main_LoginReward>();
                main_LoginReward.transform.SetParent(Main_UI_Canvas);
            }

            main_LoginReward.transform.localPosition = new Vector3(0, 0, 0);
            main_LoginReward.transform.localScale = new Vector3(1f, 1f, 1f);
            main_LoginReward.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_LoginReward.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_LoginReward.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_LoginReward.Show();
            popup = main_LoginReward;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_LoginReward.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_MaterialInformation)
        {
            // The material information popup is cached in main_MaterialInformation.
            if (main_MaterialInformation == null)
            {
                main_MaterialInformation = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_MaterialInformation").GetComponent<Main_MaterialInformation>();
                main_MaterialInformation.transform.SetParent(Main_UI_Canvas);
            }

            main_MaterialInformation.transform.localPosition = new Vector3(0, 0, 0);
            main_MaterialInformation.transform.localScale = new Vector3(1f, 1f, 1f);
            main_MaterialInformation.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_MaterialInformation.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_MaterialInformation.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_MaterialInformation.Show();
            popup = main_MaterialInformation;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_MaterialInformation.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_Sell)
        {
            // main_Sell is separate from main_Sell_Select and is placed at z 0, where the
            // selection popup uses -300.
            if (main_Sell == null)
            {
                main_Sell = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_Sell").GetComponent<Main_Sell>();
                main_Sell.transform.SetParent(Main_UI_Canvas);
            }

            main_Sell.transform.localPosition = new Vector3(0, 0, 0);
            main_Sell.transform.localScale = new Vector3(1f, 1f, 1f);
            main_Sell.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_Sell.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_Sell.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_Sell.Show();
            popup = main_Sell;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_Sell.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_SpinnerInformation)
        {
            // The spinner information popup is one of the four closing branches placed at z -300.
            if (main_SpinnerInformation == null)
            {
                main_SpinnerInformation = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_SpinnerInformation").GetComponent<Main_SpinnerInformation>();
                main_SpinnerInformation.transform.SetParent(Main_UI_Canvas);
            }

            main_SpinnerInformation.transform.localPosition = new Vector3(0, 0, -300);
            main_SpinnerInformation.transform.localScale = new Vector3(1f, 1f, 1f);
            main_SpinnerInformation.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_SpinnerInformation.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_SpinnerInformation.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_SpinnerInformation.Show();
            popup = main_SpinnerInformation;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_SpinnerInformation.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_SpinnerRankUp)
        {
            // The spinner rank-up popup has its own instance, separate from spinner information.
            if (main_SpinnerRankUp == null)
            {
                main_SpinnerRankUp = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_SpinnerRankUp").GetComponent<Main_SpinnerRankUp>();
                main_SpinnerRankUp.transform.SetParent(Main_UI_Canvas);
            }

            main_SpinnerRankUp.transform.localPosition = new Vector3(0, 0, -300);
            main_SpinnerRankUp.transform.localScale = new Vector3(1f, 1f, 1f);
            main_SpinnerRankUp.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_SpinnerRankUp.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_SpinnerRankUp.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_SpinnerRankUp.Show();
            popup = main_SpinnerRankUp;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_SpinnerRankUp.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_AuraInformation)
        {
            // The aura information popup is placed at z -300, like the spinner pair above.
            if (main_AuraInformation == null)
            {
                main_AuraInformation = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_AuraInformation").GetComponent<Main_AuraInformation>();
                main_AuraInformation.transform.SetParent(Main_UI_Canvas);
            }

            main_AuraInformation.transform.localPosition = new Vector3(0, 0, -300);
            main_AuraInformation.transform.localScale = new Vector3(1f, 1f, 1f);
            main_AuraInformation.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_AuraInformation.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_AuraInformation.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_AuraInformation.Show();
            popup = main_AuraInformation;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_AuraInformation.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }
        else if (pType == PopUpType.Main_AuraRankUp)
        {
            // This is the last branch in the chain. A PopUpType value matched neither here nor by
            // any earlier test falls through to return null.
            if (main_AuraRankUp == null)
            {
                main_AuraRankUp = PathologicalGames.PoolManager.Pools["UIPoolManager"].Spawn("Main_AuraRankUp").GetComponent<Main_AuraRankUp>();
                main_AuraRankUp.transform.SetParent(Main_UI_Canvas);
            }

            main_AuraRankUp.transform.localPosition = new Vector3(0, 0, -300);
            main_AuraRankUp.transform.localScale = new Vector3(1f, 1f, 1f);
            main_AuraRankUp.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
            main_AuraRankUp.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
            main_AuraRankUp.GetComponent<RectTransform>().SetSiblingIndex(Main_UI_Canvas.childCount - 1);
            main_AuraRankUp.Show();
            popup = main_AuraRankUp;

            popupHistory.Add(new DataPopUpHistory
            {
                gameObject = main_AuraRankUp.gameObject,
                popupShowHide = (IPopupShowHide)popup
            });
        }

        // Null when no branch matched. In that case nothing was spawned, moved or added to
        // popupHistory.
        return popup;
    }
}
