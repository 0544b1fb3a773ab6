// Stand-in for Unity's scene manager: loads go through the stand-in engine's frame loop.
namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single, Additive }

    public static class SceneManager
    {
        /// <summary>Takes effect at the end of the frame.</summary>
        public static void LoadScene(int sceneBuildIndex) { Engine.pendingScene = sceneBuildIndex; }

        public static void LoadScene(int sceneBuildIndex, LoadSceneMode mode) { LoadScene(sceneBuildIndex); }

        /// <summary>Progress stops at 0.9 while allowSceneActivation is false; the scene loads
        /// at the end of the first frame that finds it set.</summary>
        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex)
        {
            var operation = new AsyncOperation();
            Engine.frameTasks.Add(() =>
            {
                operation.progress = 0.9f;
                if (!operation.allowSceneActivation) return true;
                LoadScene(sceneBuildIndex);
                operation.progress = 1;
                operation.isDone = true;
                return false;
            });
            return operation;
        }
    }
}
