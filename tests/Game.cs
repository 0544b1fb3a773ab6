// Runs the game's scenes as the host builds them, on a PlayerPrefs store of the tests' own.
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Game
{
    static Game()
    {
        Environment.SetEnvironmentVariable("PLAYERPREFS_FILE", Path.Combine(Path.GetTempPath(), "game-tests-" + Environment.ProcessId + ".prefs"));
        Scenes.Register();
    }

    /// <summary>A fresh install: no saved keys, then the scene loads.</summary>
    public static void Start(int scene)
    {
        PlayerPrefs.DeleteAll();
        Time.timeScale = 1;
        Engine.LoadScene(scene);
    }

    public static T Script<T>() where T : MonoBehaviour => Engine.Objects.Select(o => o.GetComponent<T>()).First(s => s != null);

    public static GameObject Find(string name) => Engine.Objects.First(o => o.name == name);

    public static string Text(GameObject o) => o.GetComponent<Text>().text;

    public static bool Showing(GameObject o) => o.activeSelf && o.GetComponent<CanvasGroup>().alpha > 0;
}
