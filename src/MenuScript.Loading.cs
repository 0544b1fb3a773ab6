/*
 * Plays the menu click sound when the saved sound setting allows it, and loads scene index 1 in
 * the background behind the first loading panel. The scene is kept from activating until loading
 * reaches 90 percent, and is then allowed to switch in.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class MenuScript : MonoBehaviour
{
    public float panelAnimationFadeTime = 0.15f;

        List<int> list_1ms = new List<int>();
        List<int> list_2ms = new List<int>();
        List<int> list_3ms = new List<int>();

        List<cls_gamesData> TeamsData = new List<cls_gamesData>();
        List<cls_Teams32List> Teams32List = new List<cls_Teams32List>();
        List<cls_Teams16List> Teams16List = new List<cls_Teams16List>();
        List<cls_aTeams> GrupA = new List<cls_aTeams>();
        List<cls_bTeams> GrupB = new List<cls_bTeams>();
        List<cls_cTeams> GrupC = new List<cls_cTeams>();
        List<cls_dTeams> GrupD = new List<cls_dTeams>();
        List<cls_eTeams> GrupE = new List<cls_eTeams>();
        List<cls_fTeams> GrupF = new List<cls_fTeams>();
        List<cls_gTeams> GrupG = new List<cls_gTeams>();
        List<cls_hTeams> GrupH = new List<cls_hTeams>();

    public void clickSoundPlay()
    {
        // A stored value of 0 plays the sound, and GetInt returns 0 for a missing key, so sound
        // plays by default.
        if (PlayerPrefs.GetInt("sesAcikmi") == 0)
        {
            soundSource.PlayOneShot(clickSound);
        }
    }

    public IEnumerator LoadLevel()
    {
        loadingPanel[0].SetActive(true);
        StartCoroutine(panelAktif(loadingPanel[0]));

        yield return new WaitForSeconds(0.25f);

        AsyncOperation async = SceneManager.LoadSceneAsync(1);
        // With activation held back, Unity stops progress at 0.9 and never reaches 1, so the loop
        // below must wait for 0.9.
        async.allowSceneActivation = false;
        while (async.progress < 0.9f)
        {
            yield return null;
        }
        async.allowSceneActivation = true;
        // Once activation is allowed, the load finishes and isDone turns true after the new scene
        // becomes active.
        while (!async.isDone)
        {
            yield return async;
        }
    }


}
