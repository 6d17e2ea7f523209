// Stands in for the Unity engine, with only what src/ссыль.cs calls; its renderer "draws" by printing.
namespace UnityEngine
{
    public enum Color { white, green }

    public class Material
    {
        public Color color { set { System.Console.WriteLine("color " + value); } }
    }

    public class Renderer
    {
        public Material material = new Material();
    }

    public class MonoBehaviour
    {
        public T GetComponent<T>() where T : new() => new T();
    }

    public static class Application
    {
        public static void OpenURL(string url) => System.Console.WriteLine("OpenURL " + url);
    }
}
