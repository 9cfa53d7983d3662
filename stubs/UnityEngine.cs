// Stand-in for the Unity engine: only the members the script uses.
namespace UnityEngine;
public record struct Vector3(float x, float y, float z);
public struct Quaternion { public static Quaternion identity; }
public class GameObject { }
public class Transform { public Vector3 position; }
public static class SleepTimeout { public const int NeverSleep = -1; }
public static class Screen { public static int sleepTimeout { set => System.Console.WriteLine($"sleepTimeout {value}"); } }
public class MonoBehaviour
{
    public Transform transform = new();
    /// <summary>
    /// Only prints z, unlike Unity, which clones the original and returns the clone.
    /// </summary>
    public static void Instantiate(GameObject original, Vector3 position, Quaternion rotation) => System.Console.WriteLine($"Instantiate at z {position.z}");
    public void SendMessage(string methodName) => GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).Invoke(this, null);
}
