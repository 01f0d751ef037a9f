/*
 * Sets the attached camera's orthographic size once at startup from its aspect ratio.
 */
using UnityEngine;

[System.Serializable]
public class test : MonoBehaviour
{
    public virtual void Start()
    {
		print (GetComponent<Camera> ().aspect);
		if (this.GetComponent<Camera>().aspect == 1.5f) this.GetComponent<Camera>().orthographicSize = 3.3f;
		if (!(this.GetComponent<Camera>().aspect <= 1.666f)) this.GetComponent<Camera>().orthographicSize = 3;
		// Later checks overwrite earlier ones, so aspect 1.78 gets 3, then 2.85; other aspects
		// keep their existing size.
		if (!(this.GetComponent<Camera>().aspect <= 1.77f)) this.GetComponent<Camera>().orthographicSize = 2.85f;
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
