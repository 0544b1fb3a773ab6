/*
 * Holds the Inspector-facing state of a Unity menu: UI panels, the text and flag objects for group
 * tables and knockout slots, confirm and denial icons, sprites and audio. The class is a
 * MonoBehaviour, so Unity creates it on a GameObject and fills every public field from the saved
 * scene before Awake runs. It declares no methods, only references and data that Unity serializes.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class MenuScript : MonoBehaviour {
    public leageScript ls;
	/// <summary>
	/// Array length and element order come from the scene, not from code, so any index into it is
	/// only valid up to the size set in the Inspector.
	/// </summary>
	public GameObject[] buttons;
	/// <summary>
	/// A single declaration still gives each name its own Inspector slot; a slot left unassigned
	/// holds null, and the error surfaces only when that reference is used.
	/// </summary>
	public GameObject SelectModePanel, SelectCountryPanel, MyGroupWorldCupPanel, MyGroupLeaguePanel, NextMatchPanel, PlayOffPanel, EndWinScreen, EndLostScreen, OptionsPanel, CreditsPanel, SelectCountryLeaguePanel, PopUpMessageRESET, leagueNextMatchPanel, leagueEndWinScreen, leagueEndLostScreen,
	Country1, Country2, Country3, Country4, Score1, Score2, Score3, Score4, Averaj1, Averaj2, Averaj3, Averaj4, Won1, Won2, Won3, Won4, Draw1, Draw2, Draw3, Draw4, Loss1, Loss2, Loss3, Loss4, Flag1, Flag2, Flag3, Flag4, leftFlag, rightFlag, groupName, again, anamenu,
	Country5,Country6,
    c1,c2,c3,c4,c5,c6,c7,c8,c9,c10,c11,c12,c13,c14,c15,c16,cc1,cc2,cc3,cc4,cc5,cc6,cc7,cc8,ccc1,ccc2,ccc3,ccc4,cccc1,cccc2,
	c1Flag,c2Flag,c3Flag,c4Flag,c5Flag,c6Flag,c7Flag,c8Flag,c9Flag,c10Flag,c11Flag,c12Flag,c13Flag,c14Flag,c15Flag,c16Flag,cc1Flag,cc2Flag,cc3Flag,cc4Flag,cc5Flag,cc6Flag,cc7Flag,cc8Flag,ccc1Flag,ccc2Flag,ccc3Flag,ccc4Flag,cccc1Flag,cccc2Flag,
	c1confirmIcon, c1denialIcon,c2confirmIcon, c2denialIcon,c3confirmIcon, c3denialIcon,c4confirmIcon, c4denialIcon,c5confirmIcon, c5denialIcon,c6confirmIcon, c6denialIcon,c7confirmIcon, c7denialIcon,c8confirmIcon, c8denialIcon,c9confirmIcon, c9denialIcon,c10confirmIcon, c10denialIcon,c11confirmIcon, c11denialIcon,c12confirmIcon, c12denialIcon,c13confirmIcon, c13denialIcon,c14confirmIcon, c14denialIcon,c15confirmIcon, c15denialIcon,c16confirmIcon, c16denialIcon,
	cc1confirmIcon, cc1denialIcon,cc2confirmIcon, cc2denialIcon,cc3confirmIcon, cc3denialIcon,cc4confirmIcon, cc4denialIcon,cc5confirmIcon, cc5denialIcon,cc6confirmIcon, cc6denialIcon,cc7confirmIcon, cc7denialIcon,cc8confirmIcon, cc8denialIcon,
	ccc1confirmIcon, ccc1denialIcon,ccc2confirmIcon, ccc2denialIcon,ccc3confirmIcon, ccc3denialIcon,ccc4confirmIcon, ccc4denialIcon,cccc1confirmIcon, cccc1denialIcon,cccc2confirmIcon, cccc2denialIcon,
	
	c1GroupStage,c2GroupStage,c3GroupStage,c4GroupStage,c5GroupStage,c6GroupStage,c7GroupStage,c8GroupStage,c9GroupStage,c10GroupStage,c11GroupStage,c12GroupStage,c13GroupStage,c14GroupStage,c15GroupStage,c16GroupStage,
	cc1GroupStage,cc2GroupStage,cc3GroupStage,cc4GroupStage,cc5GroupStage,cc6GroupStage,cc7GroupStage,cc8GroupStage,
	ccc1GroupStage,ccc2GroupStage,ccc3GroupStage,ccc4GroupStage,
	cccc1GroupStage,cccc2GroupStage,
    CountryWinGoalScored, CountryWinGoalAgainst, CountryWinAverage, CountryWinGamesWon, CountryWinGamesLost, CountryWinGamesDraw, CountryLossGoalScored,
    CountryLossGoalAgainst, CountryLossAverage, CountryLossGamesWon, CountryLossGamesLost, CountryLossGamesDraw;

    /// <summary>
    /// Unity serializes a public string array as non-null, so an unset one in the scene arrives as
    /// a zero-length array rather than null.
    /// </summary>
    public string[] Gruplar;
	/// <summary>
	/// Each of these five arrays is sized separately in the Inspector, and nothing here keeps their
	/// lengths in step.
	/// </summary>
	public int[] secilmisUlkeDizisi,ustTur16Dizisi,ustTur8Dizisi,ustTur4Dizisi,ustTur2Dizisi;
	/// <summary>
	/// This holds 48 codes, one for each Takim_id in the order of the team list, and entries are
	/// found by position. Inserting or reordering a code shifts every index after it. Because the
	/// field is public and serialized, a value saved in the scene replaces this initializer, so
	/// editing the list here may not change what runs.
	/// </summary>
	public string [] countryIOC = new string [] {
		"ALG","ARG","AUS","AUT","BEL","BRA","CMR","CAN","CHI","CHN","COL","CRC","CIV","CRO","CZE","DEN","ECU","GBR","FRA","GER","GHA","HUN","ICE","IRN",
		"ITA","JPN","MEX","NED","NGR","NIR","PAR","PER","POL","POR","IRL","ROU","RUS","SVK","RSA","KOR","ESP","SWE","SUI","TUR","UKR","URU","USA","WAL"
	};
	/// <summary>
	/// The sprite count and order are set in the scene and are independent of the countryIOC
	/// initializer above.
	/// </summary>
	public Sprite [] bayrak;
	public GameObject endLostCountryName,endLostFlag,endWinountryName,endWinFlag,win,lost;
	public GameObject buttonSoundStatusText;
	public GameObject buttonSoundImage;
	public GameObject Button_Sound;
	public Sprite sesAcik;
	public Sprite sesKapali;
	public Sprite yesil;
	public Sprite turuncu;

    /// <summary>
    /// Several panel objects can be assigned here, and their order is whatever the Inspector list
    /// holds.
    /// </summary>
    public GameObject[] loadingPanel;

    /// <summary>
    /// This field holds only a reference to the source; clickSound plays through it only once both
    /// are assigned in the scene.
    /// </summary>
    public AudioSource soundSource;
    public AudioClip clickSound;
}
