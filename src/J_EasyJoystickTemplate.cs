/*
 * An empty component whose virtual Main has no body.
 */
using System;
using UnityEngine;

[Serializable]
public class J_EasyJoystickTemplate : MonoBehaviour
{
	public virtual void Main()
	{
		
	}
}
