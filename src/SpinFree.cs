/*
 * Each frame, turns this object or its parent about the up axis by speed times direction degrees
 * per second, with clockwise choosing the sign and direction easing back up to 1.
 */
using UnityEngine;

public partial class SpinFree : MonoBehaviour {
	public float speed = 10f;
	public bool clockwise = true;
	public float direction = 1f;
	public float directionChangeSpeed = 2f;
	public bool spin = true;
	public bool spinParent;
	// Update is called once per frame
	void Update () {
		// With directionChangeSpeed 2, direction gains 1 per second, so it climbs from -1 to 1 in
		// 2 seconds, clamped at 1.
		if(direction<1)
			direction = Mathf.Min(1, direction + Time.deltaTime/(directionChangeSpeed/2));
		if(spin){
			if(clockwise){
				if(spinParent)
					transform.parent.Rotate(Vector3.up, speed*direction*Time.deltaTime);
				else
					transform.Rotate(Vector3.up, speed*direction*Time.deltaTime);
			}
			else{
				if(spinParent)
					transform.parent.Rotate(-Vector3.up, speed*direction*Time.deltaTime);
				else
					transform.Rotate(-Vector3.up, speed*direction*Time.deltaTime);
			}
		}
	}
}
