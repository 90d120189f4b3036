// A plain stand-in for the Unity engine, which is not rebuilt here: only what these scripts use.
using System.Reflection;

namespace UnityEngine;

public class Object
{
    public float destroyTime = float.PositiveInfinity;

    public static void Destroy(Object obj, float t)
    {
        // In this stub, Destroy only records the due time in destroyTime and removes nothing,
        // unlike Unity, which destroys the object after the delay.
        obj.destroyTime = Time.time + t;
    }
}

public class GameObject : Object
{
    public Transform transform = new();
}

public class MonoBehaviour : Object
{
    public GameObject gameObject = new();
    public Transform transform => gameObject.transform;

    public void SendMessage(string methodName)
    {
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }
}

public class Transform
{
    public Transform parent;
    public List<Transform> children = new();

    public void SetParent(Transform newParent)
    {
        parent?.children.Remove(this);
        parent = newParent;
        parent.children.Add(this);
    }

    public void SetAsLastSibling()
    {
        SetParent(parent);
    }
}

public static class Time
{
    public static float time;
}

public class ScriptableObject : Object { }
public class Sprite { }
public class AudioClip { }
public class CreateAssetMenuAttribute : Attribute { }

public class RangeAttribute : Attribute
{
    public RangeAttribute(float min, float max) { }
}
