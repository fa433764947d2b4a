// Does the engine's part for one frame with the touch `x y`, or none.
using System.Reflection;
using UnityEngine;

var script = new touchMove { grid = new Grid(), camera = new Camera() };
if (args.Length == 2)
{
    Input.touches = new[] { new Touch { position = new Vector2 { x = float.Parse(args[0]), y = float.Parse(args[1]) } } };
}
foreach (var callback in new[] { "Start", "Update" })
{
    typeof(touchMove).GetMethod(callback, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
}
Debug.Log(script.transform.position);
