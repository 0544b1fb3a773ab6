using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public partial class leageScript : MonoBehaviour
{
    public void buttonAllower(GameObject b)
    {
        b.GetComponent<Button>().interactable = true;
    }

    /// <summary>
    /// Plays one fixture between two teams other than the player's (positions in LeageData). The
    /// forfeit blocks in Start call it for a round's other fixtures.
    /// </summary>
    public void Puanlama(int takim1, int takim2)
    {
        fiksturOyna(LeageData[takim1].Takim_adi + "_", LeageData[takim2].Takim_adi + "_");
    }

    /// <summary>
    /// One fixture between the teams saved under these keys: a random score for each side, then
    /// both arrays change as the player's match changes them in gameScript.leagueMaciBitir: the
    /// winner 3 points and a win, the loser a loss, a draw 1 point and a draw each, and each
    /// side's average by its goal difference. Slot 0 stays the id.
    /// </summary>
    public static void fiksturOyna(string anahtar1, string anahtar2)
    {
        int skor1 = Random.Range(0, 5);
        int skor2 = Random.Range(0, 5);
        int[] a = PlayerPrefsX.GetIntArray(anahtar1);
        int[] b = PlayerPrefsX.GetIntArray(anahtar2);
        if (skor1 > skor2)
        {
            a[1] += 3; a[3] += 1; b[4] += 1;
        }
        else if (skor1 < skor2)
        {
            b[1] += 3; b[3] += 1; a[4] += 1;
        }
        else
        {
            a[1] += 1; a[5] += 1; b[1] += 1; b[5] += 1;
        }
        a[2] += skor1 - skor2;
        b[2] += skor2 - skor1;
        PlayerPrefsX.SetIntArray(anahtar1, a);
        PlayerPrefsX.SetIntArray(anahtar2, b);
    }

    /// <summary>The table's rows white, then the player's team's row green.</summary>
    public void LeagueIsmiSariYap()
    {
        GameObject[] satirlar = { Country1, Country2, Country3, Country4, Country5, Country6, Country7, Country8, Country9, Country10, Country11, Country12, Country13, Country14, Country15, Country16, Country17, Country18 };
        foreach (GameObject satir in satirlar)
        {
            satir.GetComponent<Text>().color = Color.white;
        }
        GameObject benimSatirim = satirlar.FirstOrDefault(satir => satir.GetComponent<Text>().text == LeageData[leageDizisi[17]].Takim_adi);
        if (benimSatirim != null)
        {
            benimSatirim.GetComponent<Text>().color = Color.green;
        }
    }

    public void ligKarsilasmaEkranIsmiSariYap()
    {
        Countryes1.GetComponent<Text>().color = Color.white;
        Countryes2.GetComponent<Text>().color = Color.white;
        if (Countryes1.GetComponent<Text>().text == ms.countryIOC[LeageData[leageDizisi[17]].Takim_id])
        {
            Countryes1.GetComponent<Text>().color = Color.green;
        }
        else if (Countryes2.GetComponent<Text>().text == ms.countryIOC[LeageData[leageDizisi[17]].Takim_id])
        {
            Countryes2.GetComponent<Text>().color = Color.green;
        }
    }

    /// <summary>
    /// The league next-match panel's Play: the first round not yet played is marked started
    /// (leageUlkeSecimPaneli_Open and the forfeit blocks in Start read it), the match day to come
    /// moves on, and the match scene loads.
    /// </summary>
    public void leagueNextMatchPlay()
    {
        for (int k = 1; k <= 17; k++)
        {
            if (PlayerPrefs.GetInt("ligmac" + k + "oynandimi") == 0)
            {
                PlayerPrefs.SetInt("ligmac" + k + "basladimi", 1);
                PlayerPrefs.SetInt("currentGroupNameSayac", k + 1);
                break;
            }
        }
        StartCoroutine(ms.LoadLevel());
    }
}
