/// <summary>
/// Declares a static flag, isInHole, shared by every instance and readable without one.
/// </summary>
[System.Serializable]
public class game : UnityEngine.MonoBehaviour {
    public static bool isInHole;
}
