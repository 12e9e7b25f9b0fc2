// Stands in for the Unity engine.
using System;
using System.Reflection;

namespace UnityEngine;

public class Object
{
    bool destroyed;

    public static void Destroy(Object obj)
    {
        obj.destroyed = true;
    }

    public static implicit operator bool(Object exists)
    {
        return exists != null && !exists.destroyed;
    }
}

public class GameObject : Object
{
}

public class MonoBehaviour : Object
{
    public GameObject gameObject = new GameObject();

    public MonoBehaviour()
    {
        // Runs a non-public Awake here; Unity calls Awake itself when the component loads.
        GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
    }
}

public static class Debug
{
    public static void Log(object message)
    {
        Console.WriteLine(message);
    }

    public static void LogError(object message, Object context)
    {
        Console.Error.WriteLine(message);
    }
}
