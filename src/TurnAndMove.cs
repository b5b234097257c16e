/*
 * Spins the object about its local X axis every frame, at angleX degrees per second.
 */
using System;
using UnityEngine;

[Serializable]
public class TurnAndMove : MonoBehaviour
{
	public float angleX = 45f;
	
	public float angleY = 45f;
	
	public float angleZ = 45f;
	
	public virtual void Update()
	{
		// Scaling by deltaTime keeps the speed frame-rate independent, so 45 gives one full turn
		// every 8 seconds.
		transform.Rotate(new Vector3(1, 0, 0) * angleX * Time.deltaTime);
	}
	
	public virtual void Main()
	{
		
	}
}
