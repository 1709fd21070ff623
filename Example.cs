// The engine's part: the arguments are the scene's objects; RemoveEveryplay wakes,
// then each typed line is the button clicked in one OnGUI pass.
using System.Reflection;
using UnityEngine;

foreach (var name in args) new GameObject(name);
Call(new RemoveEveryplay(), "Awake");
var ui = new SuperSonicAndroidUI();
for (string line; (line = Console.ReadLine()) != null;) { GUILayout.Clicked = line; Call(ui, "OnGUI"); }

static void Call(object script, string method) => script.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
