// Stand-in for the Unity engine: only what the scripts use.
using System.Reflection;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z);

public class Transform { public Vector3 localPosition; }

public class MonoBehaviour
{
    public Transform transform = new();

    public static void print(object message) => System.Console.WriteLine(message);

    /// <summary>
    /// Finds only non-public methods here; Unity also calls public ones.
    /// </summary>
    public void SendMessage(string methodName) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}

public static class Application
{
    public static void OpenURL(string url) => System.Console.WriteLine("Open " + url);
}
