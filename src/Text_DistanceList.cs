using UnityEngine;
using PathologicalGames;

public class Text_DistanceList : MonoBehaviour {

	public void SetDistance()
	{
		// Places 100 markers 5 units apart; marker i reads i*10, e.g. i=3 sits at y=14.5 and shows
		// "30".
		for(int i=1; i<=100; i++)
		{
			Transform t;
			t = PoolManager.Pools["PoolManager_Block"].Spawn("Text_Distance");
			t.SetParent(transform);
			t.localScale = new Vector3(1f, 1f, 1f);
			t.localPosition = new Vector3(-0.288f, i * 5 - 0.5f, 0);
			t.GetComponent<Text_Distance>().distanceText.Text = (i*5*2).ToString();
		}
	}

	public void Reset()
	{
		// Only pooled children are despawned. A despawn moves the child to the pool's group, so the
		// pass runs from the last child down.
		for(int i=transform.childCount-1; i>=0; i--)
		{
			Transform t = transform.GetChild(i);

			if(PoolManager.Pools["PoolManager_Block"].IsSpawned(t))
			{
				PoolManager.Pools["PoolManager_Block"].Despawn(t);
			}
		}
	}

}
