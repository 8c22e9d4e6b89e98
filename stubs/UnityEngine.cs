// Stands in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;
global using Quaternion = System.Numerics.Quaternion;
global using Mathf = System.Math;
namespace UnityEngine;

public static class Extensions
{
    extension(Vector3)
    {
        public static Vector3 up => Vector3.UnitY;
        public static Vector3 left => -Vector3.UnitX;
    }

    extension(Quaternion)
    {
        public static Quaternion AngleAxis(float angle, Vector3 axis) => Quaternion.CreateFromAxisAngle(axis, angle * float.Pi / 180);
    }
}

public class MonoBehaviour { public Transform transform = new(); }

public class Transform
{
    public Quaternion localRotation = Quaternion.Identity;
    public Vector3 position;
    public Vector3 forward => Vector3.Transform(Vector3.UnitZ, localRotation);
    public Vector3 right => Vector3.Transform(Vector3.UnitX, localRotation);
}

public static class Input
{
    public static string[] axisNames = { "Mouse X", "Mouse Y", "Horizontal", "Vertical" };
    public static float[] axes;
    /// <summary>
    /// An axis name that is not in the list throws IndexOutOfRangeException in this stub, where
    /// Unity throws ArgumentException.
    /// </summary>
    public static float GetAxis(string axisName) => axes[System.Array.IndexOf(axisNames, axisName)];
}

public static class Time { public static float deltaTime; }
