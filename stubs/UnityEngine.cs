// Stands in for the Unity engine, which is not here; it renders nothing.
namespace UnityEngine;

public class RequireComponent(Type type) : Attribute
{
    public Type type = type;
}

public class GameObject
{
    public List<Component> components = new();
    public Component AddComponent(Type type)
    {
        // Unity adds a required component only when the object lacks one. This stub adds a new one
        // for each attribute, even if one is already present.
        foreach (RequireComponent required in type.GetCustomAttributes(typeof(RequireComponent), true))
            AddComponent(required.type);
        var component = (Component)Activator.CreateInstance(type);
        component.gameObject = this;
        components.Add(component);
        return component;
    }
}

public class Component
{
    public GameObject gameObject;
    public T GetComponent<T>() => gameObject.components.OfType<T>().FirstOrDefault();
}

public class MonoBehaviour : Component
{
    public static void print(object message) => Console.WriteLine(message);
}

public class Camera : Component
{
    public System.Numerics.Matrix4x4 projectionMatrix;
    // No field of view or transform here.
    public void ResetProjectionMatrix() => projectionMatrix = System.Numerics.Matrix4x4.Identity;
    public void ResetWorldToCameraMatrix() {}
}

public record struct Vector3(float x, float y, float z);

public static class Matrix4x4
{
    public static System.Numerics.Matrix4x4 Scale(Vector3 v) => System.Numerics.Matrix4x4.CreateScale(v.x, v.y, v.z);
}

public static class GL
{
    public static bool revertBackfacing;
    public static void SetRevertBackfacing(bool revert) => revertBackfacing = revert;
}

public class Texture2D {}

public record struct Rect(float x, float y, float width, float height);

public static class GUI
{
    // Set by the host on a click; nothing is drawn.
    public static bool clicked;
    public static bool Button(Rect position, Texture2D image) => clicked;
}

public static class Application
{
    // Nothing is rendered: an empty file.
    public static void CaptureScreenshot(string filename) => File.WriteAllBytes(filename, []);
}
