// Plain stand-in for the Unity engine, which is not rebuilt: only what the scripts call.
global using System.Numerics;

namespace UnityEngine
{
    public class MonoBehaviour { public GameObject gameObject = new GameObject(); }
    public class GameObject { public Transform transform = new Transform(); }
    public class Camera : GameObject { public static Camera main = new Camera(); }
    public class Collider { public string tag; public bool CompareTag(string t) => tag == t; }
    public class Material { public Vector2 mainTextureOffset; }
    public class Transform { public Vector3 position, target; public void LookAt(Vector3 p) => target = p; }
    public static class Time { public static float deltaTime; }
}
