/*
 * Sets up the menu's World Cup state from PlayerPrefs and keeps the group table and knockout draw
 * in line with it. Start updates the sound button, then either writes a fresh record per team and
 * zeroes the cup's progress keys, or rebuilds TeamsData from the saved records and restores each
 * draw array already reached. grupSirala ranks one group from those records. SiraListele uses it
 * for every group to fill the group lists and panel rows and to save the round-of-16 array.
 * nextMatchPlay marks the next match as started before the match scene loads.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public partial class MenuScript : MonoBehaviour
{
    /// <summary>
    /// Unity calls this on load; losePaneldenMenuyeGecis, winnerPaneldenMenuyeGecis and
    /// selectWorldCup call it again to set up a new cup. The World Cup counterpart of
    /// leageScript.Start.
    /// </summary>
    void Start()
    {
        alfaSifirlama();

        // sesAcikmi 0, which is also what an unset key reads, means sound on and 1 means off; any
        // other value leaves the button as it is.
        if (PlayerPrefs.GetInt("sesAcikmi") == 0)
        {
            buttonSoundStatusText.GetComponent<Text>().text = "SOUND = ON";
            buttonSoundImage.GetComponent<Image>().sprite = sesAcik;
            Button_Sound.GetComponent<Image>().sprite = yesil;
        }
        else if (PlayerPrefs.GetInt("sesAcikmi") == 1)
        {
            buttonSoundStatusText.GetComponent<Text>().text = "SOUND = OFF";
            buttonSoundImage.GetComponent<Image>().sprite = sesKapali;
            Button_Sound.GetComponent<Image>().sprite = turuncu;
        }

        //gameScript.Start'taki ulkelerin listesi, sira = id
        string[] takimlar = { "ALGERIA", "ARGENTINA", "AUSTRALIA", "AUSTRIA", "BELGIUM", "BRAZIL", "CAMEROON", "CANADA", "CHILE", "CHINA", "COLOMBIA", "COSTA RICA",
            "IVORY COAST", "CROATIA", "CZECH REPUBLIC", "DENMARK", "ECUADOR", "GREAT BRITAIN", "FRANCE", "GERMANY", "GHANA", "HUNGARY", "ICELAND", "IRAN", "ITALY",
            "JAPAN", "MEXICO", "NETHERLANDS", "NIGERIA", "NORTHERN IRELAND", "PARAGUAY", "PERU", "POLAND", "PORTUGAL", "REPUBLİC OF IRELAND", "ROMANIA", "RUSSIA",
            "SLOVAKIA", "SOUTH AFRICA", "SOUTH KOREA", "SPAIN", "SWEDEN", "SWITZERLAND", "TURKEY", "UKRAINE", "URUGUAY", "USA", "WALES" };

        // An unset flag reads 0, so a first run takes this branch.
        if (PlayerPrefs.GetInt("takimlarveSecilmisUlkeDizisiTanitildimi") == 0)
        {
            // Each name's position in takimlar becomes its id, so when TeamsData starts empty
            // TeamsData[i] has id i, which grupSirala relies on when it indexes TeamsData by id.
            for (int i = 0; i < takimlar.Length; i++)
            {
                TeamsData.Add(new cls_gamesData(takimlar[i], i, 0, 0, 0, 0, 0));
                // Record layout: slot 0 the id, then points, average, won, lost and drawn, all
                // starting at zero.
                PlayerPrefsX.SetIntArray(takimlar[i], new int[] { i, 0, 0, 0, 0, 0 });
            }
            // secilmislerdenMi counts every id still in the array as taken, so the old draw is
            // cleared, and idUretici starts writing again at slot 0.
            for (int i = 0; i < secilmisUlkeDizisi.Length; i++)
            {
                secilmisUlkeDizisi[i] = 0;
            }
            PlayerPrefs.SetInt("atanacakId", 0);

            string[] kupaIlerlemesi = { "4luGrupBelirlenmismiydi", "mac1basladimi", "mac2basladimi", "mac3basladimi", "mac1oynandimi", "mac2oynandimi", "mac3oynandimi",
                "ustPaneleGecildimi", "ustturmac1basladimi", "ustturmac2basladimi", "ustturmac3basladimi", "ustturmac4basladimi", "ustturmac1oynandimi",
                "ustturmac2oynandimi", "ustturmac3oynandimi", "ustturmac4oynandimi", "mac1kaybedildi", "mac2kaybedildi", "mac3kaybedildi", "mac4kaybedildi",
                "worldCupCountryGoalScored", "worldCupCountryGoalAgainst" };
            // Zeroing these makes nextMatchPlay and dunyaKupasiMaciBitir start again from the
            // first group match, and resets the cup's goal totals.
            foreach (string anahtar in kupaIlerlemesi)
            {
                PlayerPrefs.SetInt(anahtar, 0);
            }
        }
        else if (PlayerPrefs.GetInt("takimlarveSecilmisUlkeDizisiTanitildimi") == 1)
        {
            foreach (string takim in takimlar)
            {
                // The saved record supplies every number, including the id from slot 0.
                int[] kayit = PlayerPrefsX.GetIntArray(takim);
                TeamsData.Add(new cls_gamesData(takim, kayit[0], kayit[1], kayit[2], kayit[3], kayit[4], kayit[5]));
            }
            // Restored under the same conditions as in gameScript.Start.
            Yukle("secilmisUlkeDizisi", secilmisUlkeDizisi, 1);
            // Each knockout array is restored only when the played flag of the match before it is
            // 1: ustTur16Dizisi after the third group match, ustTur8Dizisi after the first
            // knockout match, and so on.
            Yukle("ustTur16Dizisi", ustTur16Dizisi, PlayerPrefs.GetInt("mac3oynandimi"));
            Yukle("ustTur8Dizisi", ustTur8Dizisi, PlayerPrefs.GetInt("ustturmac1oynandimi"));
            Yukle("ustTur4Dizisi", ustTur4Dizisi, PlayerPrefs.GetInt("ustturmac2oynandimi"));
            Yukle("ustTur2Dizisi", ustTur2Dizisi, PlayerPrefs.GetInt("ustturmac3oynandimi"));
        }
    }

    void Yukle(string anahtar, int[] dizi, int kosul)
    {
        // With any condition but 1 the array keeps its current contents; otherwise its first
        // dizi.Length entries are copied from the saved array, which must be at least that long.
        if (kosul == 1)
        {
            for (int i = 0; i < dizi.Length; i++)
            {
                dizi[i] = PlayerPrefsX.GetIntArray(anahtar).ToList()[i];
            }
        }
    }

    public void buttonAllower(GameObject b)
    {
        b.GetComponent<Button>().interactable = true;
    }

    public void reshuffle(int[] dizi)
    {
        // Fisher–Yates shuffle: Random.Range with ints excludes its upper bound, so slot i swaps
        // with a random slot from i to the end, itself included; for length 4, i = 0 picks r in
        // 0..3.
        for (int i = 0; i < dizi.Length; i++)
        {
            int gecici = dizi[i];
            int r = Random.Range(i, dizi.Length);
            dizi[i] = dizi[r];
            dizi[r] = gecici;
        }
    }

    /// <summary>
    /// A group's teams from the arrays that gruplariBelirle saved, each with its saved record,
    /// ordered as Siralama orders the league: points, average, wins, draws, all descending.
    /// </summary>
    List<cls_gamesData> grupSirala(string grup)
    {
        // Each saved id indexes TeamsData for the name, the name keys the record, and LINQ
        // ordering is stable, so teams equal on all four keys keep their saved order.
        return (from id in PlayerPrefsX.GetIntArray(grup)
                let kayit = PlayerPrefsX.GetIntArray(TeamsData[id].Takim_adi)
                select new cls_gamesData(TeamsData[id].Takim_adi, kayit[0], kayit[1], kayit[2], kayit[3], kayit[4], kayit[5]) into takimSirala
                orderby takimSirala.Puan descending, takimSirala.Averaj descending, takimSirala.KazandigiMacSayisi descending, takimSirala.BeraberlikSayisi descending
                select takimSirala).ToList();
    }

    public void SiraListele()
    {
        // Each group read and ordered once, in the order gruplariBelirle saved them.
        List<cls_gamesData>[] sirali = new[] { "A", "B", "C", "D", "E", "F", "G", "H" }.Select(grupSirala).ToArray();
        // Each group list is emptied before refilling, so repeated calls do not stack rows.
        GrupA.Clear(); GrupA.AddRange(sirali[0].Select(t => new cls_aTeams(t.Takim_adi, t.Takim_id, t.Puan, t.Averaj, t.KazandigiMacSayisi, t.KaybettigiMacSayisi, t.BeraberlikSayisi)));
        GrupB.Clear(); GrupB.AddRange(sirali[1].Select(t => new cls_bTeams(t.Takim_adi, t.Takim_id, t.Puan, t.Averaj, t.KazandigiMacSayisi, t.KaybettigiMacSayisi, t.BeraberlikSayisi)));
        GrupC.Clear(); GrupC.AddRange(sirali[2].Select(t => new cls_cTeams(t.Takim_adi, t.Takim_id, t.Puan, t.Averaj, t.KazandigiMacSayisi, t.KaybettigiMacSayisi, t.BeraberlikSayisi)));
        GrupD.Clear(); GrupD.AddRange(sirali[3].Select(t => new cls_dTeams(t.Takim_adi, t.Takim_id, t.Puan, t.Averaj, t.KazandigiMacSayisi, t.KaybettigiMacSayisi, t.BeraberlikSayisi)));
        GrupE.Clear(); GrupE.AddRange(sirali[4].Select(t => new cls_eTeams(t.Takim_adi, t.Takim_id, t.Puan, t.Averaj, t.KazandigiMacSayisi, t.KaybettigiMacSayisi, t.BeraberlikSayisi)));
        GrupF.Clear(); GrupF.AddRange(sirali[5].Select(t => new cls_fTeams(t.Takim_adi, t.Takim_id, t.Puan, t.Averaj, t.KazandigiMacSayisi, t.KaybettigiMacSayisi, t.BeraberlikSayisi)));
        GrupG.Clear(); GrupG.AddRange(sirali[6].Select(t => new cls_gTeams(t.Takim_adi, t.Takim_id, t.Puan, t.Averaj, t.KazandigiMacSayisi, t.KaybettigiMacSayisi, t.BeraberlikSayisi)));
        GrupH.Clear(); GrupH.AddRange(sirali[7].Select(t => new cls_hTeams(t.Takim_adi, t.Takim_id, t.Puan, t.Averaj, t.KazandigiMacSayisi, t.KaybettigiMacSayisi, t.BeraberlikSayisi)));

        // The player's group is written into the four rows of the group panel.
        List<cls_gamesData> benimGrubum = sirali[PlayerPrefs.GetInt("mygroupId")];
        GameObject[] ulke = { Country1, Country2, Country3, Country4 };
        GameObject[] puan = { Score1, Score2, Score3, Score4 };
        GameObject[] averaj = { Averaj1, Averaj2, Averaj3, Averaj4 };
        GameObject[] galibiyet = { Won1, Won2, Won3, Won4 };
        GameObject[] beraberlik = { Draw1, Draw2, Draw3, Draw4 };
        GameObject[] maglubiyet = { Loss1, Loss2, Loss3, Loss4 };
        GameObject[] bayrakSatiri = { Flag1, Flag2, Flag3, Flag4 };
        // Rows go in rank order, and each flag comes from bayrak indexed by team id.
        for (int i = 0; i < benimGrubum.Count; i++)
        {
            ulke[i].GetComponent<Text>().text = benimGrubum[i].Takim_adi;
            puan[i].GetComponent<Text>().text = benimGrubum[i].Puan.ToString();
            averaj[i].GetComponent<Text>().text = benimGrubum[i].Averaj.ToString();
            galibiyet[i].GetComponent<Text>().text = benimGrubum[i].KazandigiMacSayisi.ToString();
            beraberlik[i].GetComponent<Text>().text = benimGrubum[i].BeraberlikSayisi.ToString();
            maglubiyet[i].GetComponent<Text>().text = benimGrubum[i].KaybettigiMacSayisi.ToString();
            bayrakSatiri[i].GetComponent<Image>().sprite = bayrak[benimGrubum[i].Takim_id];
        }
        // mygroupId indexes both the groups in A to H order and Gruplar, so group 2 is C and shows
        // GROUP C when Gruplar runs A to H.
        groupName.gameObject.GetComponent<Text>().text = "GROUP " + Gruplar[PlayerPrefs.GetInt("mygroupId")];

        // Knockout qualifiers: the player's group's first two at 0 and 1 (next_Open tests those
        // two after the group stage), then the first two of each other group, A to H.
        ustTur16Dizisi[0] = benimGrubum[0].Takim_id;
        ustTur16Dizisi[1] = benimGrubum[1].Takim_id;
        // With eight groups this fills all 16 slots: for mygroupId 2, slots 0–1 are group C, 2–3
        // group A, 4–5 group B, 6–7 group D, and so on up to H at 14–15.
        int sira = 2;
        for (int g = 0; g < Gruplar.Length; g++)
        {
            if (g != PlayerPrefs.GetInt("mygroupId"))
            {
                List<cls_gamesData> grup = sirali[g];
                ustTur16Dizisi[sira++] = grup[0].Takim_id;
                ustTur16Dizisi[sira++] = grup[1].Takim_id;
            }
        }
        // Saved so MenuScript.Start can restore it once the third group match is recorded.
        PlayerPrefsX.SetIntArray("ustTur16Dizisi", ustTur16Dizisi);
    }

    public void dunyaKupasiKarsilasmaEkranIsmiSariYap()
    {
        Country5.GetComponent<Text>().color = Color.white;
        Country6.GetComponent<Text>().color = Color.white;
        // secilmisUlkeDizisi[31] holds the player's team id; each side's text is compared with
        // that team's country code, and only the left side turns green if both match.
        if (Country5.GetComponent<Text>().text == countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id])
        {
            Country5.GetComponent<Text>().color = Color.green;
        }
        else if (Country6.GetComponent<Text>().text == countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id])
        {
            Country6.GetComponent<Text>().color = Color.green;
        }
    }

    /// <summary>
    /// The next-match panel's Play: the first group match not yet played, else the first
    /// knockout round not yet played, is marked started (ulkeSecimPaneli_Open reads these), and
    /// the match scene loads.
    /// </summary>
    public void nextMatchPlay()
    {
        // Group matches come before knockout rounds; if every one is played, nothing is marked and
        // the scene still loads.
        string[] maclar = { "mac1", "mac2", "mac3", "ustturmac1", "ustturmac2", "ustturmac3", "ustturmac4" };
        foreach (string mac in maclar)
        {
            if (PlayerPrefs.GetInt(mac + "oynandimi") == 0)
            {
                PlayerPrefs.SetInt(mac + "basladimi", 1);
                break;
            }
        }
        StartCoroutine(LoadLevel());
    }
}
