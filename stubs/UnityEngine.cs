// Stand-in for the Unity engine: it prints each call, and runs a coroutine through at once.
namespace UnityEngine
{
  public class MonoBehaviour
  {
    public void StartCoroutine(System.Collections.IEnumerator routine)
    {
      while (routine.MoveNext())
      {
      }
    }
  }

  public static class Resources
  {
    public static void UnloadUnusedAssets() =>
      System.Console.WriteLine("UnloadUnusedAssets");
  }

  namespace SceneManagement
  {
    public enum LoadSceneMode
    {
      Single
    }

    public static class SceneManager
    {
      public static void LoadScene(string name, LoadSceneMode mode) =>
        System.Console.WriteLine("LoadScene " + name);
    }
  }
}
