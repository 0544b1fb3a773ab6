// The start: does Unity's part for the game. It loads scene 0, then reads commands, one a line,
// presses the scene's buttons and prints what changed after one second of frames.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Main registers the scenes, loads scene 0, then runs one command per input line, each followed by
/// one second of frames and a report. Do parses a command and passes clicks to Click, which finds a
/// scene script by type name and invokes a method on it by reflection. Read captures what the
/// player would see, keyed by object and label. Print reports the difference from the previous
/// capture, kept in before, which the Scenes.Built hook resets after every scene build.
/// </summary>
public static class Program
{
    static bool loaded;
    static Dictionary<(GameObject, string), string> before = new Dictionary<(GameObject, string), string>();

    public static void Main()
    {
        // Capturing at the end of each build makes the next Print report what the scripts changed
        // after waking, not every object the build made.
        Scenes.Built = () => { before = Read(); loaded = true; };
        Scenes.Register();
        Engine.LoadScene(0);
        Engine.Run(1);
        Print();
        string line;
        while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
        {
            // A # counts as a comment only in the first column, before trimming.
            if (line.Trim() == "" || line.StartsWith("#")) continue;
            Console.WriteLine("> " + line);
            Do(line.Trim().Split(' '));
            Engine.Run(1);
            Print();
        }
    }

    static void Do(string[] words)
    {
        switch (words[0])
        {
            case "click" when words.Length >= 2:
                Click(words[1], words.Length > 2 ? string.Join(" ", words.Skip(2)) : null);
                break;
            // The last word is the value and the words between form the key: pref sound on 1 sets
            // "sound on" to 1.
            case "pref" when words.Length >= 3 && int.TryParse(words[words.Length - 1], out int value):
                PlayerPrefs.SetInt(string.Join(" ", words.Skip(1).Take(words.Length - 2)), value);
                break;
            case "wait" when words.Length == 2 && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds):
                Engine.Run(seconds);
                break;
            default:
                Console.WriteLine("unknown command: " + string.Join(" ", words) + " (click Type.method [name], pref key value, wait seconds, quit)");
                break;
        }
    }

    /// <summary>A button press: calls the public method of the scene's component of that type.</summary>
    static void Click(string target, string name)
    {
        int dot = target.IndexOf('.');
        string typeName = dot < 0 ? target : target.Substring(0, dot);
        var script = Engine.Objects.SelectMany(o => o.GetComponent<MonoBehaviour>() == null ? new MonoBehaviour[0] : new[] { o.GetComponent<MonoBehaviour>() })
            .FirstOrDefault(s => s.GetType().Name == typeName);
        if (script == null) { Console.WriteLine("no " + typeName + " in scene " + Engine.SceneIndex); return; }
        // The first public method in GetMethods order with that name and at most one parameter is
        // used.
        var method = dot < 0 ? null : script.GetType().GetMethods().FirstOrDefault(m => m.Name == target.Substring(dot + 1) && m.GetParameters().Length <= 1);
        if (method == null) { Console.WriteLine("no public method " + target); return; }
        // A one-parameter method gets the scene object of that name, else a new GameObject named
        // after it, or with an empty name if none was given.
        object[] arguments = method.GetParameters().Length == 0 ? null
            : new object[] { Engine.Objects.FirstOrDefault(o => o.name == name) ?? new GameObject(name ?? "") };
        try
        {
            var result = method.Invoke(script, arguments);
            // Returned enumerators run as coroutines, advancing during the frames that follow.
            if (result is IEnumerator routine) script.StartCoroutine(routine);
        }
        catch (TargetInvocationException e) { Console.WriteLine(e.InnerException.GetType().Name + ": " + e.InnerException.Message + "\n" + e.InnerException.StackTrace); }
    }

    /// <summary>What the player would see of each object: showing or not, text, colour, sprite.</summary>
    static Dictionary<(GameObject, string), string> Read()
    {
        var seen = new Dictionary<(GameObject, string), string>();
        foreach (var o in Engine.Objects.Where(o => o.GetComponent<Component>() != null))
        {
            var group = o.GetComponent<CanvasGroup>();
            // Showing means active itself, with any CanvasGroup above zero alpha and any Renderer
            // enabled; an object with no Renderer passes because null differs from false.
            if (o.activeSelf && (group == null || group.alpha > 0) && o.GetComponent<Renderer>()?.enabled != false) seen[(o, "showing")] = "";
            if (o.GetComponent<Text>() is Text text) { seen[(o, " = ")] = text.text; seen[(o, " colour = ")] = text.color.ToString(); }
            // A SpriteRenderer's sprite overwrites an Image's under the shared label; other
            // Renderers report their materials' render queues instead.
            if (o.GetComponent<Image>() is Image image) seen[(o, " sprite = ")] = image.sprite?.name;
            if (o.GetComponent<SpriteRenderer>() is SpriteRenderer sprite) seen[(o, " sprite = ")] = sprite.sprite?.name;
            else if (o.GetComponent<Renderer>() is Renderer renderer) seen[(o, " render queues = ")] = string.Join(", ", renderer.materials.Select(m => m.renderQueue));
        }
        return seen;
    }

    static void Print()
    {
        if (loaded) Console.WriteLine("scene " + Engine.SceneIndex);
        loaded = false;
        var now = Read();
        var shows = now.Keys.Where(k => k.Item2 == "showing" && !before.ContainsKey(k)).Select(k => k.Item1.name).ToList();
        // Objects gone from Engine.Objects are not reported as hidden.
        var hides = before.Keys.Where(k => k.Item2 == "showing" && !now.ContainsKey(k) && Engine.Objects.Contains(k.Item1)).Select(k => k.Item1.name).ToList();
        if (shows.Count > 0) Console.WriteLine("shows: " + string.Join(", ", shows));
        if (hides.Count > 0) Console.WriteLine("hides: " + string.Join(", ", hides));
        // New or changed entries print as name, label and value, such as Title = GROUP A.
        foreach (var change in now.Where(p => p.Key.Item2 != "showing" && (!before.TryGetValue(p.Key, out var old) || old != p.Value)))
            Console.WriteLine(change.Key.Item1.name + change.Key.Item2 + change.Value);
        before = now;
    }
}
