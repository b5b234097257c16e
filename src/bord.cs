/*
 * When the object starts, it moves to the screen's bottom-left corner (type 1) or bottom-right
 * corner (type 2), 8 units in front of the main camera.
 */
using System;
using UnityEngine;

[Serializable]
public class bord : MonoBehaviour
{
	public int type;
	
	private Camera cam;
	
	public virtual void Start()
	{
		// If no object is tagged MainCamera, the find returns null and this line throws.
		cam = GameObject.FindGameObjectWithTag("MainCamera").camera;
		// Any other type leaves the position unchanged.
		if (type == 1)
			transform.position = cam.ScreenToWorldPoint(new Vector3(0, 0, 8));
		else if (type == 2)
			transform.position = cam.ScreenToWorldPoint(new Vector3(Screen.width, 0, 8));
	}
	
	public virtual void Main()
	{
		
	}
}
