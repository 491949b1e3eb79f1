/*
 * Runs an endless coroutine that reads the vertical axis and moves a selection index through the
 * items, clamped at both ends. On each move, the old item is deselected and the new one selected,
 * then input pauses for keyDelay seconds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class MenuManager : MonoBehaviour {

	public MenuItemScript[] 	 menuItems;
	public  int 	currentMenuItem;
	public  float 	keyDelay;

	public 	MenuManager() {
		keyDelay = 0.25f;
	}


	public  virtual  IEnumerator  Start (  ) {
		// currentMenuItem must already index into a non-empty menuItems array, or this throws.
		menuItems [currentMenuItem].OnSelected( true );
		int last = currentMenuItem;

		while( true )
		{
			if( Input.GetAxisRaw("Vertical")>0.9f )
			{
				last = currentMenuItem;
				currentMenuItem = currentMenuItem-1;
				if( currentMenuItem<0 )
				{
					currentMenuItem = 0;
				}

				// Pressing up on the first item clamps back to 0, so no animation is retriggered.
				if( last!=currentMenuItem )
				{
					menuItems [last].OnSelected( false );
					menuItems [currentMenuItem].OnSelected( true );
				}

				yield return new WaitForSeconds(keyDelay);
			}
			else if( Input.GetAxisRaw("Vertical")<-0.9f )
			{
				last = currentMenuItem;
				currentMenuItem = currentMenuItem+1;
				if( currentMenuItem>=menuItems.Length )
				{
					currentMenuItem = menuItems.Length-1;
				}

				if( last!=currentMenuItem )
				{
					menuItems [last].OnSelected( false );
					menuItems [currentMenuItem].OnSelected( true );
				}

				yield return new WaitForSeconds(keyDelay);
			}

			// Waits one frame between axis reads when no move happened.
			yield return null;
		}
	}

	public  virtual  void Main (  ) {
	}
}
