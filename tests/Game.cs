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

    /// <summary>The game started again on what it saved.</summary>
    public static void Restart() => Engine.LoadScene(0);

    public static void Frames(float seconds = 1) => Engine.Run(seconds);

    public static T Script<T>() where T : MonoBehaviour => Engine.Objects.Select(o => o.GetComponent<T>()).First(s => s != null);

    public static MenuScript Menu => Script<MenuScript>();
    public static leageScript League => Script<leageScript>();
    public static gameScript Match => Script<gameScript>();

    /// <summary>A country button, named by team id.</summary>
    public static GameObject Country(int id) => new GameObject(id.ToString());

    public static string Text(GameObject o) => o.GetComponent<Text>().text;

    public static Color Colour(GameObject o) => o.GetComponent<Text>().color;

    public static string Sprite(GameObject o) => o.GetComponent<Image>().sprite?.name;

    public static bool Showing(GameObject o) => o.activeSelf && o.GetComponent<CanvasGroup>().alpha > 0;

    public static int[] Saved(string key) => PlayerPrefsX.GetIntArray(key);

    public static string Printed(Action action)
    {
        var output = new StringWriter();
        var console = Console.Out;
        Console.SetOut(output);
        try { action(); }
        finally { Console.SetOut(console); }
        return output.ToString();
    }

    /// <summary>Draws a World Cup for the player's team from a fresh install.</summary>
    public static void NewWorldCup(int country)
    {
        Start(0);
        Menu.ulkeSecimPaneli_Open();
        Menu.selectWorldCup(Country(country));
        Frames();
    }

    /// <summary>Play on the next-match panel, a match ended as the match play leaves it, then back to the menu.</summary>
    public static void PlayWorldCupMatch(int my, int rakip, int sonuc)
    {
        Menu.next_Open();
        Menu.nextMatchPlay();
        Frames();
        PlayerPrefs.SetInt("myWorldCupSkor", my);
        PlayerPrefs.SetInt("rakipWorldCupSkor", rakip);
        PlayerPrefs.SetInt("sonuc", sonuc);
        Match.dunyaKupasiMaciBitir();
        Match.dunyaKupasiMatchNext();
        Frames();
        Menu.ulkeSecimPaneli_Open();
        Frames();
    }

    public static void NewLeague(int country)
    {
        Start(0);
        League.leageUlkeSecimPaneli_Open();
        League.leagePaneli_Open(Country(country));
        Frames();
    }

    public static void PlayLeagueMatch(int my, int rakip, int durum)
    {
        League.next();
        League.leagueNextMatchPlay();
        Frames();
        PlayerPrefs.SetInt("myleagueSkor", my);
        PlayerPrefs.SetInt("rakipleagueSkor", rakip);
        PlayerPrefs.SetInt("durum", durum);
        Match.leagueMaciBitir();
        Match.leagueMatchNext();
        Frames();
    }
}
