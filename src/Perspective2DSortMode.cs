/*
 * Makes the attached camera sort transparent objects along its view direction, in the editor too.
 */
using System;
using UnityEngine;

[Serializable]
[RequireComponent (typeof (Camera))]
[ExecuteInEditMode]
public class Perspective2DSortMode : MonoBehaviour
{
	public void Awake()
	{
		// Orthographic sorting uses depth along the view axis, not distance from the camera
		// position.
		camera.transparencySortMode = TransparencySortMode.Orthographic;
	}
}
