/*
 * Lays out a track by spawning pooled prefabs, one per piece type in a list, under TrackPos. Run
 * fills mapData with a fixed layout and then calls MakeMaps, which needs mapData to be loaded
 * first. MakeMaps walks the list and, for each piece, looks ahead to the next turn. MakeMapItem
 * then spawns the piece at the shared makePostion, tags it with that turn and moves makePostion on
 * for the next piece.
 */
using System.Collections.Generic;
using UnityEngine;
using PathologicalGames;

public class MapCreateManager : MonoBehaviour
{
    public Transform TrackPos;
    /// <summary>
    /// Edge length of one piece. MakeMaps overwrites it with mapData.mapSize, and it scales both
    /// the prefabs and each step between them.
    /// </summary>
    public float MapItemSize = 1f;

    MapData mapData;
    /// <summary>
    /// Where the next piece goes, in TrackPos local space. MakeMaps resets it and MakeMapItem
    /// advances it.
    /// </summary>
    Vector3 makePostion = Vector3.zero;
    MapItemType beforeItem = MapItemType.None;

    /// <summary>
    /// Each name is also the name of the prefab spawned from the pool, so a new value needs a
    /// prefab of the same name.
    /// </summary>
    public enum MapItemType
    {
        None,
        Start_L,
        Start_R,
        Normal_L,
        Normal_R,
        Left,
        Right,
        End_L,
        End_R
    }

    public void Reset()
    {

    }

    public void Run()
    {
        LoadMapData();

        MakeMaps();
    }

    /// <summary>
    /// Builds a fixed eleven-piece layout of size 1: three pieces heading +z, a Left turn, two
    /// pieces heading -x, a Right turn, three pieces heading +z, and End_R.
    /// </summary>
    public void LoadMapData()
    {
        MapData mapData = new MapData();
        mapData.mapSize = 1f;
        mapData.mapItemList = new List<MapData_Item>();

        mapData.mapItemList.Add(new MapData_Item { mapType = MapItemType.Start_R });
        mapData.mapItemList.Add(new MapData_Item { mapType = MapItemType.Normal_R });
        mapData.mapItemList.Add(new MapData_Item { mapType = MapItemType.Normal_R });
        mapData.mapItemList.Add(new MapData_Item { mapType = MapItemType.Left });
        mapData.mapItemList.Add(new MapData_Item { mapType = MapItemType.Normal_L });
        mapData.mapItemList.Add(new MapData_Item { mapType = MapItemType.Normal_L });
        mapData.mapItemList.Add(new MapData_Item { mapType = MapItemType.Right });
        mapData.mapItemList.Add(new MapData_Item { mapType = MapItemType.Normal_R });
        mapData.mapItemList.Add(new MapData_Item { mapType = MapItemType.Normal_R });
        mapData.mapItemList.Add(new MapData_Item { mapType = MapItemType.Normal_R });
        mapData.mapItemList.Add(new MapData_Item { mapType = MapItemType.End_R });

        this.mapData = mapData;
    }

    /// <summary>
    /// A piece's direction is the first Left or Right strictly after it, or None if no turn
    /// follows. In the fixed layout, pieces 0 to 2 get Left, pieces 3 to 5 get Right, and pieces 6
    /// to 10 get None.
    /// </summary>
    public void MakeMaps()
    {
        makePostion = Vector3.zero;
        beforeItem = MapItemType.None;

        MapItemSize = mapData.mapSize;

        for (int i = 0; i < mapData.mapItemList.Count; i++)
        {
            MapData_Item mapItem = mapData.mapItemList[i];

            MapItemType direction = MapItemType.None;
            for (int j = i + 1; j < mapData.mapItemList.Count; j++)
            {
                if (mapData.mapItemList[j].mapType == MapItemType.Left)
                {
                    direction = MapItemType.Left;
                    break;
                }
                else if (mapData.mapItemList[j].mapType == MapItemType.Right)
                {
                    direction = MapItemType.Right;
                    break;
                }
            }

            MakeMapItem(mapItem.mapType, direction);
        }
    }

    /// <summary>
    /// The step after a piece depends only on its type. Start_L and Normal_L move -x by one size,
    /// Start_R and Normal_R move +z, both turns move by (-size, 0, +size), and End pieces do not
    /// move. With size 1 the fixed layout places pieces 0 to 3 at z 0 to 3, then (-1, 0, 4), (-2,
    /// 0, 4), the Right turn at (-3, 0, 4), then (-4, 0, 5) up to End_R at (-4, 0, 8).
    /// </summary>
    public void MakeMapItem(MapItemType type, MapItemType dirType)
    {
        Transform make = PoolManager.Pools["GamePlayPoolManager"].Spawn(type.ToString());
        make.SetParent(TrackPos);
        make.localPosition = makePostion;
        make.localEulerAngles = new Vector3(0f, 0f, 0f);
        make.localScale = new Vector3(MapItemSize, MapItemSize, MapItemSize);

        // Every non-turn branch below writes dirType to the piece's MapItem, so those prefabs need
        // that component. A None direction leaves Dir unchanged, and turn pieces are never tagged.
        this.beforeItem = type;
        if (this.beforeItem == MapItemType.Start_L)
        {
            makePostion += new Vector3(-1f * MapItemSize, 0f, 0f);

            if (dirType == MapItemType.Left)
            {
                make.GetComponent<MapItem>().Dir = DriftCharacter.TurnDir.Left;
            }
            else if (dirType == MapItemType.Right)
            {
                make.GetComponent<MapItem>().Dir = DriftCharacter.TurnDir.Right;
            }
        }
        else if (this.beforeItem == MapItemType.Start_R)
        {
            makePostion += new Vector3(0f, 0f, 1f * MapItemSize);

            if (dirType == MapItemType.Left)
            {
                make.GetComponent<MapItem>().Dir = DriftCharacter.TurnDir.Left;
            }
            else if (dirType == MapItemType.Right)
            {
                make.GetComponent<MapItem>().Dir = DriftCharacter.TurnDir.Right;
            }
        }
        else if (this.beforeItem == MapItemType.End_L)
        {
            if (dirType == MapItemType.Left)
            {
                make.GetComponent<MapItem>().Dir = DriftCharacter.TurnDir.Left;
            }
            else if (dirType == MapItemType.Right)
            {
                make.GetComponent<MapItem>().Dir = DriftCharacter.TurnDir.Right;
            }
        }
        else if (this.beforeItem == MapItemType.End_R)
        {
            if (dirType == MapItemType.Left)
            {
                make.GetComponent<MapItem>().Dir = DriftCharacter.TurnDir.Left;
            }
            else if (dirType == MapItemType.Right)
            {
                make.GetComponent<MapItem>().Dir = DriftCharacter.TurnDir.Right;
            }
        }
        else if (this.beforeItem == MapItemType.Normal_L)
        {
            makePostion += new Vector3(-1f * MapItemSize, 0f, 0f);

            if (dirType == MapItemType.Left)
            {
                make.GetComponent<MapItem>().Dir = DriftCharacter.TurnDir.Left;
            }
            else if (dirType == MapItemType.Right)
            {
                make.GetComponent<MapItem>().Dir = DriftCharacter.TurnDir.Right;
            }
        }
        else if (this.beforeItem == MapItemType.Normal_R)
        {
            makePostion += new Vector3(0f, 0f, 1f * MapItemSize);

            if (dirType == MapItemType.Left)
            {
                make.GetComponent<MapItem>().Dir = DriftCharacter.TurnDir.Left;
            }
            else if (dirType == MapItemType.Right)
            {
                make.GetComponent<MapItem>().Dir = DriftCharacter.TurnDir.Right;
            }
        }
        else if (this.beforeItem == MapItemType.Left)
        {
            makePostion += new Vector3(-1f * MapItemSize, 0f, 1f * MapItemSize);
        }
        else if (this.beforeItem == MapItemType.Right)
        {
            makePostion += new Vector3(-1f * MapItemSize, 0f, 1f * MapItemSize);
        }

    }
}

/// <summary>
/// Layout read by MakeMaps. mapSize becomes MapItemSize, and the list order is the spawn order.
/// </summary>
public class MapData
{
    public float mapSize;
    public List<MapData_Item> mapItemList;
}

public class MapData_Item
{
    public MapCreateManager.MapItemType mapType;
}
