// Plain stand-in for the Unity engine, which can't be had here: only the members the scripts call.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public object component;

        public T GetComponent<T>() where T : class => component as T;

        public static void print(object message) => System.Console.WriteLine(message);
    }

    public class Animation
    {
        public System.Collections.Generic.List<string> clips = new();

        public void CrossFade(string clip)
        {
            clips.Clear();
            clips.Add(clip);
        }

        public void CrossFadeQueued(string clip) => clips.Add(clip);
    }

    public class Camera
    {
        public float aspect, orthographicSize = 5;
    }
}
