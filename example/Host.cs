// Plays the engine host's part, since the engine scenes are not written: builds each scene's
// objects, calls Awake, Start and Update, calls button handlers by name, loads the scene that
// Application.LoadLevel asked for, and prints what is on screen.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public class Host
{
    /// <summary>
    /// Kit textures in carousel order, the order of MainMenu.selectcountery.
    /// </summary>
    public static readonly string[] Countries = { "Argentena", "Brazeel", "England", "France", "Germany", "Itlay",
        "Purtagal", "Spain", "Swezerland", "turky", "Uru", "USA" };

    /// <summary>
    /// GamePlayArray's panels: 0 in-play, 1 pause, 2 level failed, 3 level complete.
    /// </summary>
    static readonly string[] GamePlayPanels = { "InPlayPanel", "PausePanel", "LevelFailedPanel", "LevelCompletePanel" };

    public MonoBehaviour script;
    List<GameObject> objects = new List<GameObject>();

    public Host()
    {
        LoadScene(0);
    }

    GameObject Add(string name)
    {
        GameObject o = new GameObject(name);
        objects.Add(o);
        return o;
    }

    GameObject[] AddAll(IEnumerable<string> names)
    {
        return names.Select(Add).ToArray();
    }

    public void LoadScene(int index)
    {
        objects.Clear();
        Application.loadedLevel = index;
        GameObject root = new GameObject(index == 0 ? "MainMenu" : "GamePlay");
        if (index == 0)
        {
            MainMenu menu = root.AddComponent<MainMenu>();
            foreach (FieldInfo field in typeof(MainMenu).GetFields().Where(f => f.FieldType == typeof(GameObject)))
            {
                field.SetValue(menu, Add(field.Name));
            }
            menu.ELock = AddAll(Enumerable.Range(0, 9).Select(i => "ELock[" + i + "]"));
            menu.HLock = AddAll(Enumerable.Range(0, 9).Select(i => "HLock[" + i + "]"));
            script = menu;
        }
        else
        {
            GamePlay play = root.AddComponent<GamePlay>();
            root.AddComponent<AudioSource>();
            play.GamePlayArray = AddAll(GamePlayPanels);
            play.WallPlayersMainMaterial = new[] { new Material() };
            play.WallPalayersTextures = Countries.Select(c => new Texture { name = c }).ToArray();
            play.TimerLabel = new GameObject("TimerLabel").AddComponent<Text>();
            play.GoalsLabel = new GameObject("GoalsLabel").AddComponent<Text>();
            script = play;
        }
        script.SendMessage("Awake");
        script.SendMessage("Start");
    }

    /// <summary>
    /// Runs one input line: "frame S" runs one Update with S seconds of frame time, any other word
    /// calls the handler of that name. Then loads the scene asked for and prints the screen.
    /// </summary>
    public void Line(string line)
    {
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
        {
            return;
        }
        if (words[0] == "frame" && words.Length == 2)
        {
            Time.unscaledDeltaTime = float.Parse(words[1], CultureInfo.InvariantCulture);
            script.SendMessage("Update");
        }
        else if (!script.SendMessage(words[0]))
        {
            Console.WriteLine("No handler " + words[0] + " in " + script.GetType().Name + ".");
            return;
        }
        if (Application.levelToLoad is int level)
        {
            Application.levelToLoad = null;
            if (level < 0 || level > 21)
            {
                Console.WriteLine("No scene " + level + ": the scenes are 0 to 21.");
            }
            else
            {
                LoadScene(level);
            }
        }
        Print();
    }

    public void Print()
    {
        Console.WriteLine("scene " + Application.loadedLevel + ": " + string.Join(", ", objects.Where(o => o.activeSelf).Select(o => o.name)));
        if (script is GamePlay play)
        {
            Console.WriteLine("  timer " + play.TimerLabel.text + ", goals " + play.GoalsLabel.text + ", kit "
                + play.WallPlayersMainMaterial[0].mainTexture.name + ", mute " + play.GetComponent<AudioSource>().mute
                + ", timeScale " + Time.timeScale);
        }
        Console.WriteLine("  ELevels " + PlayerPrefs.GetInt("ELevels") + ", HLevels " + PlayerPrefs.GetInt("HLevels"));
    }
}
