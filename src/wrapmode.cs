/// <summary>
/// On Awake, this sets the object's Animation to loop and starts its default clip, so it repeats
/// from the start.
/// </summary>
[System.Serializable]
public class wrapmode : UnityEngine.MonoBehaviour {
    public wrapmode() {
    }
    public virtual void Awake() {
        GetComponent<UnityEngine.Animation>().wrapMode = UnityEngine.WrapMode.Loop;
        GetComponent<UnityEngine.Animation>().Play();
    }
    public virtual void Main() {
    }
}
