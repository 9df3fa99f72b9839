// A plain stand-in for the Unity engine: only what the scripts and the start call.
using System;
using System.Reflection;
namespace UnityEngine;

public struct Vector2
{
    public float x, y;
    public static implicit operator Vector3(Vector2 v) => new Vector3 { x = v.x, y = v.y };
}

public struct Vector3
{
    public float x, y, z;
    public override string ToString() => $"({x}, {y}, {z})";
}

public static class Mathf
{
    public static float Round(float f) => (float)Math.Round(f);
}

public static class Input { public static Vector3 mousePosition; }

public class Camera
{
    public static Camera main = new Camera();
    /// <summary>
    /// Returns the position unchanged, unlike Unity, which maps screen pixels to world space
    /// through the camera.
    /// </summary>
    public Vector3 ScreenToWorldPoint(Vector3 position) => position;
}

public class Transform { public Vector3 position; }

public class Component
{
    public Transform transform = new Transform();
    public T GetComponent<T>() => this is T component ? component : default;
    public void SendMessage(string methodName) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
}

public class MonoBehaviour : Component { public static void print(object message) => Console.WriteLine(message); }

public class Renderer : Component
{
    public bool enabled = true;
    public string sortingLayerName;
}

public class SpriteRenderer : Renderer { }

public class LineRenderer : Renderer
{
    public int numPositions;
    public Vector3[] points = { };
    public void SetPositions(Vector3[] positions) => points = positions[..numPositions];
}
