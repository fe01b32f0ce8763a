// Stands in for the Unity engine.
using System;
using System.Numerics;

namespace UnityEngine;

public struct Vector2 { public float x, y; public static Vector2 zero; }
/// <summary>
/// Rotate and RotateAround do nothing here, unlike Unity, which turns the transform.
/// </summary>
public class Transform { public Vector3 position, right; public object[] components; public void Rotate(float x, float y, float z) { } public void RotateAround(Vector3 point, Vector3 axis, float angle) { } }
public class MonoBehaviour { public Transform transform = new Transform(); public T GetComponent<T>() => (T)Array.Find(transform.components, c => c is T); }
public class Camera : MonoBehaviour { public static Camera main = new Camera(); }
public class Time { public static float deltaTime; }
public class Screen { public static int width = 800, height = 400; }
public class Input { public static Vector2 mousePosition; public static int touchCount; }
