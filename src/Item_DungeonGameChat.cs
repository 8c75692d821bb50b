/*
 * Chat list cell that shows one message in its Text field.
 */
using UnityEngine;
using EnhancedUI.EnhancedScroller;
using UnityEngine.UI;

public class Item_DungeonGameChat : EnhancedScrollerCellView {
	public Text msgText;
	
	
	public void SetText (string msg) {
		msgText.text = msg;
	}
}
