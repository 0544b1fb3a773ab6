/*
 * Switches between the league-mode UI panels and restores the league screen from progress saved in
 * PlayerPrefs. Each button handler passes a fixed entry of `buttons` to buttonAllower, may write a
 * PlayerPrefs flag, and then starts two coroutines in the same frame: panelDeaktif on the current
 * panel and panelAktif on the target. Because panelAktif first waits one fade period, the outgoing
 * panel fades out completely before the incoming one fades in. Flags written here, such as
 * "yenidenLeagueUlkeSecimineBasildi", are read by other handlers to choose a destination. The end
 * screens show team statistics from LeageData. Leaving them clears the league lists and calls
 * Start() again.
 */
using DG.Tweening;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class leageScript : MonoBehaviour
{
    /// <summary>
    /// Sets the CanvasGroup alpha of seven panels to 0 without deactivating them. panelAktif only
    /// tweens alpha up to 1, so a panel that is activated while still at alpha 1 would appear at
    /// once instead of fading in. Each of these objects needs a CanvasGroup, because GetComponent
    /// returns null otherwise and the assignment throws.
    /// </summary>
    public void alfaSifirlama()
    {
        SelectCountryLeaguePanel.GetComponent<CanvasGroup>().alpha = 0;
        MyGroupLeaguePanel.GetComponent<CanvasGroup>().alpha = 0;
        leagueNextMatchPanel.GetComponent<CanvasGroup>().alpha = 0;
        leagueEndWinScreen.GetComponent<CanvasGroup>().alpha = 0;
        leagueEndLostScreen.GetComponent<CanvasGroup>().alpha = 0;
        OptionsPanel.GetComponent<CanvasGroup>().alpha = 0;
        CreditsPanel.GetComponent<CanvasGroup>().alpha = 0;
    }


    #region Animasyonlu Gecisler

    /// <summary>
    /// Waits one fade period before doing anything, so the panel being closed by a panelDeaktif
    /// started in the same frame has finished fading. The panel is then enabled and its alpha
    /// tweened to 1 over another fade period. With panelAnimationFadeTime = 0.5, a full transition
    /// takes 0.5 s of fade-out and then 0.5 s of fade-in, 1 s in total.
    /// </summary>
    public IEnumerator panelAktif(GameObject a)
    {
        yield return new WaitForSeconds(panelAnimationFadeTime);
        a.SetActive(true);
        a.GetComponent<CanvasGroup>().DOFade(1, panelAnimationFadeTime);
    }

    /// <summary>
    /// DOFade starts the tween and returns immediately, so the coroutine waits the same duration
    /// before disabling the object. If the object were deactivated first, the fade would be cut off
    /// and the panel would vanish abruptly.
    /// </summary>
    public IEnumerator panelDeaktif(GameObject d)
    {
        d.GetComponent<CanvasGroup>().DOFade(0, panelAnimationFadeTime);
        yield return new WaitForSeconds(panelAnimationFadeTime);
        d.SetActive(false);
    }
    #endregion

    #region Ligde oynamayı sürdürme
    /// <summary>
    /// Sets the re-selection flag to 1 before showing the country panel. enterLeagueScreen reads
    /// this flag to return to MyGroupLeaguePanel rather than SelectModePanel, and resets it to 0.
    /// </summary>
    public void yenidenLeagueUlkeSecimi()
    {
        buttonAllower(buttons[52]);
        PlayerPrefs.SetInt("yenidenLeagueUlkeSecimineBasildi", 1);
        StartCoroutine(panelDeaktif(MyGroupLeaguePanel));
        StartCoroutine(panelAktif(SelectCountryLeaguePanel));
    }
    #endregion

    #region BackButtons
    /// <summary>
    /// Leaves the league group panel for mode selection without touching any PlayerPrefs key, so
    /// saved league progress is kept for the next entry through leageUlkeSecimPaneli_Open.
    /// </summary>
    public void leagueBackMainMenu()
    {
        buttonAllower(buttons[51]);
        StartCoroutine(panelDeaktif(MyGroupLeaguePanel));
        StartCoroutine(panelAktif(SelectModePanel));
    }
    #endregion

    #region Settings
    public void leagueOpen_Settings()
    {
        buttonAllower(buttons[50]);
        // The flag is written before the transition coroutines start, so it already holds 3 when
        // OptionsPanel becomes active one fade period later.
        PlayerPrefs.SetInt("settingFlag", 3);
        StartCoroutine(panelDeaktif(MyGroupLeaguePanel));
        StartCoroutine(panelAktif(OptionsPanel));
    }
    #endregion

    #region Enterings
    /// <summary>
    /// Leaves the country selection panel. The destination depends on how that panel was reached:
    /// through yenidenLeagueUlkeSecimi (flag 1) or otherwise.
    /// </summary>
    public void enterLeagueScreen()
    {
        buttonAllower(buttons[49]);

        // GetInt returns 0 for a missing key, so when the flag was never set the else branch is
        // taken and the user goes back to SelectModePanel.
        if (PlayerPrefs.GetInt("yenidenLeagueUlkeSecimineBasildi") == 1)
        {
            // Clears the flag at once so that a later, normal entry to country selection does not
            // return to the group panel by mistake.
            PlayerPrefs.SetInt("yenidenLeagueUlkeSecimineBasildi", 0);
            StartCoroutine(panelDeaktif(SelectCountryLeaguePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }
        else
        {
            StartCoroutine(panelDeaktif(SelectCountryLeaguePanel));
            StartCoroutine(panelAktif(SelectModePanel));
        }
    }
    #endregion


    #region Panel Yazma                           ************************************
    public void leageLosePanelineYazilacaklar()
    {
        // leageDizisi[17] is used as the team index for both LeageData and ms.bayrak, so the name,
        // flag and statistics shown all belong to the same entry. Both collections must be at
        // least that long, or indexing throws.
        leagueEndLostCountryName.GetComponent<Text>().text = LeageData[leageDizisi[17]].Takim_adi;
        leagueEndLostFlag.GetComponent<Image>().sprite = ms.bayrak[leageDizisi[17]];

        // The goal totals come from PlayerPrefs instead of LeageData. A missing key shows as 0,
        // for example "Goal Scored:0".
        leagueCountryLossGoalScored.GetComponent<Text>().text = "Goal Scored:" + PlayerPrefs.GetInt("leagueCountryGoalScored");
        leagueCountryLossGoalAgainst.GetComponent<Text>().text = "Goal Against:" + PlayerPrefs.GetInt("leagueCountryGoalAgainst");
        leagueCountryLossAverage.GetComponent<Text>().text = "Average:" + LeageData[leageDizisi[17]].Averaj;
        leagueCountryLossGamesWon.GetComponent<Text>().text = "Games Won:" + LeageData[leageDizisi[17]].KazandigiMacSayisi;
        leagueCountryLossGamesLost.GetComponent<Text>().text = "Games Lost:" + LeageData[leageDizisi[17]].KaybettigiMacSayisi;
        leagueCountryLossGamesDraw.GetComponent<Text>().text = "Games Draw:" + LeageData[leageDizisi[17]].BeraberlikSayisi;
    }

    /// <summary>
    /// Fills the win screen with the same fields and sources as leageLosePanelineYazilacaklar; only
    /// the target UI objects differ.
    /// </summary>
    public void leageWinPanelineYazilacaklar()
    {
        leagueEndWinCountryName.GetComponent<Text>().text = LeageData[leageDizisi[17]].Takim_adi;
        leagueEndWinFlag.GetComponent<Image>().sprite = ms.bayrak[leageDizisi[17]];

        leagueCountryWinGoalScored.GetComponent<Text>().text = "Goal Scored:" + PlayerPrefs.GetInt("leagueCountryGoalScored");
        leagueCountryWinGoalAgainst.GetComponent<Text>().text = "Goal Against:" + PlayerPrefs.GetInt("leagueCountryGoalAgainst");
        leagueCountryWinAverage.GetComponent<Text>().text = "Average:" + LeageData[leageDizisi[17]].Averaj;
        leagueCountryWinGamesWon.GetComponent<Text>().text = "Games Won:" + LeageData[leageDizisi[17]].KazandigiMacSayisi;
        leagueCountryWinGamesLost.GetComponent<Text>().text = "Games Lost:" + LeageData[leageDizisi[17]].KaybettigiMacSayisi;
        leagueCountryWinGamesDraw.GetComponent<Text>().text = "Games Draw:" + LeageData[leageDizisi[17]].BeraberlikSayisi;
    }
    #endregion

    #region End Phase ********************************
    /// <summary>
    /// Ends the league from the loss screen. The order matters: the lists are cleared and the intro
    /// flag is reset before Start() runs again, so initialization rebuilds the league state from
    /// empty lists instead of adding to the old entries.
    /// </summary>
    public void leagueLosePaneldenMenuyeGecis()
    {
        buttonAllower(buttons[56]);
        LeageData.Clear();
        Leage17List.Clear();
        PlayerPrefs.SetInt("ulkelerveBenimUlkemTanitildimi", 0);
        // Calls the MonoBehaviour's Start directly as an ordinary method. Unity does not re-run it
        // by itself, so this is what repeats the setup within the same scene.
        Start();
        StartCoroutine(panelDeaktif(leagueEndLostScreen));
        StartCoroutine(panelAktif(SelectModePanel));
    }

    /// <summary>
    /// Mirrors leagueLosePaneldenMenuyeGecis for the win screen, with a different button entry and
    /// outgoing panel. The clearing and restart steps are identical.
    /// </summary>
    public void leagueWinPaneldenMenuyeGecis()
    {
        buttonAllower(buttons[55]);
        LeageData.Clear();
        Leage17List.Clear();
        PlayerPrefs.SetInt("ulkelerveBenimUlkemTanitildimi", 0);
        Start();
        StartCoroutine(panelDeaktif(leagueEndWinScreen));
        StartCoroutine(panelAktif(SelectModePanel));
    }
    #endregion

    #region Next Match Panel ************************
    /// <summary>
    /// Closes the next-match panel and returns to the group table. No PlayerPrefs values change, so
    /// the saved match progress is unaffected.
    /// </summary>
    public void leagueNextMatchButtonBack()
    {
        buttonAllower(buttons[57]);
        StartCoroutine(panelDeaktif(leagueNextMatchPanel));
        StartCoroutine(panelAktif(MyGroupLeaguePanel));
    }
    #endregion

    #region Lig 1.Denemer                ********************************************
    /// <summary>
    /// Entry point into league mode. "matchType" is set to "league" before anything else, so it is
    /// stored whichever branch runs. The chain of conditions below is evaluated top to bottom and
    /// only the first match runs. Apart from the first branch, every branch calls Siralama and then
    /// opens MyGroupLeaguePanel. The branches differ only in the saved match state they recognize
    /// and in whether they print a log message.
    /// </summary>
    public void leageUlkeSecimPaneli_Open()
    {
        PlayerPrefs.SetString("matchType", "league");
        buttonAllower(buttons[0]);
        if (PlayerPrefs.GetInt("leageBelirlendimi") == 0)
        {
            // A missing leageBelirlendimi reads as 0, so a first visit lands here and opens
            // country selection instead of the group table.
            print("lig ilk giris");
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(SelectCountryLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("leageBelirlendimi") == 1 && PlayerPrefs.GetInt("ligmac1basladimi") == 0)
        {
            // The league has been set up but match 1 has never started. Siralama runs before the
            // panel opens, so the table is up to date when it fades in.
            print("lig belirlenmis");
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("leageBelirlendimi") == 1 && PlayerPrefs.GetInt("ligmac1basladimi") == 1 && PlayerPrefs.GetInt("ligmac1oynandimi") == 0)
        {
            // Match 1 was started but never marked as played, which means the program was left
            // mid-match. The user resumes at the group table, the same as in the other branches.
            print("ligmac1 oynanmadan programdan cıkıldı");
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac1basladimi") == 1 && PlayerPrefs.GetInt("ligmac1oynandimi") == 1 && PlayerPrefs.GetInt("ligmac2basladimi") == 0)
        {
            // From here on the pattern alternates for each match n. One branch covers "n played,
            // n+1 not started", which is between matches. The next covers "n+1 started, not
            // played", which is an interrupted match. For example, ligmac1basladimi=1,
            // ligmac1oynandimi=1 and ligmac2basladimi=0 select this branch. These later branches
            // no longer test leageBelirlendimi.
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac1oynandimi") == 1 && PlayerPrefs.GetInt("ligmac2basladimi") == 1 && PlayerPrefs.GetInt("ligmac2oynandimi") == 0)
        {
            // Match 2 started but was not recorded as played. The same check-and-log step repeats
            // for matches 3 to 17 below.
            print("ligmac2 oynanmadan programdan cıkıldı");
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac2basladimi") == 1 && PlayerPrefs.GetInt("ligmac2oynandimi") == 1 && PlayerPrefs.GetInt("ligmac3basladimi") == 0)
        {
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac2oynandimi") == 1 && PlayerPrefs.GetInt("ligmac3basladimi") == 1 && PlayerPrefs.GetInt("ligmac3oynandimi") == 0)
        {
            print("ligmac3 oynanmadan programdan cıkıldı");
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac3basladimi") == 1 && PlayerPrefs.GetInt("ligmac3oynandimi") == 1 && PlayerPrefs.GetInt("ligmac4basladimi") == 0)
        {
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac3oynandimi") == 1 && PlayerPrefs.GetInt("ligmac4basladimi") == 1 && PlayerPrefs.GetInt("ligmac4oynandimi") == 0)
        {
            print("ligmac4 oynanmadan programdan cıkıldı");
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac4basladimi") == 1 && PlayerPrefs.GetInt("ligmac4oynandimi") == 1 && PlayerPrefs.GetInt("ligmac5basladimi") == 0)
        {
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac4oynandimi") == 1 && PlayerPrefs.GetInt("ligmac5basladimi") == 1 && PlayerPrefs.GetInt("ligmac5oynandimi") == 0)
        {
            print("ligmac5 oynanmadan programdan cıkıldı");
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac5basladimi") == 1 && PlayerPrefs.GetInt("ligmac5oynandimi") == 1 && PlayerPrefs.GetInt("ligmac6basladimi") == 0)
        {
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac5oynandimi") == 1 && PlayerPrefs.GetInt("ligmac6basladimi") == 1 && PlayerPrefs.GetInt("ligmac6oynandimi") == 0)
        {
            print("ligmac6 oynanmadan programdan cıkıldı");
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac6basladimi") == 1 && PlayerPrefs.GetInt("ligmac6oynandimi") == 1 && PlayerPrefs.GetInt("ligmac7basladimi") == 0)
        {
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac6oynandimi") == 1 && PlayerPrefs.GetInt("ligmac7basladimi") == 1 && PlayerPrefs.GetInt("ligmac7oynandimi") == 0)
        {
            print("ligmac7 oynanmadan programdan cıkıldı");
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac7basladimi") == 1 && PlayerPrefs.GetInt("ligmac7oynandimi") == 1 && PlayerPrefs.GetInt("ligmac8basladimi") == 0)
        {
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac7oynandimi") == 1 && PlayerPrefs.GetInt("ligmac8basladimi") == 1 && PlayerPrefs.GetInt("ligmac8oynandimi") == 0)
        {
            print("ligmac8 oynanmadan programdan cıkıldı");
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac8basladimi") == 1 && PlayerPrefs.GetInt("ligmac8oynandimi") == 1 && PlayerPrefs.GetInt("ligmac9basladimi") == 0)
        {
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac8oynandimi") == 1 && PlayerPrefs.GetInt("ligmac9basladimi") == 1 && PlayerPrefs.GetInt("ligmac9oynandimi") == 0)
        {
            print("ligmac9 oynanmadan programdan cıkıldı");
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac9basladimi") == 1 && PlayerPrefs.GetInt("ligmac9oynandimi") == 1 && PlayerPrefs.GetInt("ligmac10basladimi") == 0)
        {
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac9oynandimi") == 1 && PlayerPrefs.GetInt("ligmac10basladimi") == 1 && PlayerPrefs.GetInt("ligmac10oynandimi") == 0)
        {
            print("ligmac10 oynanmadan programdan cıkıldı");
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac10basladimi") == 1 && PlayerPrefs.GetInt("ligmac10oynandimi") == 1 && PlayerPrefs.GetInt("ligmac11basladimi") == 0)
        {
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac10oynandimi") == 1 && PlayerPrefs.GetInt("ligmac11basladimi") == 1 && PlayerPrefs.GetInt("ligmac11oynandimi") == 0)
        {
            print("ligmac11 oynanmadan programdan cıkıldı");
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac11basladimi") == 1 && PlayerPrefs.GetInt("ligmac11oynandimi") == 1 && PlayerPrefs.GetInt("ligmac12basladimi") == 0)
        {
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac11oynandimi") == 1 && PlayerPrefs.GetInt("ligmac12basladimi") == 1 && PlayerPrefs.GetInt("ligmac12oynandimi") == 0)
        {
            print("ligmac12 oynanmadan programdan cıkıldı");
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac12basladimi") == 1 && PlayerPrefs.GetInt("ligmac12oynandimi") == 1 && PlayerPrefs.GetInt("ligmac13basladimi") == 0)
        {
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac12oynandimi") == 1 && PlayerPrefs.GetInt("ligmac13basladimi") == 1 && PlayerPrefs.GetInt("ligmac13oynandimi") == 0)
        {
            print("ligmac13 oynanmadan programdan cıkıldı");
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac13basladimi") == 1 && PlayerPrefs.GetInt("ligmac13oynandimi") == 1 && PlayerPrefs.GetInt("ligmac14basladimi") == 0)
        {
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac13oynandimi") == 1 && PlayerPrefs.GetInt("ligmac14basladimi") == 1 && PlayerPrefs.GetInt("ligmac14oynandimi") == 0)
        {
            print("ligmac14 oynanmadan programdan cıkıldı");
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac14basladimi") == 1 && PlayerPrefs.GetInt("ligmac14oynandimi") == 1 && PlayerPrefs.GetInt("ligmac15basladimi") == 0)
        {
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac14oynandimi") == 1 && PlayerPrefs.GetInt("ligmac15basladimi") == 1 && PlayerPrefs.GetInt("ligmac15oynandimi") == 0)
        {
            print("ligmac15 oynanmadan programdan cıkıldı");
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac15basladimi") == 1 && PlayerPrefs.GetInt("ligmac15oynandimi") == 1 && PlayerPrefs.GetInt("ligmac16basladimi") == 0)
        {
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac15oynandimi") == 1 && PlayerPrefs.GetInt("ligmac16basladimi") == 1 && PlayerPrefs.GetInt("ligmac16oynandimi") == 0)
        {
            print("ligmac16 oynanmadan programdan cıkıldı");
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        else if (PlayerPrefs.GetInt("ligmac16basladimi") == 1 && PlayerPrefs.GetInt("ligmac16oynandimi") == 1 && PlayerPrefs.GetInt("ligmac17basladimi") == 0)
        {
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }
        else if (PlayerPrefs.GetInt("ligmac16oynandimi") == 1 && PlayerPrefs.GetInt("ligmac17basladimi") == 1 && PlayerPrefs.GetInt("ligmac17oynandimi") == 0)
        {
            // The last interrupted-match case. Match 17 is the final one this chain recognizes.
            print("ligmac17 oynanmadan programdan cıkıldı");
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }
        else if (PlayerPrefs.GetInt("ligmac17basladimi") == 1 && PlayerPrefs.GetInt("ligmac17oynandimi") == 1)
        {
            // After match 17 has been played, no later match key is checked, so any further entry
            // still opens the group table. If leageBelirlendimi is neither 0 nor 1 and no match
            // key matches, no branch runs and SelectModePanel stays visible.
            Siralama();
            StartCoroutine(panelDeaktif(SelectModePanel));
            StartCoroutine(panelAktif(MyGroupLeaguePanel));
        }

        // Runs after the chain, whichever branch was taken. The coroutines started above are still
        // waiting, so the button is hidden in the same frame. Once match 1 has started, the team
        // can no longer be re-selected.
        if(PlayerPrefs.GetInt("ligmac1basladimi") == 1)
        {
            selectTeamButton.SetActive(false);
        }

    }
    #endregion
}
