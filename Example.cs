// Does the engine's part: makes the items, runs MenuManager.Start a frame of 0.1s for each line of input, the Vertical axis.
using System;
using System.Linq;
using UnityEngine;

var menu = new MenuManager { menuItems = new MenuItemScript[int.Parse( args[0] )] };
for( int i = 0; i<menu.menuItems.Length; i++ )
	menu.menuItems[i] = new MenuItemScript();
var start = menu.Start();
float wait = 0;
string line;
while( (line = Console.ReadLine()) != null )
{
	Input.axes["Vertical"] = float.Parse( line );
	wait -= 0.1f;
	if( wait<0 )
	{
		start.MoveNext();
		wait = start.Current is WaitForSeconds delay ? delay.seconds : 0;
	}
	iTween.update( 0.1f );
	Console.WriteLine( menu.currentMenuItem + ": " + string.Join( " ", menu.menuItems.Select( item => item.gameObject.transform.position.z.ToString( "0.##" ) ) ) );
}
