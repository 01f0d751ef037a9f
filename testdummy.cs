/// <summary>
/// Starts the object's Animation by fading into Idle, then queues ThrowAnim to follow it.
/// </summary>
[System.Serializable]
public class testdummy : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
        this.GetComponent<UnityEngine.Animation>().CrossFade("Idle");
        // With the default queue mode, ThrowAnim starts only after the other playing animations,
        // Idle included, finish.
        this.GetComponent<UnityEngine.Animation>().CrossFadeQueued("ThrowAnim");
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
