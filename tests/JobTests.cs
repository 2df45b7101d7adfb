/*
 * Drives the menu and gameplay scripts through the example host, one input line at a time, and
 * checks what the scene shows, the saved progress and the counters kept by the time and ad
 * classes. Each test starts from a fresh host on scene 0. The constructor first resets every
 * static the scripts read, so no state carries over from a previous test. Helpers read the active
 * panels back by reflection, and Win plays a level through to its complete panel.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The scripts keep their state in statics, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the scripts through the example host, one test a job that they offer, then the rules
/// the jobs rest on.
/// </summary>
public class JobTests
{
    /// <summary>
    /// Collects everything printed, so tests can look for ad, store and host lines with Contains.
    /// </summary>
    StringWriter output = new StringWriter();
    Host host;

    /// <summary>
    /// Statics are reset before the host is built, because the host's constructor already runs the
    /// menu's Awake and Start against PlayerPrefs and the ad counter.
    /// </summary>
    public JobTests()
    {
        PlayerPrefs.DeleteAll();
        Time.timeScale = 1;
        Application.levelToLoad = null;
        MainMenu.selectcountery = 0;
        _TeldetixAdPlugin.Instance.interstitials = 0;
        Console.SetOut(output);
        host = new Host();
    }

    MainMenu Menu
    {
        get { return (MainMenu)host.script; }
    }

    GamePlay Level
    {
        get { return (GamePlay)host.script; }
    }

    int Interstitials
    {
        get { return _TeldetixAdPlugin.Instance.interstitials; }
    }

    void Run(params string[] lines)
    {
        foreach (string line in lines)
        {
            host.Line(line);
        }
    }

    /// <summary>
    /// Names of the menu's panel fields that are active.
    /// </summary>
    string[] Shown()
    {
        // This uses the same GameObject-field filter as Host.LoadScene, which named each object
        // after its field, so the names returned are field names.
        return typeof(MainMenu).GetFields().Where(f => f.FieldType == typeof(GameObject))
            .Select(f => (GameObject)f.GetValue(Menu)).Where(o => o.activeSelf).Select(o => o.name).ToArray();
    }

    /// <summary>
    /// Index of the one active GamePlayArray panel: 0 in-play, 1 pause, 2 failed, 3 complete.
    /// </summary>
    int Panel()
    {
        // Fails unless exactly one panel is active, so the index returned below is never an
        // arbitrary pick among several.
        Assert.Single(Level.GamePlayArray, p => p.activeSelf);
        return Array.FindIndex(Level.GamePlayArray, p => p.activeSelf);
    }

    bool[] Locks(GameObject[] locks)
    {
        return locks.Select(l => l.activeSelf).ToArray();
    }

    void ReachTarget()
    {
        // This loops on the level's own target, so it works for any scene: 10 presses on scene 1
        // and 40 on scene 21.
        while (Level.Goal < Level.TotalGoals)
        {
            Run("GoalsIncrement");
        }
    }

    void Win(int level)
    {
        host.LoadScene(level);
        ReachTarget();
        // The goal count alone does not end the level. The 9-of-10 checks below show that the
        // complete panel appears only on the next Update, so one short frame follows.
        Run("frame 0.1");
        Assert.Equal(3, Panel());
    }

    [Fact]
    public void MenuStartSeedsProgressAndShowsOnlyTheMainMenu()
    {
        // With empty prefs, Start seeds ELevels 1 and HLevels 11, and every lock stays on.
        Assert.Equal(1, PlayerPrefs.GetInt("ELevels"));
        Assert.Equal(11, PlayerPrefs.GetInt("HLevels"));
        Assert.All(Menu.ELock.Concat(Menu.HLock), l => Assert.True(l.activeSelf));
        Assert.Equal(new[] { "MainMenuPanel" }, Shown());
        // Time.timeScale is set to 0 before a second host is built, to show that the menu's start
        // puts it back to 1.
        Time.timeScale = 0;
        host = new Host();
        Assert.Equal(1f, Time.timeScale);
        Assert.Contains("Ads: LoadAll", output.ToString());
    }

    [Fact]
    public void LockRuleFollowsSavedProgressAtAMiddleValue()
    {
        PlayerPrefs.SetInt("ELevels", 4);
        PlayerPrefs.SetInt("HLevels", 15);
        host = new Host();
        // The locks follow saved progress. Easy lock i is off when i + 1 < ELevels, so 4 clears
        // indices 0 to 2. Hard lock i is off when i + 11 < HLevels, so 15 clears indices 0 to 3.
        Assert.Equal(new[] { false, false, false, true, true, true, true, true, true }, Locks(Menu.ELock));
        Assert.Equal(new[] { false, false, false, false, true, true, true, true, true }, Locks(Menu.HLock));
        // A saved value survives Start; it is not reseeded to 1.
        Assert.Equal(4, PlayerPrefs.GetInt("ELevels"));
    }

    [Fact]
    public void PlayOpensTheCarouselOnArgentenaWithAnAd()
    {
        // A nonzero stored country checks that Play still opens on the first kit.
        MainMenu.selectcountery = 5;
        Run("Play");
        Assert.Equal(new[] { "Argentena" }, Shown());
        Assert.Equal(1, Interstitials);
    }

    [Fact]
    public void CarouselStepsOnePanelAtATimeAndWrapsAtBothEnds()
    {
        string[] forward = { "ArgentenaForwardButton", "BarazeelForwardButton", "EnglandForwardButton",
            "FranceForwardButton", "GermanyForwardButton", "ItlayForwardButton", "PurtagalForwardButton",
            "SpainForwardButton", "SwezerlandForwardButton", "TurkyForwardButton", "UruForwardButton", "USAForwardButton" };
        string[] back = { "ArgentenaBackButton", "BarazeelBackButton", "EnglandBackButton", "FranceBackButton",
            "GermanyBackButton", "ItlayBackButton", "PurtagalBackButton", "SpainBackButton", "SwezerLandBackButton",
            "TurkyBackButton", "UruBackButton", "UsaBackButton" };
        Run("Play");
        for (int i = 0; i < Host.Countries.Length; i++)
        {
            Run(forward[i]);
            // Forward from country i shows (i + 1) mod 12, so the twelfth press wraps from USA
            // back to Argentena.
            Assert.Equal(new[] { Host.Countries[(i + 1) % Host.Countries.Length] }, Shown());
        }
        for (int i = 0; i < Host.Countries.Length; i++)
        {
            // Back presses run from Argentena, then USA, then downward. The first shows index 11,
            // which checks the wrap at the low end.
            Run(back[(Host.Countries.Length - i) % Host.Countries.Length]);
            Assert.Equal(new[] { Host.Countries[Host.Countries.Length - 1 - i] }, Shown());
        }
    }

    [Fact]
    public void CountryChoiceStoresItsIndexAndOpensPracticeModes()
    {
        string[] buttons = { "ArgentenaCounterySelectionButton", "BarazeelCounterySelectionButton",
            "EnglandCounterySelectionButton", "FranceCounterySelectionButton", "GermanyCounterySelectionButton",
            "ItlayCounterySelectionButton", "PurtagalCounterySelectionButton", "SpainCounterySelectionButton",
            "SwezerLandCounterySelectionButton", "TurkyCounterySelectionButton", "UruCounterySelectionButton",
            "USACounterySelectionButton" };
        // Counting down means each choice differs from the stored one. Starting at 0 would match
        // the value the constructor reset and prove nothing.
        for (int i = buttons.Length - 1; i >= 0; i--)
        {
            Run("Play", buttons[i]);
            Assert.Equal(i, MainMenu.selectcountery);
            Assert.Equal(new[] { "PracticeModes" }, Shown());
        }
    }

    [Fact]
    public void ModePanelsLoopBothWaysAndBackReturnsToTheMenu()
    {
        Run("ArgentenaCounterySelectionButton");
        (string button, string panel)[] steps = {
            ("PraticeModesSelectionForwardButton", "EasyMode"), ("EasyModesSelectionForwardButton", "HardModes"),
            ("HardModesSelectionForwardButton", "PracticeModes"), ("PraticeModeSelectionBackButton", "HardModes"),
            ("HardModesSelectionBackButton", "EasyMode"), ("EasyModesSelectionBackButton", "PracticeModes"),
            ("Modesbackbutton", "MainMenuPanel") };
        foreach ((string button, string panel) in steps)
        {
            Run(button);
            Assert.Equal(new[] { panel }, Shown());
        }
        // Moving between mode panels requests no interstitial.
        Assert.Equal(0, Interstitials);
    }

    [Fact]
    public void LevelGridsOpenAndBackReturnsToTheMenuWithAnAd()
    {
        Run("EasyModesSelectionButton");
        Assert.Equal(new[] { "SelectLevelEasy" }, Shown());
        Run("HardModesSelectionButton");
        Assert.Equal(new[] { "SelectLevelHard" }, Shown());
        Run("LevelSelectionBackButton");
        Assert.Equal(new[] { "MainMenuPanel" }, Shown());
        Assert.Equal(1, Interstitials);
    }

    [Fact]
    public void LevelButtonsShowLoadingAndLoadTheirScene()
    {
        for (int scene = 1; scene <= 21; scene++)
        {
            // The menu is kept first, because after Run loads the level host.script is the
            // GamePlay and the loading panel lives on the old menu.
            MainMenu menu = Menu;
            // Scenes 1 to 10 are easy buttons 1 to 10, scenes 11 to 20 are hard buttons 1 to 10,
            // and scene 21 is the practice button.
            Run(scene == 21 ? "LevelButtonPratice" : scene <= 10 ? "LevelButtonEasy" + scene : "LevelButtonHard" + (scene - 10));
            Assert.True(menu.LoadingPanel.activeSelf);
            Assert.Equal(scene, Application.loadedLevel);
            Assert.IsType<GamePlay>(host.script);
            host.LoadScene(0);
        }
    }

    [Fact]
    public void RateAndMoreOpenTheStorePages()
    {
        Run("Rate", "More");
        Assert.Contains("OpenURL: https://play.google.com/store/apps/details?id=com.example.soccer.game", output.ToString());
        Assert.Contains("OpenURL: https://play.google.com/store/apps/developer?id=ExampleStudio", output.ToString());
        Assert.Equal(new[] { "MainMenuPanel" }, Shown());
    }

    [Fact]
    public void LevelStartSetsLimitTargetKitAndAds()
    {
        // France is carousel index 3, so the kit texture picked is the one named France.
        Run("FranceCounterySelectionButton");
        Time.timeScale = 0;
        Run("LevelButtonEasy1");
        Assert.Equal(80f, Level.Timer);
        Assert.Equal("0 / 10", Level.GoalsLabel.text);
        Assert.Equal("France", Level.WallPlayersMainMaterial[0].mainTexture.name);
        Assert.Equal(0, Panel());
        Assert.Equal(1f, Time.timeScale);
        Assert.Contains("Ads: banner requested", output.ToString());
        // The single interstitial comes from level start, not from the menu, since Play was never
        // pressed.
        Assert.Equal(1, Interstitials);
        host.LoadScene(21);
        Assert.Equal(300f, Level.Timer);
        Assert.Equal("0 / 40", Level.GoalsLabel.text);
    }

    [Fact]
    public void CountdownShowsTimeThenFailsOnceAtZero()
    {
        host.LoadScene(1);
        Run("frame 4.5");
        // 80 minus 4.5 leaves 75.5 seconds, shown as minutes, seconds and hundredths: 01:15:50.
        Assert.Equal("01:15:50", Level.TimerLabel.text);
        // The frame of 80 takes the timer to -4.5 and fails the level. The two later frames leave
        // it at -4.5, because the failure set timeScale to 0 and deltaTime is the unscaled time
        // times timeScale.
        Run("frame 80", "frame 1", "frame 1");
        Assert.Equal("00:00:00", Level.TimerLabel.text);
        Assert.Equal(2, Panel());
        Assert.Equal(0f, Time.timeScale);
        Assert.Equal(-4.5f, Level.Timer);
        Assert.True(Level.GetComponent<AudioSource>().mute);
        // Two interstitials, one for level start and one for the single failure, so the later
        // frames added none.
        Assert.Equal(2, Interstitials);
    }

    [Fact]
    public void NoWinOnceTheTimerHasRunOut()
    {
        host.LoadScene(1);
        // 90 seconds passes the 80-second limit, so the level fails before any goal is scored.
        Run("frame 90");
        ReachTarget();
        Run("frame 0.1");
        Assert.Equal(2, Panel());
        Assert.Equal(1, PlayerPrefs.GetInt("ELevels"));
    }

    [Fact]
    public void ReachingTheTargetWinsOnceAndRaisesTheUnlock()
    {
        host.LoadScene(1);
        for (int i = 0; i < 9; i++)
        {
            Run("GoalsIncrement");
        }
        Run("frame 0.1");
        Assert.Equal("9 / 10", Level.GoalsLabel.text);
        Assert.Equal(0, Panel());
        // The goal and three frames after it give exactly one win. The count of 2 interstitials
        // shows the later frames did not repeat it.
        Run("GoalsIncrement", "frame 0.1", "frame 0.1", "frame 0.1");
        Assert.Equal(3, Panel());
        Assert.Equal(0f, Time.timeScale);
        Assert.True(Level.GetComponent<AudioSource>().mute);
        Assert.Equal(2, Interstitials);
        // Winning level 1 raises ELevels from 1 to 2. Winning scene 11 raises HLevels from 11 to
        // 12.
        Assert.Equal(2, PlayerPrefs.GetInt("ELevels"));
        Win(11);
        Assert.Equal(12, PlayerPrefs.GetInt("HLevels"));
        Win(21);
    }

    [Fact]
    public void ReplayingAnEarlierLevelNeverLowersTheUnlock()
    {
        // Progress is set beyond levels 1 and 11, so winning those must leave it unchanged.
        PlayerPrefs.SetInt("ELevels", 5);
        PlayerPrefs.SetInt("HLevels", 16);
        Win(1);
        Win(11);
        Assert.Equal(5, PlayerPrefs.GetInt("ELevels"));
        Assert.Equal(16, PlayerPrefs.GetInt("HLevels"));
    }

    [Fact]
    public void Levels10And20WinWithoutWritingProgress()
    {
        Win(10);
        Win(20);
        Assert.Equal(1, PlayerPrefs.GetInt("ELevels"));
        Assert.Equal(11, PlayerPrefs.GetInt("HLevels"));
    }

    [Fact]
    public void PauseFreezesAndResumeUndoes()
    {
        host.LoadScene(1);
        // The frame of 1 takes 80 to 79. After the pause, timeScale is 0, so the frame of 5
        // removes nothing.
        Run("frame 1", "PauseBtn", "frame 5");
        Assert.Equal(79f, Level.Timer);
        Assert.Equal(1, Panel());
        Assert.Equal(0f, Time.timeScale);
        Assert.True(Level.GetComponent<AudioSource>().mute);
        Assert.Equal(2, Interstitials);
        // Resume restores a scale of 1, so the next frame of 1 lowers the timer to 78.
        Run("ResumeBtn", "frame 1");
        Assert.Equal(78f, Level.Timer);
        Assert.Equal(0, Panel());
        Assert.Equal(1f, Time.timeScale);
        Assert.False(Level.GetComponent<AudioSource>().mute);
    }

    [Fact]
    public void RestartNextAndMainMenuLoadTheirScenes()
    {
        host.LoadScene(3);
        // A goal and 10 seconds are spent first, so the reload can be seen resetting both: the
        // timer returns to 105 and Goal to 0.
        Run("GoalsIncrement", "frame 10", "RestartBtn");
        Assert.Equal(3, Application.loadedLevel);
        Assert.Equal(105f, Level.Timer);
        Assert.Equal(0, Level.Goal);
        Run("NexttBtn");
        Assert.Equal(4, Application.loadedLevel);
        // Next loads scene 4, whose limit is 140 seconds.
        Assert.Equal(140f, Level.Timer);
        Run("mainMenuBtn");
        Assert.Equal(0, Application.loadedLevel);
        Assert.Equal(new[] { "MainMenuPanel" }, Shown());
    }

    [Fact]
    public void RateFromALevelOpensTheScriptsAddress()
    {
        host.LoadScene(1);
        Run("Rate");
        Assert.Contains("OpenURL: " + Environment.NewLine, output.ToString());
        Assert.Equal(0, Panel());
    }

    [Fact]
    public void WinningUnlocksTheNextLevelButton()
    {
        // Hard 1 is scene 11. Winning it stores HLevels 12, which clears HLock[0] on the menu that
        // mainMenuBtn reloads.
        Run("LevelButtonHard1");
        ReachTarget();
        Run("frame 0.1", "mainMenuBtn");
        Assert.False(Menu.HLock[0].activeSelf);
        Assert.True(Menu.HLock[1].activeSelf);
    }
}
