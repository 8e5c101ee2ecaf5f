// Stand-in for UnityEngine.SceneManagement.SceneManager: the load happens at the end of the frame (Engine).
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName) => Engine.LoadLater(sceneName, null);

        public static AsyncOperation LoadSceneAsync(string sceneName)
        {
            var op = new AsyncOperation();
            Engine.LoadLater(sceneName, op);
            return op;
        }
    }
}
