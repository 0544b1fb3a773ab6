// The two scenes, which are not written: each builder makes the scene's objects and fills the
// scripts' public fields as the scene would, with blank sprites and sounds named after the field.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public static class Scenes
{
    /// <summary>The country codes by team id, in the order of the team lists.</summary>
    public static readonly string[] CountryIOC = ("ALG ARG AUS AUT BEL BRA CMR CAN CHI CHN COL CRC CIV CRO CZE DEN ECU GBR FRA GER GHA HUN ICE IRN ITA " +
        "JPN MEX NED NGR NIR PAR PER POL POR IRL ROU RUS SVK RSA KOR ESP SWE SUI TUR UKR URU USA WAL").Split(' ');

    static readonly Dictionary<string, int> arraySizes = new Dictionary<string, int>
    {
        ["MenuScript.buttons"] = 71, ["leageScript.buttons"] = 58, ["gameScript.buttons"] = 12, ["loadingPanel"] = 1,
        ["secilmisUlkeDizisi"] = 32, ["ustTur16Dizisi"] = 16, ["ustTur8Dizisi"] = 8, ["ustTur4Dizisi"] = 4, ["ustTur2Dizisi"] = 2, ["leageDizisi"] = 18,
    };

    /// <summary>Called at the end of each build, before the scripts wake.</summary>
    public static Action Built = () => { };

    public static void Register()
    {
        Engine.RegisterScene(0, () =>
        {
            Build(typeof(MenuScript), typeof(leageScript));
            Built();
        });
        Engine.RegisterScene(1, () =>
        {
            var crowd = (Seyirciler)Build(typeof(gameScript), typeof(Seyirciler))[1];
            crowd.seyirciBlok = Enumerable.Range(0, 3).Select(i => new GameObject("seyirciBlok[" + i + "]")).ToArray();
            crowd.seyirciBlokSprite = crowd.seyirciBlok.Select(block => block.AddComponent<SpriteRenderer>()).ToArray();
            crowd.idle1 = Sprites("idle1", 6);
            crowd.sevinc1 = Sprites("sevinc1", 5);
            crowd.animationSpeedIdle = 0.05f;
            crowd.animationSpeedSevinc = 0.05f;
            var stage = new GameObject("stage");
            stage.AddComponent<Renderer>().materials = new[] { new Material { name = "pitch" }, new Material { name = "lines" } };
            stage.AddComponent<SetRenderQueue>();
            Built();
        });
    }

    /// <summary>Adds each script on an object of its name and fills its public fields.</summary>
    static List<MonoBehaviour> Build(params Type[] scripts)
    {
        var shared = new Dictionary<string, GameObject>();
        var made = scripts.Select(type => (MonoBehaviour)typeof(GameObject).GetMethod("AddComponent").MakeGenericMethod(type)
            .Invoke(new GameObject(type.Name), null)).ToList();
        foreach (var script in made)
            foreach (var field in script.GetType().GetFields())
                field.SetValue(script, Value(script, field.Name, field.FieldType, made, shared) ?? field.GetValue(script));
        return made;
    }

    static object Value(MonoBehaviour script, string name, Type type, List<MonoBehaviour> made, Dictionary<string, GameObject> shared)
    {
        string typeName = script.GetType().Name + "." + name;
        int size = arraySizes.TryGetValue(typeName, out int n) || arraySizes.TryGetValue(name, out n) ? n : 0;
        if (type == typeof(GameObject))
        {
            // A panel that both menu scripts name is one object of the scene; numbered rows are each script's own.
            if (char.IsDigit(name[name.Length - 1])) return Ui(name);
            return shared.TryGetValue(name, out var panel) ? panel : shared[name] = Ui(name);
        }
        if (type == typeof(GameObject[])) return Enumerable.Range(0, size).Select(i => Ui(name + "[" + i + "]")).ToArray();
        if (type == typeof(int[])) return new int[size];
        if (type == typeof(string[])) return name == "Gruplar" ? "ABCDEFGH".Select(c => c.ToString()).ToArray() : CountryIOC.ToArray();
        if (type == typeof(Sprite[])) return CountryIOC.Select(code => new Sprite { name = code }).ToArray();
        if (type == typeof(Sprite)) return new Sprite { name = name };
        if (type == typeof(AudioClip)) return new AudioClip { name = name };
        if (type == typeof(string)) return (string)script.GetType().GetField(name).GetValue(script) ?? name;
        if (type == typeof(AudioSource)) return new GameObject(name).AddComponent<AudioSource>();
        return made.FirstOrDefault(type.IsInstanceOfType);
    }

    static GameObject Ui(string name)
    {
        var o = new GameObject(name);
        o.AddComponent<Text>();
        o.AddComponent<Image>();
        o.AddComponent<CanvasGroup>();
        o.AddComponent<Button>();
        return o;
    }

    static Sprite[] Sprites(string name, int count) => Enumerable.Range(0, count).Select(i => new Sprite { name = name + "[" + i + "]" }).ToArray();
}
