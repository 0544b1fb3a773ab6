/*
 * Handles the player's choice of country on the league selection panel and builds an 18-entry
 * league from it. leagePaneli_Open parses the clicked object's name as a country id, passes the
 * matching entry of buttons to buttonAllower, saves the id to PlayerPrefs, then calls
 * leageBelirle. leageBelirle fills seventeen slots of leageDizisi with distinct random ids through
 * leageIdUretici, which checks for repeats with leagesecilmislerdenMi. It then puts the player's
 * id in slot 17 and saves the array. The player id must be stored before leageBelirle runs,
 * because both the exclusion check and slot 17 read it back from PlayerPrefs.
 */
using UnityEngine;

public partial class leageScript : MonoBehaviour {

    public void leagePaneli_Open(GameObject c)
	{

        // When the re-select flag is 1, it is cleared first so this reset happens once. The league
        // lists and the introduced flag are then wiped and Start runs again before the new country
        // is applied.
        if (PlayerPrefs.GetInt("yenidenLeagueUlkeSecimineBasildi") == 1)
        {
            PlayerPrefs.SetInt("yenidenLeagueUlkeSecimineBasildi", 0);
            LeageData.Clear();
            Leage17List.Clear();
            PlayerPrefs.SetInt("ulkelerveBenimUlkemTanitildimi", 0);
            Start();
        }


        // The clicked object's name must parse as an integer, or int.Parse throws. Ids 0 to 47 map
        // to the button one index higher, so name "5" calls buttonAllower on buttons[6]. Other ids
        // skip this chain but are still saved below.
        if (int.Parse(c.gameObject.name) == 0) {        
			buttonAllower (buttons [1]);
		} 
		else if (int.Parse(c.gameObject.name) == 1) {
			buttonAllower (buttons [2]);
		}
		else if (int.Parse(c.gameObject.name) == 2) {			
			buttonAllower (buttons [3]);
		}
		else if (int.Parse(c.gameObject.name) == 3) {
			buttonAllower (buttons [4]);
		}
		else if (int.Parse(c.gameObject.name) == 4) {
			buttonAllower (buttons [5]);
		}
		else if (int.Parse(c.gameObject.name) == 5) {			
			buttonAllower (buttons [6]);
		}
		else if (int.Parse(c.gameObject.name) == 6) {			
			buttonAllower (buttons [7]);
		}
		else if (int.Parse(c.gameObject.name) == 7) {			
			buttonAllower (buttons [8]);
		}
		else if (int.Parse(c.gameObject.name) == 8) {			
			buttonAllower (buttons [9]);
		}
		else if (int.Parse(c.gameObject.name) == 9) {			
			buttonAllower (buttons [10]);
		}
		else if (int.Parse(c.gameObject.name) == 10) {			
			buttonAllower (buttons [11]);
		}
		else if (int.Parse(c.gameObject.name) == 11) {			
			buttonAllower (buttons [12]);
		}
		else if (int.Parse(c.gameObject.name) == 12) {			
			buttonAllower (buttons [13]);
		}
		else if (int.Parse(c.gameObject.name) == 13) {			
			buttonAllower (buttons [14]);
		}
		else if (int.Parse(c.gameObject.name) == 14) {			
			buttonAllower (buttons [15]);
		}
		else if (int.Parse(c.gameObject.name) == 15) {			
			buttonAllower (buttons [16]);
		}
		else if (int.Parse(c.gameObject.name) == 16) {			
			buttonAllower (buttons [17]);
		}
		else if (int.Parse(c.gameObject.name) == 17) {			
			buttonAllower (buttons [18]);
		}
		else if (int.Parse(c.gameObject.name) == 18) {			
			buttonAllower (buttons [19]);
		}
		else if (int.Parse(c.gameObject.name) == 19) {			
			buttonAllower (buttons [20]);
		}
		else if (int.Parse(c.gameObject.name) == 20) {			
			buttonAllower (buttons [21]);
		}
		else if (int.Parse(c.gameObject.name) == 21) {			
			buttonAllower (buttons [22]);
		}
		else if (int.Parse(c.gameObject.name) == 22) {			
			buttonAllower (buttons [23]);
		}
		else if (int.Parse(c.gameObject.name) == 23) {			
			buttonAllower (buttons [24]);
		}
		else if (int.Parse(c.gameObject.name) == 24) {			
			buttonAllower (buttons [25]);
		}
		else if (int.Parse(c.gameObject.name) == 25) {			
			buttonAllower (buttons [26]);
		}
		else if (int.Parse(c.gameObject.name) == 26) {			
			buttonAllower (buttons [27]);
		}
		else if (int.Parse(c.gameObject.name) == 27) {			
			buttonAllower (buttons [28]);
		}
		else if (int.Parse(c.gameObject.name) == 28) {			
			buttonAllower (buttons [29]);
		}
		else if (int.Parse(c.gameObject.name) == 29) {			
			buttonAllower (buttons [30]);
		}
		else if (int.Parse(c.gameObject.name) == 30) {			
			buttonAllower (buttons [31]);
		}
		else if (int.Parse(c.gameObject.name) == 31) {			
			buttonAllower (buttons [32]);
		}
		else if (int.Parse(c.gameObject.name) == 32) {			
			buttonAllower (buttons [33]);
		}
		else if (int.Parse(c.gameObject.name) == 33) {			
			buttonAllower (buttons [34]);
		}
		else if (int.Parse(c.gameObject.name) == 34) {			
			buttonAllower (buttons [35]);
		}
		else if (int.Parse(c.gameObject.name) == 35) {			
			buttonAllower (buttons [36]);
		}
		else if (int.Parse(c.gameObject.name) == 36) {			
			buttonAllower (buttons [37]);
		}
		else if (int.Parse(c.gameObject.name) == 37) {			
			buttonAllower (buttons [38]);
		}
		else if (int.Parse(c.gameObject.name) == 38) {			
			buttonAllower (buttons [39]);
		}
		else if (int.Parse(c.gameObject.name) == 39) {			
			buttonAllower (buttons [40]);
		}
		else if (int.Parse(c.gameObject.name) == 40) {			
			buttonAllower (buttons [41]);
		}
		else if (int.Parse(c.gameObject.name) == 41) {			
			buttonAllower (buttons [42]);
		}
		else if (int.Parse(c.gameObject.name) == 42) {			
			buttonAllower (buttons [43]);
		}
		else if (int.Parse(c.gameObject.name) == 43) {			
			buttonAllower (buttons [44]);
		}
		else if (int.Parse(c.gameObject.name) == 44) {			
			buttonAllower (buttons [45]);
		}
		else if (int.Parse(c.gameObject.name) == 45) {			
			buttonAllower (buttons [46]);
		}
		else if (int.Parse(c.gameObject.name) == 46) {			
			buttonAllower (buttons [47]);
		}
		else if (int.Parse(c.gameObject.name) == 47) {			
			buttonAllower (buttons [48]);
		}

        // Saved before leageBelirle because leageIdUretici excludes this id and slot 17 is read
        // from this key.
        PlayerPrefs.SetInt ("leageMyCountryId", int.Parse (c.gameObject.name));
        print (PlayerPrefs.GetInt ("leageMyCountryId"));

		leageBelirle ();
		PlayerPrefs.SetInt ("leageBelirlendimi", 1);

		// The country panel is hidden and the group panel shown through two coroutines started
		// back to back.
		StartCoroutine (panelDeaktif(SelectCountryLeaguePanel));
		StartCoroutine (panelAktif(MyGroupLeaguePanel));
	}

	public void leageBelirle()
	{		
		// Each call writes the slot named by the PlayerPrefs counter leageatanacakId and then
		// advances it. Starting from a counter of 0, seventeen calls fill slots 0 to 16.
		for (int a = 0; a < 17; a++)
		{
			leageIdUretici ();
            print(leageDizisi[a]);
        }
		// The player's own country takes the last slot, giving 18 entries in all.
		leageDizisi[17] = PlayerPrefs.GetInt("leageMyCountryId");
        print(leageDizisi[17]);

        // Stored through PlayerPrefsX under leageDizisi so the league persists across sessions.
        // Siralama runs only after this save and after the introduced flag is set.
        PlayerPrefsX.SetIntArray ("leageDizisi",leageDizisi);

        PlayerPrefs.SetInt("ulkelerveBenimUlkemTanitildimi", 1);

        Siralama (); 
    }


    public void leageIdUretici()
    {
        // Random.Range with int bounds excludes the maximum, so candidates run from 0 to 47.
        int sayi = Random.Range(0, 48);        
        // Redraws until the id is neither the player's country nor already in leageDizisi. With at
        // most 19 of the 48 ids excluded, a free id always exists.
        while (sayi == PlayerPrefs.GetInt("leageMyCountryId") || leagesecilmislerdenMi(sayi))
        {
            sayi = Random.Range(0, 48);
        }                 
        // The target slot comes from the persisted counter, not a parameter, so the counter must
        // point inside the array when this runs.
        leageDizisi [PlayerPrefs.GetInt("leageatanacakId")] = sayi;
        PlayerPrefs.SetInt("leageatanacakId", PlayerPrefs.GetInt("leageatanacakId") + 1);
    }

    public bool leagesecilmislerdenMi(int kontrolEdilcekId)
    {
        bool flag = false;
        // All 18 slots are scanned, including ones not yet filled in this pass, and any match sets
        // the flag.
        for (int i = 0; i < 18; i++)
        {


            if (kontrolEdilcekId == leageDizisi[i])
            {
               flag=true;
            }
        }

        if (flag)
        {
            return true;
        }
       
        return false;
    }
}
