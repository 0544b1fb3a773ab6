/*
 * Match-scene side of the World Cup and league. The public fields are set from the scene, small
 * helpers show panels and colour the player's name, and coroutines wait for ads, play the ambience
 * and let the crowd celebrate goals. dunyaKupasiMaciBitir turns the finished match into saved
 * results: it adds to the goal totals, picks the first unplayed group match or knockout round from
 * the PlayerPrefs flags, scores it through dunyaKupasiPuanla, and for a knockout round writes the
 * next round's array. dunyaKupasiMatchNext then returns to the menu.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public partial class gameScript : MonoBehaviour
{
    /// <summary>
    /// secilmisUlkeDizisi holds the player's team id at slot 31 and the opponent of group match k
    /// at slot 4 × mygroupId + k − 1; each knockout array pairs adjacent slots.
    /// </summary>
    public int[] secilmisUlkeDizisi, leageDizisi, ustTur16Dizisi, ustTur8Dizisi, ustTur4Dizisi, ustTur2Dizisi;
    public string[] countryIOC;
    public Sprite[] bayrak_;
    public GameObject[] buttons;
    public GameObject pauseButton;
    public GameObject winLeftCountryName, winRightCountryName, defeatLeftCountryName, defeatRightCountryName, drawLeftCountryName, drawRightCountryName;
    public GameObject scoreTableLeftCountryName, scoreTableRightCountryName, scoreTableLeftCountryScore, scoreTableRightCountryScore, scoreTableLeftFlag, scoreTableRightFlag;
    public GameObject buttonSoundStatusText;
    public GameObject buttonSoundImage;
    public GameObject Button_Sound;
    public Sprite sesAcik;
    public Sprite sesKapali;
    public Sprite yesil;
    public Sprite turuncu;
    public string gameId;
    public bool enableTestMode;
    public float panelAnimationFadeTime = 0.15f;
    public AudioSource ambiyans;
    public Seyirciler seyirciler;

    List<cls_gamesData> gamesData = new List<cls_gamesData>();
    List<cls_gamesLeagueData> gamesLeagueData = new List<cls_gamesLeagueData>();

    public void buttonAllower(GameObject b)
    {
        b.GetComponent<Button>().interactable = true;
    }

    public IEnumerator panelAktif(GameObject a)
    {
        // With the default 0.15, the panel appears after 0.15 seconds and fades its CanvasGroup to
        // full alpha over another 0.15.
        yield return new WaitForSeconds(panelAnimationFadeTime);
        a.SetActive(true);
        a.GetComponent<CanvasGroup>().DOFade(1f, panelAnimationFadeTime);
    }

    public void dunyaKupasiKarsilasmaEkranSariYap()
    {
        scoreTableLeftCountryName.GetComponent<Text>().color = Color.white;
        scoreTableRightCountryName.GetComponent<Text>().color = Color.white;
        // Compares each side's displayed text with the country code of the player's team; the left
        // side wins if both match.
        if (scoreTableLeftCountryName.GetComponent<Text>().text == countryIOC[gamesData[secilmisUlkeDizisi[31]].Takim_id])
        {
            scoreTableLeftCountryName.GetComponent<Text>().color = Color.green;
        }
        else if (scoreTableRightCountryName.GetComponent<Text>().text == countryIOC[gamesData[secilmisUlkeDizisi[31]].Takim_id])
        {
            scoreTableRightCountryName.GetComponent<Text>().color = Color.green;
        }
    }

    public void ligKarsilasmaEkranSariYap()
    {
        scoreTableLeftCountryName.GetComponent<Text>().color = Color.white;
        scoreTableRightCountryName.GetComponent<Text>().color = Color.white;
        if (scoreTableLeftCountryName.GetComponent<Text>().text == countryIOC[gamesLeagueData[leageDizisi[17]].Takim_id])
        {
            scoreTableLeftCountryName.GetComponent<Text>().color = Color.green;
        }
        else if (scoreTableRightCountryName.GetComponent<Text>().text == countryIOC[gamesLeagueData[leageDizisi[17]].Takim_id])
        {
            scoreTableRightCountryName.GetComponent<Text>().color = Color.green;
        }
    }

    /// <summary>
    /// Plays one of the round's other league fixtures, as leageScript.Puanlama does, on the
    /// "<name>_" arrays that LigVerisi reads.
    /// </summary>
    public void Puanlama(int takim1, int takim2)
    {
        // These keys end in an underscore, unlike the bare-name keys that dunyaKupasiPuanla
        // writes.
        leageScript.fiksturOyna(gamesLeagueData[takim1].Takim_adi + "_", gamesLeagueData[takim2].Takim_adi + "_");
    }

    IEnumerator adsBoardYatayReklam()
    {
        // Polls every half second with no limit, so the banner appears only once Advertisement
        // reports initialized.
        while (!Advertisement.isInitialized)
        {
            yield return new WaitForSeconds(0.5f);
        }
        Advertisement.Banner.SetPosition(BannerPosition.BOTTOM_CENTER);
        Advertisement.Banner.Show("adsBoardYatay");
    }

    IEnumerator adsBoardDikeyTop()
    {
        while (!Advertisement.isInitialized)
        {
            yield return new WaitForSeconds(0.5f);
        }
        Advertisement.Banner.SetPosition(BannerPosition.TOP_CENTER);
        Advertisement.Banner.Show("adsBoardDikeyTop");
    }

    /// <summary>The stadium ambience, looping while sound is on.</summary>
    IEnumerator ambiyansBasla()
    {
        // sesAcikmi 0, the unset value too, means sound on; the coroutine does its work before its
        // first yield.
        if (PlayerPrefs.GetInt("sesAcikmi") == 0)
        {
            ambiyans.loop = true;
            ambiyans.Play();
        }
        yield return null;
    }

    /// <summary>The crowd celebrates each time the player's score of this match rises.</summary>
    IEnumerator crowdGoalCelebrateNum()
    {
        string skor = PlayerPrefs.GetString("matchType") == "league" ? "myleagueSkor" : "myWorldCupSkor";
        int golSayisi = 0;
        while (true)
        {
            yield return null;
            // golSayisi follows the score each frame, so one rise triggers one celebration even if
            // the score jumps by two between frames.
            if (PlayerPrefs.GetInt(skor) > golSayisi)
            {
                seyirciler.turnGoal();
            }
            golSayisi = PlayerPrefs.GetInt(skor);
        }
    }

    /// <summary>
    /// Ends the current World Cup match, the counterpart of leagueMaciBitir; rematch_ undoes it.
    /// It adds the goals to the cup's totals, then records the first group match, or else the
    /// first knockout round, not yet played. A knockout round also fills the next round's array
    /// with the winner of each pair: the player's pair by sonuc, the others at random.
    /// </summary>
    public void dunyaKupasiMaciBitir()
    {
        #region statistic_calculation
        PlayerPrefs.SetInt("worldCupCountryGoalScored", PlayerPrefs.GetInt("worldCupCountryGoalScored") + PlayerPrefs.GetInt("myWorldCupSkor"));
        PlayerPrefs.SetInt("worldCupCountryGoalAgainst", PlayerPrefs.GetInt("worldCupCountryGoalAgainst") + PlayerPrefs.GetInt("rakipWorldCupSkor"));
        // worldCupAverage is this match's goal difference only, overwritten each match: a 3–1 win
        // adds 3 and 1 to the totals and sets 2.
        PlayerPrefs.SetInt("worldCupAverage", PlayerPrefs.GetInt("myWorldCupSkor") - PlayerPrefs.GetInt("rakipWorldCupSkor"));
        #endregion statistic_calculation

        int benim = secilmisUlkeDizisi[31];
        for (int k = 1; k <= 3; k++)
        {
            // The first group match whose played flag is 0 takes this result with sonuc as given;
            // returning here leaves the knockout rounds untouched.
            if (PlayerPrefs.GetInt("mac" + k + "oynandimi") == 0)
            {
                PlayerPrefs.SetInt("mac" + k + "oynandimi", 1);
                dunyaKupasiPuanla(benim, secilmisUlkeDizisi[4 * PlayerPrefs.GetInt("mygroupId") + k - 1], PlayerPrefs.GetInt("sonuc"));
                return;
            }
        }

        // turlar holds references to the fields, so writing sonrakiTur changes the next round's
        // field itself.
        int[][] turlar = { ustTur16Dizisi, ustTur8Dizisi, ustTur4Dizisi, ustTur2Dizisi };
        string[] turAdlari = { "ustTur16Dizisi", "ustTur8Dizisi", "ustTur4Dizisi", "ustTur2Dizisi" };
        for (int r = 1; r <= 4; r++)
        {
            if (PlayerPrefs.GetInt("ustturmac" + r + "oynandimi") == 0)
            {
                PlayerPrefs.SetInt("ustturmac" + r + "oynandimi", 1);
                int[] tur = turlar[r - 1];
                int yer = Array.IndexOf(tur, benim);
                // Pairs are adjacent slots: slot 5 meets slot 4, and slot 4 meets slot 5.
                int rakip = tur[yer % 2 == 0 ? yer + 1 : yer - 1];
                // Only sonuc 1 counts as a loss here; any other value, a draw included, is scored
                // as the player's win.
                bool kaybettim = PlayerPrefs.GetInt("sonuc") == 1;
                PlayerPrefs.SetInt("mac" + r + "kaybedildi", kaybettim ? 1 : 0);
                dunyaKupasiPuanla(benim, rakip, kaybettim ? 1 : 0);
                if (r < 4)
                {
                    int[] sonrakiTur = turlar[r];
                    for (int i = 0; i < sonrakiTur.Length; i++)
                    {
                        // Next-round slot i takes the winner of slots 2i and 2i+1. With the player
                        // at slot 5, slot 2 gets the player or the rival, and every other slot a
                        // coin flip, since Random.Range(0, 2) returns 0 or 1.
                        if (i == yer / 2)
                        {
                            sonrakiTur[i] = kaybettim ? rakip : benim;
                        }
                        else
                        {
                            sonrakiTur[i] = tur[2 * i + Random.Range(0, 2)];
                        }
                    }
                    // Saved so MenuScript.Start restores it once this round's played flag is 1.
                    PlayerPrefsX.SetIntArray(turAdlari[r], sonrakiTur);
                }
                return;
            }
        }
    }

    /// <summary>
    /// One World Cup result in both teams' arrays (slot 1 points, 2 average, 3 won, 4 lost, 5
    /// drawn), as leagueMaciBitir writes a league result: sonuc 0 the player won, 1 lost, 2 drawn.
    /// </summary>
    void dunyaKupasiPuanla(int benim, int rakip, int sonuc)
    {
        int[] a = PlayerPrefsX.GetIntArray(gamesData[benim].Takim_adi);
        int[] b = PlayerPrefsX.GetIntArray(gamesData[rakip].Takim_adi);
        if (sonuc == 0)
        {
            a[1] += 3; a[3] += 1; b[4] += 1;
        }
        else if (sonuc == 1)
        {
            b[1] += 3; b[3] += 1; a[4] += 1;
        }
        else if (sonuc == 2)
        {
            a[1] += 1; a[5] += 1; b[1] += 1; b[5] += 1;
        }
        // Only a decided result moves averages, by the player's goal difference: after a 1–3 loss
        // worldCupAverage is −2, so the player's average drops by 2 and the rival's rises by 2.
        if (sonuc == 0 || sonuc == 1)
        {
            a[2] += PlayerPrefs.GetInt("worldCupAverage");
            b[2] -= PlayerPrefs.GetInt("worldCupAverage");
        }
        PlayerPrefsX.SetIntArray(gamesData[benim].Takim_adi, a);
        PlayerPrefsX.SetIntArray(gamesData[rakip].Takim_adi, b);
    }

    /// <summary>The continue of the World Cup result screens: back to the menu.</summary>
    public void dunyaKupasiMatchNext()
    {
        StartCoroutine(panelAktif(pauseButton));
        // Time.timeScale is global and survives the scene load, so it is reset before returning to
        // the menu.
        Time.timeScale = 1;
        SceneManager.LoadScene(0, LoadSceneMode.Single);
        print("mac sahnesi kapandi");
    }
}
