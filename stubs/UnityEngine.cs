// Stand-in for the Unity engine: what this project calls; prints what it would play.
using System.Linq;
namespace UnityEngine;
public class GameObject : System.Collections.Generic.List<Component> {
    public string tag;
    public new void Add(Component component) { component.gameObject = this; base.Add(component); }
}
public class Component {
    public GameObject gameObject;
    public T GetComponent<T>() { return gameObject.OfType<T>().FirstOrDefault(); }
}
public class MonoBehaviour : Component { }
public class Collider : Component { }
public class AudioClip { public string name; }
public class AudioSource : Component {
    public void PlayOneShot(AudioClip clip) { System.Console.WriteLine("PlayOneShot " + clip.name); }
}
public enum WrapMode { Default, Loop }
public class Animation : Component {
    public WrapMode wrapMode;
    /// <summary>
    /// Prints the wrap mode instead of playing the default clip, as Unity does.
    /// </summary>
    public void Play() { System.Console.WriteLine("Play " + wrapMode); }
}
