// Stand-in for the Unity engine: only what the scripts call and what a host reads back.
namespace UnityEngine;

public class Object
{
    public float? destroyAt;
    /// <summary>
    /// Unlike Unity, which removes the object after the delay, this stub only records when that
    /// delay ends.
    /// </summary>
    public static void Destroy(Object o, float t) => o.destroyAt = Time.time + t;
}

public class GameObject : Object
{
    public bool active;
    public void SetActiveRecursively(bool state) => active = state;
}

public class MonoBehaviour
{
    public GameObject gameObject = new();
    public Renderer renderer = new();
}

public class Renderer { public Material material = new(); }
public class Material { public Vector2 mainTextureOffset; }
public record struct Vector2(float x, float y);
public record WaitForSeconds(float seconds);

public static class Time { public static float time, deltaTime; }

public static class Application
{
    public static string loadedLevelName;
    public static void LoadLevel(string name) => loadedLevelName = name;
}
