// Stands in for the Unity engine: only what Mouse and Example.cs use.
namespace UnityEngine;

public class Sprite
{
    public string name;
}

public class SpriteRenderer
{
    public Sprite sprite;
}

public class MonoBehaviour
{
    public GameObject gameObject;
}

public class GameObject(params object[] components)
{
    public T GetComponent<T>() => (T)System.Array.Find(components, c => c is T);
}

public static class Debug
{
    public static void Log(object message) => System.Console.WriteLine(message);
}
