// Stand-in for the Unity engine, in which each object is its own GameObject and Transform.
global using System.Numerics;
namespace UnityEngine;

public class Transform : List<Transform> {
    public Vector3 position;
    public Quaternion rotation = Quaternion.Identity;
    public Animation animation;
    public float? destroyTime;
    public Transform transform => this;
    public Transform GetChild(int i) => this[i];
    public void Translate(float x, float y, float z) => position += Vector3.Transform(new(x, y, z), rotation);
}
public class GameObject : Transform {
    public static Dictionary<string, GameObject> tagged = new();
    /// <summary>
    /// A tag with no object throws here; Unity returns null.
    /// </summary>
    public static GameObject FindGameObjectWithTag(string tag) => tagged[tag];
}
public class MonoBehaviour : GameObject {
    public GameObject gameObject => this;
    /// <summary>
    /// Only records a time; Unity destroys the object.
    /// </summary>
    public static void Destroy(GameObject obj, float t) => obj.destroyTime ??= Time.time + t;
}
public class Animation : Dictionary<string, AnimationState> {
    public string playing;
    public void Play(string name) => playing = name;
}
public class AnimationState { public float speed; }
public static class Time { public static float deltaTime = 0.02f, time; }
public static class QuaternionExtensions {
    extension(Quaternion) { public static Quaternion LookRotation(Vector3 forward) => Quaternion.CreateFromRotationMatrix(Matrix4x4.CreateWorld(default, -forward, Vector3.UnitY)); }
}
