// Stand-in for the Unity engine: the members this project calls, and the frame loop.
namespace UnityEngine;

using System.Collections.Generic;
using System.Linq;
using System.Reflection;

public struct Vector3(float x, float y, float z)
{
    public float x = x, y = y, z = z;

    public static Vector3 zero => new(0f, 0f, 0f);
    public static Vector3 one => new(1f, 1f, 1f);

    public static Vector3 LerpUnclamped(Vector3 a, Vector3 b, float t) => new(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
}

public static class Random
{
    static readonly System.Random random = new();

    public static int Range(int min, int max) => random.Next(min, max);
}

public static class Time
{
    public static float deltaTime;
}

public class MonoBehaviour
{
    public GameObject gameObject;
    internal bool started;

    /// <summary>
    /// Unity delays destruction until after the current frame's updates, while this stub takes the
    /// object out of the scene at once; Frame's copied list still runs its components this frame.
    /// </summary>
    public static void Destroy(GameObject gameObject) => GameObject.scene.Remove(gameObject);
}

public class Transform
{
    public Vector3 localScale = Vector3.one;
}

public class GameObject
{
    internal static readonly List<GameObject> scene = new();
    internal readonly List<MonoBehaviour> components = new();
    public string name;
    public Transform transform = new();

    public GameObject(string name)
    {
        this.name = name;
        scene.Add(this);
    }

    public static GameObject Find(string name) => scene.Find(gameObject => gameObject.name == name);

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        T component = new T { gameObject = this };
        components.Add(component);
        return component;
    }

    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
}

// The engine's frame loop.
public static class Player
{
    public static void Frame(float deltaTime)
    {
        Time.deltaTime = deltaTime;
        foreach (MonoBehaviour behaviour in GameObject.scene.SelectMany(gameObject => gameObject.components).ToList())
        {
            if (!behaviour.started)
            {
                behaviour.started = true;
                Call(behaviour, "Start");
            }
            Call(behaviour, "Update");
        }
    }

    static void Call(MonoBehaviour behaviour, string method) => behaviour.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(behaviour, null);
}
