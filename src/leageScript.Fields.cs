/*
 * Holds the Unity Inspector references for leageScript: eighteen numbered groups of GameObjects
 * (Country, Score, Averaj, Won, Draw, Loss, Flag), the named panels, the objects for the
 * end-screen stats, the loading panels, and an audio source with a click clip. The only behaviour
 * here is clickSoundPlay, which plays that clip depending on a stored setting.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

using UnityEngine.SceneManagement;



public partial class leageScript : MonoBehaviour
{
    public MenuScript ms;
    public int[] leageDizisi;
    public GameObject[] buttons;
    
    public GameObject Country1, Country2, Country3, Country4, Country5, Country6, Country7, Country8, Country9, Country10, Country11, Country12, Country13, Country14, Country15, Country16, Country17, Country18;
    public GameObject Score1, Score2, Score3, Score4, Score5, Score6, Score7, Score8, Score9, Score10, Score11, Score12, Score13, Score14, Score15, Score16, Score17, Score18;
    public GameObject Averaj1, Averaj2, Averaj3, Averaj4, Averaj5, Averaj6, Averaj7, Averaj8, Averaj9, Averaj10, Averaj11, Averaj12, Averaj13, Averaj14, Averaj15, Averaj16, Averaj17, Averaj18;
    public GameObject Won1, Won2, Won3, Won4, Won5, Won6, Won7, Won8, Won9, Won10, Won11, Won12, Won13, Won14, Won15, Won16, Won17, Won18;
    public GameObject Draw1, Draw2, Draw3, Draw4, Draw5, Draw6, Draw7, Draw8, Draw9, Draw10, Draw11, Draw12, Draw13, Draw14, Draw15, Draw16, Draw17, Draw18;
    public GameObject Loss1, Loss2, Loss3, Loss4, Loss5, Loss6, Loss7, Loss8, Loss9, Loss10, Loss11, Loss12, Loss13, Loss14, Loss15, Loss16, Loss17, Loss18;
    public GameObject Flag1, Flag2, Flag3, Flag4, Flag5, Flag6, Flag7, Flag8, Flag9, Flag10, Flag11, Flag12, Flag13, Flag14, Flag15, Flag16, Flag17, Flag18;    
    
    public GameObject SelectModePanel, SelectCountryLeaguePanel, MyGroupLeaguePanel, leagueNextMatchPanel, leagueEndWinScreen, leagueEndLostScreen, OptionsPanel, CreditsPanel, Countryes1, Countryes2;
    public GameObject Countryes1Flag, Countryes2Flag, leagueEndLostCountryName, leagueEndLostFlag, leagueEndWinCountryName, leagueEndWinFlag;
    public GameObject leagueCountryWinGoalScored, leagueCountryWinGoalAgainst, leagueCountryWinAverage, leagueCountryWinGamesWon, leagueCountryWinGamesLost, leagueCountryWinGamesDraw;
    public GameObject leagueCountryLossGoalScored, leagueCountryLossGoalAgainst, leagueCountryLossAverage, leagueCountryLossGamesWon, leagueCountryLossGamesLost, leagueCountryLossGamesDraw;
    public GameObject selectTeamButton, currentGroupName;

    /// <summary>
    /// 0.15 is only the default; a value saved on the component in the Inspector replaces it.
    /// </summary>
    public float panelAnimationFadeTime = 0.15f;

    /// <summary>
    /// Both lists start empty rather than null, so other code in the class can read or add to them
    /// before anything is loaded.
    /// </summary>
    private List<cls_gamesLeagueData> LeageData = new List<cls_gamesLeagueData>();
    private List<cls_gamesLeagueData> Leage17List = new List<cls_gamesLeagueData>();

    public AudioSource soundSource;
    public AudioClip clickSound;

    public GameObject[] loadingPanel;

    public void clickSoundPlay()
    {
        // GetInt returns 0 for a key that was never stored, so the click plays until "sesAcikmi"
        // is saved as a nonzero value; any nonzero number mutes it.
        if (PlayerPrefs.GetInt("sesAcikmi") == 0)
        {
            // PlayOneShot lets quick repeated clicks overlap instead of restarting the clip;
            // soundSource must be assigned or this call throws.
            soundSource.PlayOneShot(clickSound);
        }
    }
}
