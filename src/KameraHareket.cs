/*
 * Each frame, places this pivot on the target, yaws it by joystick x and orbits the main camera
 * about it by joystick y.
 */
using System;
using UnityEngine;

[Serializable]
public class KameraHareket : MonoBehaviour
{
	public Transform kupObjesi;

	private Transform kameraObjesi;

	private Joystick joystick;

	public virtual void Start()
	{
		kameraObjesi = Camera.main.transform;
		joystick = GetComponent<Joystick>();
	}

	public virtual void Update()
	{
		transform.position = kupObjesi.position;
		// Turns 120 degrees per second for each unit of joystick input.
		transform.Rotate(0f, joystick.sonuc.x * 120f * Time.deltaTime, 0f);
		kameraObjesi.RotateAround(transform.position, transform.right, joystick.sonuc.y * 120f * Time.deltaTime);
	}

	public virtual void Main()
	{
	}
}
