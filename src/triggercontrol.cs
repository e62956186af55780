/// <summary>
/// When an object tagged "ball" enters this trigger while the shared game.isInHole flag is false,
/// this plays two clips on this object's AudioSource and sets the flag.
/// </summary>
[System.Serializable]
public class triggercontrol : UnityEngine.MonoBehaviour {
    public UnityEngine.AudioClip ballInHole;
    public UnityEngine.AudioClip apSound;
    public triggercontrol() {
    }
    public virtual void OnTriggerEnter(UnityEngine.Collider ball) {
        if (!game.isInHole && ball.gameObject.tag == "ball") {
            GetComponent<UnityEngine.AudioSource>().PlayOneShot(ballInHole);
            GetComponent<UnityEngine.AudioSource>().PlayOneShot(apSound);
            // Setting the flag stops later entries from replaying the sounds.
            game.isInHole = true;
        }
    }
    public virtual void Main() {
    }
}
