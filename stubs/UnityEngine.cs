// Stand-in for the Unity engine: a GameObject shown prints its name.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
    public string name;
    internal List<MonoBehaviour> components = new();

    public GameObject(string name = "") => this.name = name;

    /// <summary>
    /// Unity records the active state; this stub stores nothing and only prints the name when value
    /// is true.
    /// </summary>
    public void SetActive(bool value)
    {
        if (value) Console.WriteLine(name);
    }

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        var component = new T { gameObject = this };
        components.Add(component);
        // Finds only a non-public Awake declared on T; Unity calls Awake whatever its access and
        // also runs OnEnable.
        typeof(T).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
        return component;
    }
}

public class MonoBehaviour
{
    public GameObject gameObject;

    public T GetComponent<T>() where T : MonoBehaviour => (T)gameObject.components.Find(c => c is T);
}

public static class PlayerPrefs
{
    /// <summary>
    /// Values stay in memory only, whereas Unity's PlayerPrefs keeps them between sessions.
    /// </summary>
    static Dictionary<string, int> values = new();

    public static bool HasKey(string key) => values.ContainsKey(key);
    public static int GetInt(string key) => values.GetValueOrDefault(key);
    public static void SetInt(string key, int value) => values[key] = value;
}

public static class Social
{
    /// <summary>
    /// Never calls the callback; Unity calls it with whether the report succeeded.
    /// </summary>
    public static void ReportScore(long score, string board, Action<bool> callback) => Console.WriteLine("Leaderboard: " + score);
}
