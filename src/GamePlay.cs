/*
 * Runs one timed level: Start picks a countdown and goal target from the loaded scene index, skins
 * the wall players' material from the menu's country choice, shows the play panel and requests
 * ads. Each frame, Update checks for completion, counts the timer down, redraws it, and fails the
 * level once it reaches zero. The four objects in GamePlayArray are panels that the button and
 * result methods switch between. Only one is active at a time. On completion, progress is stored
 * in PlayerPrefs so later levels can be unlocked.
 */
using UnityEngine;
using UnityEngine.UI;
///////Advertisements/////////////////
using SgLib;
using Teldetix;
//////////////////////////////

public class GamePlay : MonoBehaviour {
	
	/// <summary>
	/// Index 0 is shown during play and by ResumeBtn, 1 by PauseBtn, 2 by LevelFailed and 3 by
	/// LevelComplete. Exactly four entries are read.
	/// </summary>
	public GameObject[] GamePlayArray;
	/// <summary>
	/// Start only writes element 0, and assigns it the texture at the same index as
	/// MainMenu.selectcountery (0 to 11).
	/// </summary>
	public Material[] WallPlayersMainMaterial;
	public Texture[] WallPalayersTextures;
	
	/// <summary>
	/// Seconds left. Start sets it per scene; scenes outside 1 to 21 keep the Inspector value.
	/// </summary>
	public  float       Timer;
	public  Text        TimerLabel;
	public  Text        GoalsLabel;
	
	public  int         TotalGoals;
	public	int         Goal;
	/// <summary>
	/// Limits interstitials from the result screens to one per scene load, because LevelComplete
	/// and LevelFailed are called again on every later frame.
	/// </summary>
	int adscount;
	
	int ab;
	void Start () 
	{
		// Ads are loaded before the banner and the closing interstitial in Start are requested.
		_TeldetixAdPlugin.Instance.LoadAll();
		_TeldetixAdPlugin.Instance.ShowBanner();
		
		adscount = 0;
		
		// Resets time scale, which the pause and result screens set to 0 and which otherwise
		// persists into this scene.
		Time.timeScale = 1;

		// The build index picks the countdown and goal count, e.g. scene 3 gives 105 seconds for
		// 15 goals. A scene index with no block here keeps whatever values the component already
		// had.
		if (Application.loadedLevel == 1)
		{
			Timer = 80;
			TotalGoals = 10;
			Goal = 0;
		}
		
		if (Application.loadedLevel == 2)
		{
			Timer = 90;
			TotalGoals = 12;
			Goal = 0;
		}
		
		if (Application.loadedLevel == 3)
		{
			Timer = 105;
			TotalGoals = 15;
			Goal = 0;
		}
		
		if (Application.loadedLevel == 4)
		{
			Timer = 140;
			TotalGoals = 17;
			Goal = 0;
		}
		
		if (Application.loadedLevel == 5)
		{
			Timer = 150;
			TotalGoals = 20;
			Goal = 0;
		}
		
		if (Application.loadedLevel == 6)
		{
			Timer = 150;
			TotalGoals = 24;
			Goal = 0;
		}
		
		if (Application.loadedLevel == 7)
		{
			Timer = 160;
			TotalGoals = 27;
			Goal = 0;
		}
		
		if (Application.loadedLevel == 8)
		{
			Timer = 170;
			TotalGoals = 30;
			Goal = 0;
		}
		
		if (Application.loadedLevel == 9)
		{
			Timer = 180;
			TotalGoals = 35;
			Goal = 0;
		}
		
		if (Application.loadedLevel == 10)
		{
			Timer = 200;
			TotalGoals = 40;
			Goal = 0;
		}
		if (Application.loadedLevel == 11)
		{
			Timer = 150;
			TotalGoals = 5;
			Goal = 0;
		}
		
		if (Application.loadedLevel == 12)
		{
			Timer = 160;
			TotalGoals = 7;
			Goal = 0;
		}
		
		if (Application.loadedLevel == 13)
		{
			Timer = 175;
			TotalGoals = 10;
			Goal = 0;
		}
		
		if (Application.loadedLevel == 14)
		{
			Timer = 190;
			TotalGoals = 12;
			Goal = 0;
		}
		
		if (Application.loadedLevel == 15)
		{
			Timer = 200;
			TotalGoals = 14;
			Goal = 0;
		}
		
		if (Application.loadedLevel == 16)
		{
			Timer = 250;
			TotalGoals = 16;
			Goal = 0;
		}
		
		if (Application.loadedLevel == 17)
		{
			Timer = 275;
			TotalGoals = 18;
			Goal = 0;
		}
		
		if (Application.loadedLevel == 18)
		{
			Timer = 360;
			TotalGoals = 20;
			Goal = 0;
		}
		
		if (Application.loadedLevel == 19)
		{
			Timer = 380;
			TotalGoals = 21;
			Goal = 0;
		}
		
		if (Application.loadedLevel == 20)
		{
			Timer = 400;
			TotalGoals = 25;
			Goal = 0;
		}
		
		if (Application.loadedLevel == 21)
		{
			Timer = 300;
			TotalGoals = 40;
			Goal = 0;
		}
				
		///////////MainMenu.selectcountery///////////		
			if (MainMenu.selectcountery == 0) {
				// A selection outside 0 to 11 leaves the material's current texture in place.
				WallPlayersMainMaterial[0].mainTexture = WallPalayersTextures[0];
				}
            if (MainMenu.selectcountery == 1) {
				WallPlayersMainMaterial[0].mainTexture = WallPalayersTextures[1];
				}
			if (MainMenu.selectcountery == 2) {
				WallPlayersMainMaterial[0].mainTexture = WallPalayersTextures[2];
				}
			if (MainMenu.selectcountery == 3) {
				WallPlayersMainMaterial[0].mainTexture = WallPalayersTextures[3];
				}
			if (MainMenu.selectcountery == 4) {
				WallPlayersMainMaterial[0].mainTexture = WallPalayersTextures[4];
				}
			if (MainMenu.selectcountery == 5) {
				WallPlayersMainMaterial[0].mainTexture = WallPalayersTextures[5];
				}
			if (MainMenu.selectcountery == 6) {
				WallPlayersMainMaterial[0].mainTexture = WallPalayersTextures[6];
				}
			if (MainMenu.selectcountery == 7) {
				WallPlayersMainMaterial[0].mainTexture = WallPalayersTextures[7];
				}
			if (MainMenu.selectcountery == 8) {
				WallPlayersMainMaterial[0].mainTexture = WallPalayersTextures[8];
				}
			if (MainMenu.selectcountery == 9) {
				WallPlayersMainMaterial[0].mainTexture = WallPalayersTextures[9];
				}
			if (MainMenu.selectcountery == 10) {
				WallPlayersMainMaterial[0].mainTexture = WallPalayersTextures[10];
				}
			if (MainMenu.selectcountery == 11) {
				WallPlayersMainMaterial[0].mainTexture = WallPalayersTextures[11];
				}
		///////////MainMenu.selectcountery///////////	

		GoalsLabel.text =  Goal+" / "+TotalGoals;

		// Starts with only the play panel visible.
		GamePlayArray[0].SetActive(true);
		GamePlayArray[1].SetActive(false);
		GamePlayArray[2].SetActive(false);
		GamePlayArray[3].SetActive(false);
		
		ab = 1;
		
		_TeldetixAdPlugin.Instance.ShowInterstital();
	}	
	
	void Update () 
	{
		// Completion is tested before this frame's decrement, so it compares against the timer
		// left from the previous frame.
		LevelCompleteSystem();
		
		// While time scale is 0 (paused or on a result screen), deltaTime is 0, so the countdown
		// freezes.
		Timer -= Time.deltaTime;

		// The cast applies to Timer before dividing. For example, Timer 83.456 gives minute 1,
		// secondi 23 and hundredths 45 (8345 % 100), shown as "01:23:45".
		int minute = (int) Timer / 60;
		int secondi = (int) Timer % 60;
		int hundredths = (int) (Timer*100) % 100;
		if (Timer > 0)
		{
			TimerLabel.text = string.Format("{0:00}:{1:00}:{2:00}",minute,secondi,hundredths) ;
		}
		else
		{
			TimerLabel.text = "00:00:00";
			// This runs on every frame after time runs out. adscount keeps the interstitial to one
			// showing.
			LevelFailed();
			GetComponent<AudioSource>().mute =  true;
		}
				
	}
	
	/// <summary>
	/// Called from outside this file for each goal scored. Goal is not capped, and
	/// LevelCompleteSystem tests it with &gt;= TotalGoals.
	/// </summary>
	public void GoalsIncrement()
	{
		Goal+= 1;
		GoalsLabel.text =  Goal+" / "+TotalGoals; 
	}
	
	/// <summary>
	/// Zeroing time scale stops the countdown and physics, while Update keeps running.
	/// </summary>
	public void PauseBtn()
	{
		Time.timeScale = 0;
		GetComponent<AudioSource>().mute =  true;
		GamePlayArray[0].SetActive(false);
		GamePlayArray[1].SetActive(true);
		GamePlayArray[2].SetActive(false);
		GamePlayArray[3].SetActive(false);
		
		_TeldetixAdPlugin.Instance.ShowInterstital();
	}
	
	/// <summary>
	/// Undoes PauseBtn: time scale back to 1, sound unmuted, play panel restored.
	/// </summary>
	public void ResumeBtn()
	{
		Time.timeScale = 1;
		GetComponent<AudioSource>().mute =  false;
		GamePlayArray[0].SetActive(true);
		GamePlayArray[1].SetActive(false);
		GamePlayArray[2].SetActive(false);
		GamePlayArray[3].SetActive(false);
	}
	
	
	
	/// <summary>
	/// Reloading the scene runs Start again, which resets the timer, goals and adscount.
	/// </summary>
	public void RestartBtn()
	{
		Application.LoadLevel(Application.loadedLevel);
	}
	
	public void mainMenuBtn()
	{
		Application.LoadLevel(0);
	}
	
	public void Rate()
	{
		Application.OpenURL("");
	}
	
	
	/// <summary>
	/// Loads the next build index with no upper bound check.
	/// </summary>
	public void NexttBtn()
	{
		Application.LoadLevel(Application.loadedLevel+1);
	}
	
	
	
	/// <summary>
	/// Stays callable every frame once the goal is met, so the panel switch repeats harmlessly and
	/// adscount gates the ad.
	/// </summary>
	public void LevelComplete()
	{
		Time.timeScale = 0;
		GamePlayArray[0].SetActive(false);
		GamePlayArray[1].SetActive(false);
		GamePlayArray[2].SetActive(false);
		GamePlayArray[3].SetActive(true);
		GetComponent<AudioSource>().mute =  true;
		
		if(adscount == 0)
		{
			_TeldetixAdPlugin.Instance.ShowInterstital();
			adscount++;
		}
	}
	
	/// <summary>
	/// Shows panel 2, freezes time and shows at most one interstitial per load. The sound is muted
	/// by Update after this call returns.
	/// </summary>
	public void LevelFailed()
	{
		Time.timeScale = 0;
		GamePlayArray[0].SetActive(false);
		GamePlayArray[1].SetActive(false);
		GamePlayArray[2].SetActive(true);
		GamePlayArray[3].SetActive(false);
		
		if(adscount == 0)
		{
			_TeldetixAdPlugin.Instance.ShowInterstital();
			adscount++;
		}
	}
	
	/// <summary>
	/// For each scene index, when the goal count is reached with time left, calls LevelComplete and
	/// raises a stored progress key to the next level number. ELevels is used for scenes 1 to 9 and
	/// HLevels for scenes 11 to 19. The "&lt; n" check means a higher stored value is never
	/// lowered, e.g. replaying scene 2 with ELevels at 6 leaves it at 6.
	/// </summary>
	public void LevelCompleteSystem()
	{
		if (Application.loadedLevel == 1 && Goal>=TotalGoals && Timer>0)
		{
			LevelComplete();
        
            // PlayerPrefs.GetInt returns 0 for a missing key, so the first clear of scene 1 stores
            // 2.
            if (PlayerPrefs.GetInt("ELevels") < 2)
            {
                PlayerPrefs.SetInt("ELevels", 2);
            }
		}
		
		if (Application.loadedLevel == 2 && Goal>=TotalGoals && Timer>0)
		{
			LevelComplete();

			if (PlayerPrefs.GetInt("ELevels") < 3)
            {
                PlayerPrefs.SetInt("ELevels", 3);
            }
		}
		
		if (Application.loadedLevel == 3 && Goal>=TotalGoals && Timer>0)
		{
			LevelComplete();

			if (PlayerPrefs.GetInt("ELevels") < 4)
            {
                PlayerPrefs.SetInt("ELevels", 4);
            }
		}
		
		if (Application.loadedLevel == 4 && Goal>=TotalGoals && Timer>0)
		{
			LevelComplete();

			if (PlayerPrefs.GetInt("ELevels") < 5)
            {
                PlayerPrefs.SetInt("ELevels", 5);
            }
		}
		
		if (Application.loadedLevel == 5 && Goal>=TotalGoals && Timer>0)
		{
			LevelComplete();

			if (PlayerPrefs.GetInt("ELevels") < 6)
            {
                PlayerPrefs.SetInt("ELevels", 6);
            }
		}
		
		if (Application.loadedLevel == 6 && Goal>=TotalGoals && Timer>0)
		{
			LevelComplete();

			if (PlayerPrefs.GetInt("ELevels") < 7)
            {
                PlayerPrefs.SetInt("ELevels", 7);
            }
		}
		
		if (Application.loadedLevel == 7 && Goal>=TotalGoals && Timer>0)
		{
			LevelComplete();

			if (PlayerPrefs.GetInt("ELevels") < 8)
            {
                PlayerPrefs.SetInt("ELevels", 8);
            }
		}
		
		if (Application.loadedLevel == 8 && Goal>=TotalGoals && Timer>0)
		{
			LevelComplete();

			if (PlayerPrefs.GetInt("ELevels") < 9)
            {
                PlayerPrefs.SetInt("ELevels", 9);
            }
		}
		
		if (Application.loadedLevel == 9 && Goal>=TotalGoals && Timer>0)
		{
			LevelComplete();

			if (PlayerPrefs.GetInt("ELevels") < 10)
            {
                PlayerPrefs.SetInt("ELevels", 10);
            }
		}
		
		// Scenes 10, 20 and 21 only show the completion screen and store no progress.
		if (Application.loadedLevel == 10 && Goal>=TotalGoals && Timer>0)
		{
			LevelComplete();
		}

		if (Application.loadedLevel == 11 && Goal>=TotalGoals && Timer>0)
		{
			LevelComplete();

			// Scene 11 opens the second series tracked under HLevels, starting at 12.
			if (PlayerPrefs.GetInt("HLevels") < 12)
            {
                PlayerPrefs.SetInt("HLevels", 12);
            }
		}
		
		if (Application.loadedLevel == 12 && Goal>=TotalGoals && Timer>0)
		{
			LevelComplete();

			if (PlayerPrefs.GetInt("HLevels") < 13)
            {
                PlayerPrefs.SetInt("HLevels", 13);
            }
		}
		
		if (Application.loadedLevel == 13 && Goal>=TotalGoals && Timer>0)
		{
			LevelComplete();

			if (PlayerPrefs.GetInt("HLevels") < 14)
            {
                PlayerPrefs.SetInt("HLevels", 14);
            }
		}
		
		if (Application.loadedLevel == 14 && Goal>=TotalGoals && Timer>0)
		{
			LevelComplete();

			if (PlayerPrefs.GetInt("HLevels") < 15)
            {
                PlayerPrefs.SetInt("HLevels", 15);
            }
		}
		
		if (Application.loadedLevel == 15 && Goal>=TotalGoals && Timer>0)
		{
			LevelComplete();

			if (PlayerPrefs.GetInt("HLevels") < 16)
            {
                PlayerPrefs.SetInt("HLevels", 16);
            }
		}
		
		if (Application.loadedLevel == 16 && Goal>=TotalGoals && Timer>0)
		{
			LevelComplete();

			if (PlayerPrefs.GetInt("HLevels") < 17)
            {
                PlayerPrefs.SetInt("HLevels", 17);
            }
		}
		
		if (Application.loadedLevel == 17 && Goal>=TotalGoals && Timer>0)
		{
			LevelComplete();

			if(PlayerPrefs.GetInt("HLevels")<18 )
			{
				PlayerPrefs.SetInt("HLevels",18);
			}
		}
		
		if (Application.loadedLevel == 18 && Goal>=TotalGoals && Timer>0)
		{
			LevelComplete();

			if(PlayerPrefs.GetInt("HLevels")<19 )
			{
				PlayerPrefs.SetInt("HLevels",19);
			}
		}
		
		if (Application.loadedLevel == 19 && Goal>=TotalGoals && Timer>0)
		{
			LevelComplete();

			if(PlayerPrefs.GetInt("HLevels")<20 )
			{
				PlayerPrefs.SetInt("HLevels",20);
			}
		}
		
		if (Application.loadedLevel == 20 && Goal>=TotalGoals && Timer>0)
		{
			LevelComplete();
		}

		if (Application.loadedLevel == 21 && Goal>=TotalGoals && Timer>0)
		{
			LevelComplete();
		}
	}
}
