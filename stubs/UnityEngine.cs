// Stand-in for the Unity engine, which can't be had here: only the members that the game's scripts call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class Object
{
    private float? destroyAt;

    public static void Destroy(Object obj, float t) { obj.destroyAt = Time.time + t; }

    // As in Unity: false for a null or destroyed object.
    public static implicit operator bool(Object obj) { return obj != null && !(obj.destroyAt <= Time.time); }
}

public static class Time
{
    // Seconds; the host advances it.
    public static float time;
}

public class Component : Object
{
    public GameObject gameObject { get; internal set; }
}

public class MonoBehaviour : Component { }

public class GameObject : Object
{
    private readonly List<Component> components = new List<Component>();

    public T AddComponent<T>() where T : Component, new()
    {
        T component = new T { gameObject = this };
        components.Add(component);
        return component;
    }

    // Calls the method of that name, public or not, on each component; a name that none has reaches nothing.
    public void SendMessage(string methodName, object value = null)
    {
        foreach (Component component in components)
        {
            MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (method != null)
                method.Invoke(component, method.GetParameters().Length == 0 ? null : new[] { value });
        }
    }
}

public static class Debug
{
    public static void Log(object message) { Console.WriteLine(message); }
}
