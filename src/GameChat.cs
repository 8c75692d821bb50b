/*
 * Dungeon chat UI: GameChat switches the notice board between two objects, sends typed text
 * through the master client manager and owns several ChatScrollView lists. Each ChatScrollView
 * keeps messages in itemList and feeds its EnhancedScroller through a private delegate, which Init
 * installs the first time it runs.
 */
using UnityEngine;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using UnityEngine.UI;

public class ChatScrollView : MonoBehaviour {
	public SmallList<ScrollItem_DungeonGameChat> itemList = new SmallList<ScrollItem_DungeonGameChat>();
	
	public int ScrollIndex;

	public EnhancedScrollerCellView cellViewPrefab;

	public EnhancedScroller ScrollView;

	ScrollItem_DungeonGameChat_Delegate scrollView_Delegate;
	
	
	
	public void SetChats (string msg) {
		GameUtils.Log ("SetChats ()");
		
		// Replaces the whole history with this one message.
		itemList.Clear ();
		itemList.Add (new ScrollItem_DungeonGameChat () { Msg = msg });
		
		GameUtils.Log ("SetChats () / " + itemList.Count);
		
		
		ScrollView.ReloadData ();
	}
	
	public void SetChats_Add (string msg) {
		GameUtils.Log ("SetChats ()");
		
		// Bounds the history: once 101 messages are held, the next call empties the list, so it
		// starts again at one.
		if(itemList.Count > 100) {
			itemList.Clear ();
		}
		
		itemList.Add (new ScrollItem_DungeonGameChat () { Msg = msg });
		
		GameUtils.Log ("SetChats () / " + itemList.Count);
		
		
		ScrollView.ReloadData ();
		// Scrolls so the newest rows show; for example, 30 items with visible cells 4 to 10 jumps
		// to index 30 - 6 = 24.
		ScrollView.JumpToDataIndex (itemList.Count - (ScrollView.EndCellViewIndex - ScrollView.StartCellViewIndex));
	}












	public void Awake () {
	}

	public void Init () {
		// The delegate is built once, and ScrollIndex is copied into it at that time, so later
		// changes to the field don't reach it; later calls only clear the list.
		if (scrollView_Delegate == null) {
			scrollView_Delegate = new ScrollItem_DungeonGameChat_Delegate ();
			ScrollView.Delegate = scrollView_Delegate;

			scrollView_Delegate.ScrollIndex = ScrollIndex;
			
			
			ScrollView.Awake_Force ();

			this.gameObject.SetActive (true);
		}
		
		itemList.Clear ();
		ScrollView.ReloadData ();
	}
	
	
	
	
	
	
	
	
	
	
	
	
	
	/// <summary>
	/// Holds no reference to its view, so ScrollIndex must equal the view's position in
	/// GameChat.chatScrollView.
	/// </summary>
	private class ScrollItem_DungeonGameChat_Delegate : IEnhancedScrollerDelegate {
		public int ScrollIndex;
		public int GetNumberOfCells (EnhancedScroller scroller) {
			return GamePlay.Instance.inGameUI_Dungeon.gameChat.chatScrollView [ScrollIndex].itemList.Count;
		}
		
		public float GetCellViewSize (EnhancedScroller scroller, int dataIndex) {
			// Each row is a fixed 60 units tall.
			return 60;
		}
		
		public EnhancedScrollerCellView GetCellView (EnhancedScroller scroller, int dataIndex, int cellIndex) {
			var cellView = scroller.GetCellView (GamePlay.Instance.inGameUI_Dungeon.gameChat.chatScrollView [ScrollIndex].cellViewPrefab) as Item_DungeonGameChat;
			cellView.name = "Cell " + dataIndex.ToString ();

			cellView.SetText (GamePlay.Instance.inGameUI_Dungeon.gameChat.chatScrollView [ScrollIndex].itemList [dataIndex].Msg);
			
			return cellView;
		}
	}
}

public class ScrollItem_DungeonGameChat {
	public string Msg;
}

public class GameChat : MonoBehaviour {
	
	public GameObject Noticeboard_On;
	public GameObject Noticeboard_Off;
	
	public InputField[] inputChatText;
	public ChatScrollView[] chatScrollView;
	
	
	
	
	
	
	
	
	
	
	
	public void Awake () {
		this.gameObject.SetActive (false);
	}
	
	public void UpChat () {
		Noticeboard_On.SetActive (true);
		Noticeboard_Off.SetActive (false);
	}
	
	public void DownChat () {
		Noticeboard_On.SetActive (false);
		Noticeboard_Off.SetActive (true);
	}
	
	public void SendChat (string chatMsg) {
		GameUtils.Log ("GameChat / SendChat / " + chatMsg);
		
		// Clears both input fields, so the array needs at least two entries.
		inputChatText [0].text = string.Empty;
		inputChatText [1].text = string.Empty;
		
		
		
		GamePlay.Instance.masterClientManager.SendChat (chatMsg);
	}
	
	public void RecvChat (string chatMsg) {
		
	}
}
