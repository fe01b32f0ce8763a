// Plays the Unity engine's part: one scene, one frame.
using System;
using UnityEngine;

KameraHareket kamera = new KameraHareket { kupObjesi = new Transform() };
Joystick joystick = new Joystick { transform = kamera.transform };
kamera.transform.components = new object[] { joystick };
kamera.Start();
Input.touchCount = 1;
Input.mousePosition = new Vector2 { x = 250, y = 150 };
joystick.Update();
kamera.Update();
Console.WriteLine(joystick.sonuc.x + " " + joystick.sonuc.y);
