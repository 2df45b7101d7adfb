/*
 * Drives the menu of one Unity scene by switching GameObject panels on and off from UI callbacks,
 * and hands off to gameplay scenes by build index. Awake reads two saved progress integers from
 * PlayerPrefs and sets lock overlays on the two level grids, then Start resets the panels to the
 * main menu. Play opens a ring of twelve country panels. Each country button stores its index in
 * the static selectcountery and opens a ring of three mode panels, whose buttons open a level grid
 * that loads scenes 1 to 21. Most handlers rewrite the active flag of the full panel set, so the
 * visible screen depends only on the last handler called.
 */
using UnityEngine;
using UnityEngine.Advertisements;

/// <summary>
/// A MonoBehaviour whose public GameObject fields are serialized and assigned in the Inspector. Its
/// public void methods take no arguments, so they can be bound directly to UI Button OnClick
/// events. Every GameObject field is dereferenced without a null check, so each one must be
/// assigned before any handler runs.
/// </summary>
public class MainMenu : MonoBehaviour
{
    //CounterySelectionScrean
    public static int selectcountery;
    /// <summary>
    /// Top-level screens. Start, Modesbackbutton and LevelSelectionBackButton leave MainMenuPanel
    /// as the only active panel of the set. EasyMode, PracticeModes and HardModes are the three
    /// panels the mode forward and back handlers cycle through.
    /// </summary>
    public GameObject MainMenuPanel;
    public GameObject EasyMode;
    public GameObject PracticeModes;
    public GameObject HardModes;
    /// <summary>
    /// Twelve country panels that form a circular carousel in the order declared here. Each has a
    /// back and a forward handler below that turns on its neighbour, wrapping from USA to Argentena
    /// and from Argentena back to USA.
    /// </summary>
    public GameObject Argentena;
    public GameObject Brazeel;
    public GameObject England;
    public GameObject France;
    public GameObject Germany;
    public GameObject Itlay;
    public GameObject Purtagal;
    public GameObject Spain;
    public GameObject Swezerland;
    public GameObject turky;
    public GameObject Uru;
    public GameObject USA;

    /// <summary>
    /// SelectLevelHard and SelectLevelEasy are the level grids opened by HardModesSelectionButton
    /// and EasyModesSelectionButton. LoadingPanel is turned on by each LevelButton handler right
    /// after it requests a scene load.
    /// </summary>
    public GameObject SelectLevelHard;
    public GameObject SelectLevelEasy;
    public GameObject LoadingPanel;

    public GameObject[] ELevels;
    /// <summary>
    /// Lock overlays for the easy grid, toggled only in Awake. Indices 0 to 8 are written directly,
    /// so the array needs at least nine assigned elements or Awake throws IndexOutOfRangeException
    /// in whichever block matches. There are nine overlays against ten LevelButtonEasy handlers.
    /// </summary>
    public GameObject[] ELock;
    public GameObject[] HLevels;
    /// <summary>
    /// Plays the same role as ELock for the hard grid, driven by the HLevels key, and has the same
    /// nine-element minimum.
    /// </summary>
    public GameObject[] HLock;





    /// <summary>
    /// Runs before Start, so the lock overlays are already set when Start resets the menu panels.
    /// Progress lives in PlayerPrefs rather than in this object, so it survives scene loads and app
    /// restarts. Awake only reads it; the code that raises it lives elsewhere.
    /// </summary>
    void Awake()
    {
        // First-run seeding. Only ELevels is checked, so both keys are written together to keep
        // them in step. The starting values 1 and 11 are the ones for which every overlay in the
        // matching grid stays visible.
        if (!PlayerPrefs.HasKey("ELevels"))
        {
            PlayerPrefs.SetInt("ELevels", 1);
            // HLevels counts from 11, not 1, so its ten states 11 to 20 line up with the build
            // indices that LevelButtonHard1 to LevelButtonHard10 load.
            PlayerPrefs.SetInt("HLevels", 11);

        }



        // Each ELevels value N from 1 to 10 has its own block: the first N-1 overlays are hidden
        // and the rest shown. At N=1 nothing is hidden, so all nine locks are visible, which is
        // the state a fresh install gets from the seeding above.
        if (PlayerPrefs.GetInt("ELevels") == 1)
        {

            ELock[0].SetActive(true);
            ELock[1].SetActive(true);
            ELock[2].SetActive(true);
            ELock[3].SetActive(true);
            ELock[4].SetActive(true);
            ELock[5].SetActive(true);
            ELock[6].SetActive(true);
            ELock[7].SetActive(true);
            ELock[8].SetActive(true);

        }

        // N=2 hides only ELock[0]. These are separate ifs, not else-ifs, but at most one can
        // match: every block compares the same stored value against a different constant, and
        // nothing writes the key between reads.
        if (PlayerPrefs.GetInt("ELevels") == 2)
        {

            ELock[0].SetActive(false);
            ELock[1].SetActive(true);
            ELock[2].SetActive(true);
            ELock[3].SetActive(true);
            ELock[4].SetActive(true);
            ELock[5].SetActive(true);
            ELock[6].SetActive(true);
            ELock[7].SetActive(true);
            ELock[8].SetActive(true);
        }

        // N=3: ELock[0] and ELock[1] are hidden and ELock[2] to ELock[8] stay shown, so seven
        // overlays remain.
        if (PlayerPrefs.GetInt("ELevels") == 3)
        {
            ELock[0].SetActive(false);
            ELock[1].SetActive(false);
            ELock[2].SetActive(true);
            ELock[3].SetActive(true);
            ELock[4].SetActive(true);
            ELock[5].SetActive(true);
            ELock[6].SetActive(true);
            ELock[7].SetActive(true);
            ELock[8].SetActive(true);
        }

        // Worked case N=4: 4-1 = 3 overlays are hidden (indices 0, 1, 2) and six remain visible
        // (indices 3 to 8).
        if (PlayerPrefs.GetInt("ELevels") == 4)
        {

            ELock[0].SetActive(false);
            ELock[1].SetActive(false);
            ELock[2].SetActive(false);
            ELock[3].SetActive(true);
            ELock[4].SetActive(true);
            ELock[5].SetActive(true);
            ELock[6].SetActive(true);
            ELock[7].SetActive(true);
            ELock[8].SetActive(true);
        }

        // N=5 hides indices 0 to 3 and leaves five overlays, ELock[4] to ELock[8], on.
        if (PlayerPrefs.GetInt("ELevels") == 5)
        {

            ELock[0].SetActive(false);
            ELock[1].SetActive(false);
            ELock[2].SetActive(false);
            ELock[3].SetActive(false);
            ELock[4].SetActive(true);
            ELock[5].SetActive(true);
            ELock[6].SetActive(true);
            ELock[7].SetActive(true);
            ELock[8].SetActive(true);
        }

        // N=6: five hidden (0 to 4), four shown (5 to 8).
        if (PlayerPrefs.GetInt("ELevels") == 6)
        {
            ELock[0].SetActive(false);
            ELock[1].SetActive(false);
            ELock[2].SetActive(false);
            ELock[3].SetActive(false);
            ELock[4].SetActive(false);
            ELock[5].SetActive(true);
            ELock[6].SetActive(true);
            ELock[7].SetActive(true);
            ELock[8].SetActive(true);
        }

        // N=7 hides indices 0 to 5, leaving the last three overlays active.
        if (PlayerPrefs.GetInt("ELevels") == 7)
        {
            ELock[0].SetActive(false);
            ELock[1].SetActive(false);
            ELock[2].SetActive(false);
            ELock[3].SetActive(false);
            ELock[4].SetActive(false);
            ELock[5].SetActive(false);
            ELock[6].SetActive(true);
            ELock[7].SetActive(true);
            ELock[8].SetActive(true);
        }
        // N=8 hides indices 0 to 6, so only ELock[7] and ELock[8] stay on.
        if (PlayerPrefs.GetInt("ELevels") == 8)
        {
            ELock[0].SetActive(false);
            ELock[1].SetActive(false);
            ELock[2].SetActive(false);
            ELock[3].SetActive(false);
            ELock[4].SetActive(false);
            ELock[5].SetActive(false);
            ELock[6].SetActive(false);
            ELock[7].SetActive(true);
            ELock[8].SetActive(true);
        }

        // N=9 hides every overlay except ELock[8].
        if (PlayerPrefs.GetInt("ELevels") == 9)
        {

            ELock[0].SetActive(false);
            ELock[1].SetActive(false);
            ELock[2].SetActive(false);
            ELock[3].SetActive(false);
            ELock[4].SetActive(false);
            ELock[5].SetActive(false);
            ELock[6].SetActive(false);
            ELock[7].SetActive(false);
            ELock[8].SetActive(true);
        }

        // N=10 is the top state: all nine overlays are hidden. Any other stored value, such as 0,
        // a negative number or anything above 10, matches no block, and the overlays keep the
        // active state they were saved with in the scene.
        if (PlayerPrefs.GetInt("ELevels") == 10)
        {

            ELock[0].SetActive(false);
            ELock[1].SetActive(false);
            ELock[2].SetActive(false);
            ELock[3].SetActive(false);
            ELock[4].SetActive(false);
            ELock[5].SetActive(false);
            ELock[6].SetActive(false);
            ELock[7].SetActive(false);
            ELock[8].SetActive(false);
        }





        // The hard grid follows the same pattern shifted by ten: for HLevels value H from 11 to
        // 20, the first H-11 overlays are hidden. At H=11 all nine stay on. If the HLevels key is
        // missing, GetInt returns 0, which matches no block here.
        if (PlayerPrefs.GetInt("HLevels") == 11)
        {
            HLock[0].SetActive(true);
            HLock[1].SetActive(true);
            HLock[2].SetActive(true);
            HLock[3].SetActive(true);
            HLock[4].SetActive(true);
            HLock[5].SetActive(true);
            HLock[6].SetActive(true);
            HLock[7].SetActive(true);
            HLock[8].SetActive(true);
        }

        // H=12: 12-11 = 1, so only HLock[0] is hidden.
        if (PlayerPrefs.GetInt("HLevels") == 12)
        {
            HLock[0].SetActive(false);
            HLock[1].SetActive(true);
            HLock[2].SetActive(true);
            HLock[3].SetActive(true);
            HLock[4].SetActive(true);
            HLock[5].SetActive(true);
            HLock[6].SetActive(true);
            HLock[7].SetActive(true);
            HLock[8].SetActive(true);
        }

        // H=13 hides HLock[0] and HLock[1] and shows the remaining seven.
        if (PlayerPrefs.GetInt("HLevels") == 13)
        {
            HLock[0].SetActive(false);
            HLock[1].SetActive(false);
            HLock[2].SetActive(true);
            HLock[3].SetActive(true);
            HLock[4].SetActive(true);
            HLock[5].SetActive(true);
            HLock[6].SetActive(true);
            HLock[7].SetActive(true);
            HLock[8].SetActive(true);
        }

        // Worked case H=14: 14-11 = 3 overlays are hidden (0 to 2) and six are left (3 to 8).
        if (PlayerPrefs.GetInt("HLevels") == 14)
        {
            HLock[0].SetActive(false);
            HLock[1].SetActive(false);
            HLock[2].SetActive(false);
            HLock[3].SetActive(true);
            HLock[4].SetActive(true);
            HLock[5].SetActive(true);
            HLock[6].SetActive(true);
            HLock[7].SetActive(true);
            HLock[8].SetActive(true);
        }

        // H=15 hides indices 0 to 3.
        if (PlayerPrefs.GetInt("HLevels") == 15)
        {
            HLock[0].SetActive(false);
            HLock[1].SetActive(false);
            HLock[2].SetActive(false);
            HLock[3].SetActive(false);
            HLock[4].SetActive(true);
            HLock[5].SetActive(true);
            HLock[6].SetActive(true);
            HLock[7].SetActive(true);
            HLock[8].SetActive(true);
        }

        // H=16: five hidden (0 to 4), four shown (5 to 8).
        if (PlayerPrefs.GetInt("HLevels") == 16)
        {
            HLock[0].SetActive(false);
            HLock[1].SetActive(false);
            HLock[2].SetActive(false);
            HLock[3].SetActive(false);
            HLock[4].SetActive(false);
            HLock[5].SetActive(true);
            HLock[6].SetActive(true);
            HLock[7].SetActive(true);
            HLock[8].SetActive(true);
        }

        // H=17 leaves only HLock[6], HLock[7] and HLock[8] active.
        if (PlayerPrefs.GetInt("HLevels") == 17)
        {
            HLock[0].SetActive(false);
            HLock[1].SetActive(false);
            HLock[2].SetActive(false);
            HLock[3].SetActive(false);
            HLock[4].SetActive(false);
            HLock[5].SetActive(false);
            HLock[6].SetActive(true);
            HLock[7].SetActive(true);
            HLock[8].SetActive(true);
        }

        // H=18 hides indices 0 to 6, so two overlays remain.
        if (PlayerPrefs.GetInt("HLevels") == 18)
        {
            HLock[0].SetActive(false);
            HLock[1].SetActive(false);
            HLock[2].SetActive(false);
            HLock[3].SetActive(false);
            HLock[4].SetActive(false);
            HLock[5].SetActive(false);
            HLock[6].SetActive(false);
            HLock[7].SetActive(true);
            HLock[8].SetActive(true);
        }
        // H=19 hides all but HLock[8].
        if (PlayerPrefs.GetInt("HLevels") == 19)
        {
            HLock[0].SetActive(false);
            HLock[1].SetActive(false);
            HLock[2].SetActive(false);
            HLock[3].SetActive(false);
            HLock[4].SetActive(false);
            HLock[5].SetActive(false);
            HLock[6].SetActive(false);
            HLock[7].SetActive(false);
            HLock[8].SetActive(true);
        }

        // H=20 hides all nine hard overlays. Values outside 11 to 20 leave the overlays in their
        // scene-saved state, just as the easy blocks do for values outside 1 to 10.
        if (PlayerPrefs.GetInt("HLevels") == 20)
        {
            HLock[0].SetActive(false);
            HLock[1].SetActive(false);
            HLock[2].SetActive(false);
            HLock[3].SetActive(false);
            HLock[4].SetActive(false);
            HLock[5].SetActive(false);
            HLock[6].SetActive(false);
            HLock[7].SetActive(false);
            HLock[8].SetActive(false);
        }
    }


    // Use this for initialization
    void Start()
    {

        // Called once after Awake. LoadAll is called on the shared static Instance before any
        // panel changes. Play and LevelSelectionBackButton later call ShowInterstital on that same
        // Instance.
        _TeldetixAdPlugin.Instance.LoadAll();

        // Time.timeScale is global and carries over from whichever scene ran before, so it is
        // forced back to 1 here. If a gameplay scene left it at 0, time-scaled updates and
        // animations in the menu would stay frozen.
        Time.timeScale = 1f;
        // Whatever active state each panel was saved with in the scene, every panel is written
        // here, leaving MainMenuPanel as the only visible one of the set.
        MainMenuPanel.SetActive(true);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Leaves the main menu for the country carousel and always starts it at Argentena, whichever
    /// country was picked before. selectcountery is not touched here, so the previous value remains
    /// until a country button is pressed. ShowInterstital is called after the panel switch, so the
    /// carousel is already active underneath whatever that call displays.
    /// </summary>
    public void Play()
    {
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(true);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
        _TeldetixAdPlugin.Instance.ShowInterstital();
    }

    /// <summary>
    /// Passes a fixed store-page URL to Application.OpenURL, which hands it to the platform's
    /// default handler. No panel or saved state changes.
    /// </summary>
    public void Rate()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.soccer.game");
    }

    /// <summary>
    /// Works like Rate with a different fixed store-page URL and also leaves the menu state
    /// untouched.
    /// </summary>
    public void More()
    {
        Application.OpenURL("https://play.google.com/store/apps/developer?id=ExampleStudio");
    }

    /// <summary>
    /// Returns to the main menu with every other panel hidden. It reaches the same panel state as
    /// Start's reset, but without calling LoadAll or resetting the time scale.
    /// </summary>
    public void Modesbackbutton()
    {
        MainMenuPanel.SetActive(true);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }

    /// <summary>
    /// Every country button has the same shape: store a fixed index in the static selectcountery,
    /// then switch to PracticeModes. Indices run from 0 for Argentena to 11 for USA. Because the
    /// field is static, the value outlives this component and is still set after
    /// Application.LoadLevel replaces the scene, for any code that reads MainMenu.selectcountery.
    /// </summary>
    public void ArgentenaCounterySelectionButton()
    {
        selectcountery = 0;
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(true);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    /// <summary>
    /// Index 1. The index order matches the forward carousel order, so a country's index equals the
    /// number of forward presses needed to reach it from Argentena; here that is one.
    /// </summary>
    public void BarazeelCounterySelectionButton()
    {
        selectcountery = 1;
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(true);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    /// <summary>
    /// Index 2, which is reached from Argentena by two forward presses through Brazeel.
    /// </summary>
    public void EnglandCounterySelectionButton()
    {
        selectcountery = 2;
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(true);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    /// <summary>
    /// Index 3. Pressing this again, or pressing another country button afterwards, simply
    /// overwrites selectcountery; nothing accumulates or is remembered from earlier choices.
    /// </summary>
    public void FranceCounterySelectionButton()
    {
        selectcountery = 3;
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(true);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    /// <summary>
    /// Index 4. The country panel that held the button is turned off along with everything else, so
    /// PracticeModes is the only panel left on.
    /// </summary>
    public void GermanyCounterySelectionButton()
    {
        selectcountery = 4;
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(true);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    /// <summary>
    /// Index 5, which is five forward presses from Argentena: Brazeel, England, France, Germany,
    /// Itlay.
    /// </summary>
    public void ItlayCounterySelectionButton()
    {
        selectcountery = 5;
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(true);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    /// <summary>
    /// Index 6. From here on, the carousel can also be reached faster backwards: Purtagal is six
    /// presses either way from Argentena.
    /// </summary>
    public void PurtagalCounterySelectionButton()
    {
        selectcountery = 6;
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(true);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    /// <summary>
    /// Index 7, which is five back presses from Argentena through USA, Uru, turky and Swezerland.
    /// </summary>
    public void SpainCounterySelectionButton()
    {
        selectcountery = 7;
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(true);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    /// <summary>
    /// Index 8. Changing the carousel order without renumbering these assignments would break the
    /// equality between index and forward distance.
    /// </summary>
    public void SwezerLandCounterySelectionButton()
    {
        selectcountery = 8;
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(true);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    /// <summary>
    /// Index 9, for the turky panel; the field is spelled in lower case, unlike the other country
    /// fields.
    /// </summary>
    public void TurkyCounterySelectionButton()
    {
        selectcountery = 9;
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(true);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    /// <summary>
    /// Index 10, one back press from USA.
    /// </summary>
    public void UruCounterySelectionButton()
    {
        selectcountery = 10;
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(true);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    /// <summary>
    /// USA takes 11, the top of the 0 to 11 range these twelve handlers write.
    /// </summary>
    public void USACounterySelectionButton()
    {
        selectcountery = 11;
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(true);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    //Argentena
    public void ArgentenaBackButton()
    {
        // Back from the first country wraps round to the last and shows USA. Together with
        // USAForwardButton, this closes the ring so that neither end is a dead stop.
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(true);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    /// <summary>
    /// Forward step from Argentena to Brazeel. Each forward handler turns on exactly one country
    /// panel and turns off the one that called it.
    /// </summary>
    public void ArgentenaForwardButton()
    {
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(true);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    //Barazeel
    public void BarazeelBackButton()
    {
        // Back step from Brazeel to Argentena. Each back handler is the inverse of the previous
        // panel's forward handler, so one forward press followed by one back press returns to the
        // same panel.
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(true);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    /// <summary>
    /// Forward from Brazeel to England. Twelve consecutive forward presses from any country return
    /// to that country.
    /// </summary>
    public void BarazeelForwardButton()
    {
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(true);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    //England
    public void EnglandBackButton()
    {
        // Back from England to Brazeel, the inverse of BarazeelForwardButton.
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(true);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    /// <summary>
    /// Forward from England to France. selectcountery is not changed while browsing; only a country
    /// selection button writes it.
    /// </summary>
    public void EnglandForwardButton()
    {
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(true);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    //France
    public void FranceBackButton()
    {
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(England);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    /// <summary>
    /// Forward from France to Germany, four steps into the ring from Argentena.
    /// </summary>
    public void FranceForwardButton()
    {
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(true);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    //Germany
    public void GermanyBackButton()
    {
        // Back from Germany to France.
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(true);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    /// <summary>
    /// Forward from Germany to Itlay.
    /// </summary>
    public void GermanyForwardButton()
    {
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(true);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    //Itlay
    public void ItlayBackButton()
    {
        // Back from Itlay to Germany, the inverse of GermanyForwardButton.
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(true);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    /// <summary>
    /// Forward from Itlay to Purtagal, the midpoint of the twelve-panel ring relative to Argentena.
    /// </summary>
    public void ItlayForwardButton()
    {
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(true);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    //Purtagal
    public void PurtagalBackButton()
    {
        // Back from Purtagal to Itlay.
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(true);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    /// <summary>
    /// Forward from Purtagal to Spain.
    /// </summary>
    public void PurtagalForwardButton()
    {
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(true);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    //Spain
    public void SpainBackButton()
    {
        // Back from Spain to Purtagal.
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(true);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    /// <summary>
    /// Forward from Spain to Swezerland.
    /// </summary>
    public void SpainForwardButton()
    {
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(true);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    //SwezerLand
    public void SwezerLandBackButton()
    {
        // Back from Swezerland to Spain, the inverse of SpainForwardButton.
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(true);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    /// <summary>
    /// Forward from Swezerland to the turky panel.
    /// </summary>
    public void SwezerlandForwardButton()
    {
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(true);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    //Turky
    public void TurkyBackButton()
    {
        // Back from turky to Swezerland.
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(true);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    /// <summary>
    /// Forward from turky to Uru.
    /// </summary>
    public void TurkyForwardButton()
    {
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(true);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    //uruguay
    public void UruBackButton()
    {
        // Back from Uru to turky.
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(true);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    /// <summary>
    /// Forward from Uru to USA, the last panel before the wrap.
    /// </summary>
    public void UruForwardButton()
    {
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(true);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    //USA
    public void UsaBackButton()
    {
        // Back from USA to Uru.
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(true);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    /// <summary>
    /// Forward from the last country wraps to Argentena, the mirror of ArgentenaBackButton, which
    /// closes the forward direction of the ring.
    /// </summary>
    public void USAForwardButton()
    {
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(true);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }


    //PraticeModesSelectionScrean

    public void PraticeModeSelectionBackButton()
    {
        // The three mode panels form their own ring, going PracticeModes, EasyMode, HardModes,
        // then PracticeModes again when moving forward. Back from PracticeModes therefore lands on
        // HardModes rather than on the country carousel.
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(true);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }

    /// <summary>
    /// Forward from PracticeModes to EasyMode. None of the mode ring handlers read or change
    /// selectcountery, so the chosen country carries through the ring unchanged.
    /// </summary>
    public void PraticeModesSelectionForwardButton()
    {
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(true);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }
    //EasyMode

    public void EasyModesSelectionBackButton()
    {
        // Back from EasyMode to PracticeModes, the inverse of the previous forward step.
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(true);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }




    /// <summary>
    /// Forward from EasyMode to HardModes.
    /// </summary>
    public void EasyModesSelectionForwardButton()
    {
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(true);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }

    /// <summary>
    /// Opens the easy level grid. The overlay states in it were fixed in Awake and are not
    /// recomputed here, so a change to ELevels made while this scene stays loaded shows only after
    /// the scene is loaded again.
    /// </summary>
    public void EasyModesSelectionButton()
    {
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(true);
        LoadingPanel.SetActive(false);
    }





    /// <summary>
    /// Opens the hard level grid. As with the easy grid, HLock states come from Awake and are not
    /// refreshed when the grid opens.
    /// </summary>
    public void HardModesSelectionButton()
    {
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(true);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }



    /// <summary>
    /// Back from HardModes to EasyMode.
    /// </summary>
    public void HardModesSelectionBackButton()
    {
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(true);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }



    /// <summary>
    /// Forward from HardModes wraps to PracticeModes, closing the mode ring. Three forward presses
    /// from any mode panel return to it.
    /// </summary>
    public void HardModesSelectionForwardButton()
    {
        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(true);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
    }

    //LevelSelectionScrean
    public void LevelSelectionBackButton()
    {
        // Leaves a level grid straight for the main menu, skipping the mode and country screens.
        // Nothing here depends on which grid was open, so one handler can serve both.
        // ShowInterstital runs after the switch, just as it does in Play.
        MainMenuPanel.SetActive(true);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(false);
        _TeldetixAdPlugin.Instance.ShowInterstital();

    }

    /// <summary>
    /// Loads build index 21, one past the hard range. Application.LoadLevel with an int uses the
    /// scene order in Build Settings, so reordering scenes there changes what every LevelButton
    /// opens. The panel writes below still run after the load is requested, on objects of the scene
    /// being replaced, and leave LoadingPanel as the only one on.
    /// </summary>
    public void LevelButtonPratice()
    {
        Application.LoadLevel(21);


        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(true);

    }

    /// <summary>
    /// Easy level N loads build index N, so LevelButtonEasy1 to LevelButtonEasy10 cover indices 1
    /// to 10, and index 0 is never loaded from here. No ELevels check is made before loading.
    /// </summary>
    public void LevelButtonEasy1()
    {
        Application.LoadLevel(1);


        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(true);

    }
    /// <summary>
    /// Loads build index 2. As in every LevelButton handler, the grid that held the button is
    /// hidden and LoadingPanel is shown.
    /// </summary>
    public void LevelButtonEasy2()
    {
        Application.LoadLevel(2);


        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(true);

    }
    /// <summary>
    /// Loads build index 3, the third easy scene.
    /// </summary>
    public void LevelButtonEasy3()
    {
        Application.LoadLevel(3);



        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(true);

    }
    /// <summary>
    /// Loads build index 4. The scene index is a literal, so adding a level means adding a handler
    /// and a matching Build Settings entry.
    /// </summary>
    public void LevelButtonEasy4()
    {
        Application.LoadLevel(4);


        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(true);

    }
    /// <summary>
    /// Loads build index 5, the midpoint of the easy range.
    /// </summary>
    public void LevelButtonEasy5()
    {
        Application.LoadLevel(5);


        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(true);

    }
    /// <summary>
    /// Loads build index 6.
    /// </summary>
    public void LevelButtonEasy6()
    {
        Application.LoadLevel(6);



        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(true);

    }
    /// <summary>
    /// Loads build index 7, three below the last easy index.
    /// </summary>
    public void LevelButtonEasy7()
    {
        Application.LoadLevel(7);



        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(true);

    }
    /// <summary>
    /// Loads build index 8.
    /// </summary>
    public void LevelButtonEasy8()
    {
        Application.LoadLevel(8);



        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(true);

    }
    /// <summary>
    /// Loads build index 9.
    /// </summary>
    public void LevelButtonEasy9()
    {
        Application.LoadLevel(9);


        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(true);
    }
    /// <summary>
    /// Loads index 10, the last easy scene. It sits directly before LevelButtonHard1's index 11, so
    /// inserting a scene between them in Build Settings would shift every hard level and the
    /// practice scene.
    /// </summary>
    public void LevelButtonEasy10()
    {
        Application.LoadLevel(10);

        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(true);

    }

    /// <summary>
    /// Hard level N loads build index 10+N, so Hard1 loads 11 and Hard10 loads 20: the same numbers
    /// the HLevels key runs through in Awake. No HLevels check is made before loading.
    /// </summary>
    public void LevelButtonHard1()
    {

        Application.LoadLevel(11);

        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(true);

    }
    /// <summary>
    /// Hard2 loads index 12 (10+2).
    /// </summary>
    public void LevelButtonHard2()
    {

        Application.LoadLevel(12);


        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(true);

    }
    /// <summary>
    /// Hard3 loads index 13 (10+3), and the grid is swapped for LoadingPanel afterwards as in the
    /// other level handlers.
    /// </summary>
    public void LevelButtonHard3()
    {

        Application.LoadLevel(13);

        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(true);

    }
    /// <summary>
    /// Hard4 loads index 14.
    /// </summary>
    public void LevelButtonHard4()
    {

        Application.LoadLevel(14);


        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(true);

    }
    /// <summary>
    /// Hard5 loads index 15 (10+5), the midpoint of the hard range.
    /// </summary>
    public void LevelButtonHard5()
    {

        Application.LoadLevel(15);


        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(true);

    }
    /// <summary>
    /// Hard6 loads index 16.
    /// </summary>
    public void LevelButtonHard6()
    {

        Application.LoadLevel(16);


        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(true);

    }
    /// <summary>
    /// Hard7 loads index 17 (10+7).
    /// </summary>
    public void LevelButtonHard7()
    {

        Application.LoadLevel(17);



        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(true);

    }
    /// <summary>
    /// Hard8 loads index 18.
    /// </summary>
    public void LevelButtonHard8()
    {

        Application.LoadLevel(18);


        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(true);

    }
    /// <summary>
    /// Hard9 loads index 19 (10+9).
    /// </summary>
    public void LevelButtonHard9()
    {

        Application.LoadLevel(19);


        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(true);

    }
    /// <summary>
    /// Hard10 loads index 20, the last hard scene; the next index, 21, is the one
    /// LevelButtonPratice loads.
    /// </summary>
    public void LevelButtonHard10()
    {

        Application.LoadLevel(20);


        MainMenuPanel.SetActive(false);
        EasyMode.SetActive(false);
        PracticeModes.SetActive(false);
        HardModes.SetActive(false);
        Argentena.SetActive(false);
        Brazeel.SetActive(false);
        England.SetActive(false);
        France.SetActive(false);
        Germany.SetActive(false);
        Itlay.SetActive(false);
        Purtagal.SetActive(false);
        Spain.SetActive(false);
        Swezerland.SetActive(false);
        turky.SetActive(false);
        Uru.SetActive(false);
        USA.SetActive(false);
        SelectLevelHard.SetActive(false);
        SelectLevelEasy.SetActive(false);
        LoadingPanel.SetActive(true);

    }




}
