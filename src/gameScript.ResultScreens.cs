/*
 * Handlers for the end-of-match screens. One recolours the country name labels on the win, defeat
 * and draw panels, and the other leaves a league match by resuming time, re-enabling buttons,
 * reloading scene 0 and saving a PlayerPrefs flag.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Advertisements;
using DG;
using DG.Tweening;
using System;

public partial class gameScript : MonoBehaviour
{
    #region metodlar

    /// <summary>
    /// Colours the player's country green on the win, defeat and draw screens. The country code is
    /// looked up in countryIOC by the Takim_id of the gamesData entry at secilmisUlkeDizisi[31].
    /// </summary>
    public void dunyaKupasiMacSonuEkraniIsmiSariYap()
    {
        // All six labels are reset to white first, so a green highlight from an earlier result
        // does not carry over.
        winLeftCountryName.GetComponent<Text>().color = Color.white;
        winRightCountryName.GetComponent<Text>().color = Color.white;
        defeatLeftCountryName.GetComponent<Text>().color = Color.white;
        defeatRightCountryName.GetComponent<Text>().color = Color.white;
        drawLeftCountryName.GetComponent<Text>().color = Color.white;
        drawRightCountryName.GetComponent<Text>().color = Color.white;

        // Because of the else-if, at most one label per panel turns green, and the left label wins
        // if both sides match. If neither side matches, both labels stay white.
        if (winLeftCountryName.GetComponent<Text>().text == countryIOC[gamesData[secilmisUlkeDizisi[31]].Takim_id])
        {
            winLeftCountryName.GetComponent<Text>().color = Color.green;
        }
        else if (winRightCountryName.GetComponent<Text>().text == countryIOC[gamesData[secilmisUlkeDizisi[31]].Takim_id])
        {
            winRightCountryName.GetComponent<Text>().color = Color.green;
        }

        if (defeatLeftCountryName.GetComponent<Text>().text == countryIOC[gamesData[secilmisUlkeDizisi[31]].Takim_id])
        {
            defeatLeftCountryName.GetComponent<Text>().color = Color.green;
        }
        else if (defeatRightCountryName.GetComponent<Text>().text == countryIOC[gamesData[secilmisUlkeDizisi[31]].Takim_id])
        {
            defeatRightCountryName.GetComponent<Text>().color = Color.green;
        }

        if (drawLeftCountryName.GetComponent<Text>().text == countryIOC[gamesData[secilmisUlkeDizisi[31]].Takim_id])
        {
            drawLeftCountryName.GetComponent<Text>().color = Color.green;
        }
        else if (drawRightCountryName.GetComponent<Text>().text == countryIOC[gamesData[secilmisUlkeDizisi[31]].Takim_id])
        {
            drawRightCountryName.GetComponent<Text>().color = Color.green;
        }
    }

    #region leagueMacSonuContinueButtonPressedMethod
    public void leagueMatchNext()
    {
        StartCoroutine(panelAktif(pauseButton));
        buttonAllower(buttons[6]);
        buttonAllower(buttons[8]);
        buttonAllower(buttons[10]);
        // Time.timeScale is global and survives scene loads, so it is restored to 1 before
        // leaving.
        Time.timeScale = 1;
        // Single mode unloads the current scene. The load finishes on a later frame, so the lines
        // below still run.
        SceneManager.LoadScene(0, LoadSceneMode.Single);
        print("mac sahnesi kapandi");
        // The flag stays stored after the reload, so later code can read that the league match
        // scene was left.
        PlayerPrefs.SetInt("leagueMacSahnesindenCikildi", 1);
    }
    #endregion

    #endregion
}
