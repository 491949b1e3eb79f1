// Stand-in for the iTween plug-in: moveTo slides z linearly over "time"; the host calls update each frame.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class iTween {
	float from, to, time, elapsed;
	static Dictionary<GameObject, iTween> running = new Dictionary<GameObject, iTween>();

	public static void moveTo( GameObject target, Hashtable args ) {
		running[target] = new iTween { from = target.transform.position.z, to = Convert.ToSingle( args["z"] ), time = Convert.ToSingle( args["time"] ) };
	}

	public static void update( float deltaTime ) {
		foreach( var (target, tween) in running )
		{
			tween.elapsed += deltaTime;
			if( tween.elapsed>=tween.time )
			{
				target.transform.position.z = tween.to;
				running.Remove( target );
			}
			else
			{
				target.transform.position.z = tween.from+(tween.to-tween.from)*tween.elapsed/tween.time;
			}
		}
	}
}
