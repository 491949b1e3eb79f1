using System.Collections;
using System.Linq;
using UnityEngine;
using Xunit;

public class Tests {
	[Fact]
	public void SelectedItemSlidesOutAndBack() {
		var item = new MenuItemScript();
		item.OnSelected( true );
		iTween.update( 0.3f );
		Assert.Equal( -1, item.gameObject.transform.position.z );
		item.OnSelected( false );
		iTween.update( 0.3f );
		Assert.Equal( 0, item.gameObject.transform.position.z );
	}

	[Fact]
	public void FullPushStepsOncePerKeyDelayAndStopsAtEnds() {
		var menu = new MenuManager { menuItems = new[] { new MenuItemScript(), new MenuItemScript(), new MenuItemScript() } };
		IEnumerator start = menu.Start();
		start.MoveNext();
		foreach( float tilt in new[] { 0.5f, -0.5f } )
		{
			Input.axes["Vertical"] = tilt;
			start.MoveNext();
			// A half tilt either way yields null, so the menu waits a frame without moving.
			Assert.Null( start.Current );
		}
		void Push( float axis, int expected ) {
			Input.axes["Vertical"] = axis;
			start.MoveNext();
			Assert.Equal( expected, menu.currentMenuItem );
			Assert.Equal( menu.keyDelay, Assert.IsType<WaitForSeconds>( start.Current ).seconds );
			// This resumes the coroutine after the key delay, ready for the next push.
			start.MoveNext();
		}
		Push( -1, 1 );
		Push( -1, 2 );
		Push( -1, 2 );
		Push( 1, 1 );
		Push( 1, 0 );
		// A push past either end keeps the index clamped but still yields the delay.
		Push( 1, 0 );
		iTween.update( 0.3f );
		Assert.Equal( new[] { -1f, 0, 0 }, menu.menuItems.Select( item => item.gameObject.transform.position.z ) );
	}
}
