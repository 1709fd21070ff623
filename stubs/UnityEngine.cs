// Stand-in for the Unity engine: only what the scripts use.
namespace UnityEngine;
public class MonoBehaviour { public static void DestroyImmediate(object o) => GameObject.Scene.Remove(o as GameObject); }
public class GameObject
{
	public static List<GameObject> Scene = new();
	public string name;
	public GameObject(string name) { this.name = name; Scene.Add(this); }
	public static GameObject Find(string name) => Scene.Find(g => g.name == name);
}
public static class Debug { public static void LogWarning(object message) => Console.WriteLine(message); }
public class RectOffset { public RectOffset(int left, int right, int top, int bottom) { } }
public class GUIStyle { public RectOffset margin, padding; }
public class GUISkin { public GUIStyle button = new(); }
public static class GUI { public static GUISkin skin = new(); }
/// <summary>
/// Button draws nothing here and is true only when its text equals Clicked, unlike Unity, which
/// draws a button and reports real clicks.
/// </summary>
public static class GUILayout { public static string Clicked; public static bool Button(string text) => text == Clicked; }
