// Stands in for the Unity engine, which no registry serves: the members src/ uses.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Imitates the Unity types the script uses, with simple arithmetic for camera and grid.
    /// </summary>
    public class SerializeField : Attribute { }
    public class GameObject { }
    public class Transform { public Vector3 position; }
    public class MonoBehaviour { public Transform transform = new Transform(); }
    public struct Vector2 { public float x, y; }
    public struct Touch { public Vector2 position; }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) => (this.x, this.y, this.z) = (x, y, z);
        public override string ToString() => $"({x}, {y}, {z})";
    }

    public struct Vector3Int { public int x, y, z; }

    public static class Debug { public static void Log(object message) => Console.WriteLine(message); }

    public static class Input
    {
        public static Touch[] touches = { };
        public static int touchCount => touches.Length;
        public static Touch GetTouch(int index) => touches[index];
    }

    public class Camera
    {
        public float nearClipPlane = 0.3f;
        /// <summary>
        /// Unlike Unity's camera projection, this only divides x and y by 100.
        /// </summary>
        public Vector3 ScreenToWorldPoint(Vector3 p) => new Vector3(p.x / 100, p.y / 100, p.z);
    }

    public class Grid
    {
        public Vector3Int WorldToCell(Vector3 p) => new Vector3Int { x = (int)MathF.Floor(p.x), y = (int)MathF.Floor(p.y) };
        public Vector3 GetCellCenterWorld(Vector3Int c) => new Vector3(c.x + 0.5f, c.y + 0.5f, c.z);
    }
}

namespace UnityEngine.Tilemaps
{
    public class Tilemap { }
}
