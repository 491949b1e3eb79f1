/*
 * Animates this object's z over 0.3 seconds with iTween: to -1 when selected, back to 0 when
 * deselected.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class MenuItemScript : MonoBehaviour
{
	public  virtual  void OnSelected( bool  on ) {
		if(on)
		{
			iTween.moveTo(gameObject, new Hashtable { { "z", -1 }, { "time", 0.3f } });
		}
		else
		{
			iTween.moveTo(gameObject, new Hashtable { { "z", 0 }, { "time", 0.3f } });
		}
	}

	public  virtual  void Main (  ) {
	}
}
