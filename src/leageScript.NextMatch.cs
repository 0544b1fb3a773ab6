/*
 * Works out which league fixture comes next from the match flags saved in PlayerPrefs and fills in
 * the next-match screen for it. Once the last fixtures are flagged as played, it shows the
 * end-of-league win or lose screen instead. The team at leageDizisi[17] plays in every fixture,
 * meeting the teams at leageDizisi[0] through leageDizisi[16] in that order, one per fixture. For
 * each fixture it saves a side value and both team ids to PlayerPrefs and sets the country labels
 * from ms.countryIOC. It then reads the ids back to pick flag sprites from ms.bayrak, so the saves
 * must come before the sprite lookups, and it swaps panels through the panelDeaktif and panelAktif
 * coroutines.
 */
using UnityEngine;
using UnityEngine.UI;
using Holoville.HOTween;
using Holoville.HOTween.Plugins;
using UnityEngine.Advertisements;
using DG.Tweening;

public partial class leageScript : MonoBehaviour {
    /// <summary>
    /// Runs one branch of an else-if chain keyed on the ligmacNoynandimi flags, and the first test
    /// that holds wins. If no test holds, only the calls at the very start and end run.
    /// PlayerPrefs.GetInt returns 0 for a missing key, so a save with no flags yet lands in the
    /// first branch. Example: flags 1 to 5 set to 1 and flag 6 at 0 fail the first five tests and
    /// match the test on flags 4, 5 and 6. That picks opponent leageDizisi[5] with side 1.
    /// </summary>
    public void next()
    {
        // Called with buttons[53] before any flag is tested, so it runs on every call whatever
        // state the flags are in.
        buttonAllower(buttons[53]);
        if (PlayerPrefs.GetInt("ligmac1oynandimi") == 0)
        {
            // First fixture, taken while match 1 is not flagged as played. The side value written
            // here alternates across fixtures as 0, 1, 0, 1 and so on, so even opponent indexes
            // get side 0 and odd ones get side 1.
            PlayerPrefs.SetInt("leagueTeamSide", 0);
            // The side is read back from PlayerPrefs to choose the slot layout. With side 0 the
            // team at leageDizisi[17] fills the Countryes1 label and key and the opponent fills
            // Countryes2. Side 1 swaps the two.
            if (PlayerPrefs.GetInt("leagueTeamSide") == 0)
            {
                // The label text is ms.countryIOC indexed by the team's Takim_id, so every
                // Takim_id reached through leageDizisi must be a valid index into that array or
                // this line throws.
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[0]].Takim_id];
                // The ids are saved under the Countryes1 and Countryes2 keys, so any later read of
                // those keys, including the flag lookups below, sees this fixture's pairing.
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[0]].Takim_id);
            }
            else
            {
                // Swapped layout: the fixed team's id goes to the Countryes2 label and key, and
                // the opponent's id goes to Countryes1.
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[0]].Takim_id];
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[0]].Takim_id);
            }
            // The group table panel is hidden and the next-match panel is shown through two
            // coroutines started from this same call. Any timing or overlap between them depends
            // on panelDeaktif and panelAktif.
            StartCoroutine(panelDeaktif(MyGroupLeaguePanel));
            // The flag sprites come from ms.bayrak, indexed by the ids just saved to PlayerPrefs.
            // If these lookups moved above the saves, they would show whatever ids were stored
            // before this call.
            Countryes1Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes1")];
            Countryes2Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes2")];
            StartCoroutine(panelAktif(leagueNextMatchPanel));
        }
        else if (PlayerPrefs.GetInt("ligmac1oynandimi") == 1 && PlayerPrefs.GetInt("ligmac2oynandimi") == 0)
        {
            // Second fixture: match 1 is flagged as played and match 2 is not. Side 1, opponent
            // leageDizisi[1].
            PlayerPrefs.SetInt("leagueTeamSide", 1);
            // Side 1 was written just above, so this read-back selects the swapped layout and puts
            // the opponent in the Countryes1 slot.
            if (PlayerPrefs.GetInt("leagueTeamSide") == 0)
            {
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[1]].Takim_id];
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[1]].Takim_id);
            }
            else
            {
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[1]].Takim_id];
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[1]].Takim_id);
            }
            StartCoroutine(panelDeaktif(MyGroupLeaguePanel));
            // These lookups run after the swapped saves, so Countryes1Flag shows the opponent's
            // flag and Countryes2Flag shows the fixed team's flag in this fixture.
            Countryes1Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes1")];
            Countryes2Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes2")];
            StartCoroutine(panelAktif(leagueNextMatchPanel));
        }
        else if (PlayerPrefs.GetInt("ligmac1oynandimi") == 1 && PlayerPrefs.GetInt("ligmac2oynandimi") == 1 && PlayerPrefs.GetInt("ligmac3oynandimi") == 0)
        {
            // Third fixture: matches 1 and 2 are flagged as played and match 3 is not. Side 0, so
            // the fixed team is back in the Countryes1 slot against opponent leageDizisi[2].
            PlayerPrefs.SetInt("leagueTeamSide", 0);
            if (PlayerPrefs.GetInt("leagueTeamSide") == 0)
            {
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[2]].Takim_id];
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[2]].Takim_id);
            }
            else
            {
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[2]].Takim_id];
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[2]].Takim_id);
            }
            StartCoroutine(panelDeaktif(MyGroupLeaguePanel));
            Countryes1Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes1")];
            Countryes2Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes2")];
            StartCoroutine(panelAktif(leagueNextMatchPanel));
        }
        else if (PlayerPrefs.GetInt("ligmac2oynandimi") == 1 && PlayerPrefs.GetInt("ligmac3oynandimi") == 1 && PlayerPrefs.GetInt("ligmac4oynandimi") == 0)
        {
            // From here on, each test looks only at the two flags before the target match and the
            // target's own flag. Here that is flags 2 and 3 set and flag 4 unset, and flag 1 is
            // not read. Side 1, opponent leageDizisi[3].
            PlayerPrefs.SetInt("leagueTeamSide", 1);
            if (PlayerPrefs.GetInt("leagueTeamSide") == 0)
            {
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[3]].Takim_id];
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[3]].Takim_id);
            }
            else
            {
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[3]].Takim_id];
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[3]].Takim_id);
            }
            StartCoroutine(panelDeaktif(MyGroupLeaguePanel));
            Countryes1Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes1")];
            Countryes2Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes2")];
            StartCoroutine(panelAktif(leagueNextMatchPanel));
        }
        else if (PlayerPrefs.GetInt("ligmac3oynandimi") == 1 && PlayerPrefs.GetInt("ligmac4oynandimi") == 1 && PlayerPrefs.GetInt("ligmac5oynandimi") == 0)
        {
            // Fifth fixture: flags 3 and 4 set, flag 5 unset. Side 0, opponent leageDizisi[4].
            // Earlier tests run first, so if flag 1 were still 0 the first branch would be taken
            // even with these flags set.
            PlayerPrefs.SetInt("leagueTeamSide", 0);
            if (PlayerPrefs.GetInt("leagueTeamSide") == 0)
            {
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[4]].Takim_id];
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[4]].Takim_id);
            }
            else
            {
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[4]].Takim_id];
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[4]].Takim_id);
            }
            StartCoroutine(panelDeaktif(MyGroupLeaguePanel));
            Countryes1Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes1")];
            Countryes2Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes2")];
            StartCoroutine(panelAktif(leagueNextMatchPanel));
        }
        else if (PlayerPrefs.GetInt("ligmac4oynandimi") == 1 && PlayerPrefs.GetInt("ligmac5oynandimi") == 1 && PlayerPrefs.GetInt("ligmac6oynandimi") == 0)
        {
            // Sixth fixture: flags 4 and 5 set, flag 6 unset. Side 1, opponent leageDizisi[5].
            // This is the branch reached in the example on the method, with the opponent in the
            // Countryes1 slot.
            PlayerPrefs.SetInt("leagueTeamSide", 1);
            if (PlayerPrefs.GetInt("leagueTeamSide") == 0)
            {
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[5]].Takim_id];
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[5]].Takim_id);
            }
            else
            {
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[5]].Takim_id];
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[5]].Takim_id);
            }
            StartCoroutine(panelDeaktif(MyGroupLeaguePanel));
            Countryes1Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes1")];
            Countryes2Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes2")];
            StartCoroutine(panelAktif(leagueNextMatchPanel));
        }
        else if (PlayerPrefs.GetInt("ligmac5oynandimi") == 1 && PlayerPrefs.GetInt("ligmac6oynandimi") == 1 && PlayerPrefs.GetInt("ligmac7oynandimi") == 0)
        {
            // Seventh fixture: flags 5 and 6 set, flag 7 unset. Side 0, opponent leageDizisi[6].
            PlayerPrefs.SetInt("leagueTeamSide", 0);
            if (PlayerPrefs.GetInt("leagueTeamSide") == 0)
            {
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[6]].Takim_id];
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[6]].Takim_id);
            }
            else
            {
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[6]].Takim_id];
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[6]].Takim_id);
            }
            StartCoroutine(panelDeaktif(MyGroupLeaguePanel));
            Countryes1Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes1")];
            Countryes2Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes2")];
            StartCoroutine(panelAktif(leagueNextMatchPanel));
        }
        else if (PlayerPrefs.GetInt("ligmac6oynandimi") == 1 && PlayerPrefs.GetInt("ligmac7oynandimi") == 1 && PlayerPrefs.GetInt("ligmac8oynandimi") == 0)
        {
            // Eighth fixture: flags 6 and 7 set, flag 8 unset. Side 1, so the opponent
            // leageDizisi[7] is shown first.
            PlayerPrefs.SetInt("leagueTeamSide", 1);
            if (PlayerPrefs.GetInt("leagueTeamSide") == 0)
            {
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[7]].Takim_id];
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[7]].Takim_id);
            }
            else
            {
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[7]].Takim_id];
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[7]].Takim_id);
            }
            StartCoroutine(panelDeaktif(MyGroupLeaguePanel));
            Countryes1Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes1")];
            Countryes2Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes2")];
            StartCoroutine(panelAktif(leagueNextMatchPanel));
        }
        else if (PlayerPrefs.GetInt("ligmac7oynandimi") == 1 && PlayerPrefs.GetInt("ligmac8oynandimi") == 1 && PlayerPrefs.GetInt("ligmac9oynandimi") == 0)
        {
            // Ninth fixture: flags 7 and 8 set, flag 9 unset. Side 0, opponent leageDizisi[8].
            PlayerPrefs.SetInt("leagueTeamSide", 0);
            if (PlayerPrefs.GetInt("leagueTeamSide") == 0)
            {
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[8]].Takim_id];
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[8]].Takim_id);
            }
            else
            {
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[8]].Takim_id];
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[8]].Takim_id);
            }
            StartCoroutine(panelDeaktif(MyGroupLeaguePanel));
            Countryes1Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes1")];
            Countryes2Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes2")];
            StartCoroutine(panelAktif(leagueNextMatchPanel));
        }
        else if (PlayerPrefs.GetInt("ligmac8oynandimi") == 1 && PlayerPrefs.GetInt("ligmac9oynandimi") == 1 && PlayerPrefs.GetInt("ligmac10oynandimi") == 0)
        {
            // Tenth fixture: flags 8 and 9 set, flag 10 unset. Side 1, opponent leageDizisi[9].
            PlayerPrefs.SetInt("leagueTeamSide", 1);
            if (PlayerPrefs.GetInt("leagueTeamSide") == 0)
            {
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[9]].Takim_id];
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[9]].Takim_id);
            }
            else
            {
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[9]].Takim_id];
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[9]].Takim_id);
            }
            StartCoroutine(panelDeaktif(MyGroupLeaguePanel));
            Countryes1Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes1")];
            Countryes2Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes2")];
            StartCoroutine(panelAktif(leagueNextMatchPanel));
        }
        else if (PlayerPrefs.GetInt("ligmac9oynandimi") == 1 && PlayerPrefs.GetInt("ligmac10oynandimi") == 1 && PlayerPrefs.GetInt("ligmac11oynandimi") == 0)
        {
            // Eleventh fixture: flags 9 and 10 set, flag 11 unset. Side 0, opponent
            // leageDizisi[10].
            PlayerPrefs.SetInt("leagueTeamSide", 0);
            if (PlayerPrefs.GetInt("leagueTeamSide") == 0)
            {
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[10]].Takim_id];
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[10]].Takim_id);
            }
            else
            {
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[10]].Takim_id];
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[10]].Takim_id);
            }
            StartCoroutine(panelDeaktif(MyGroupLeaguePanel));
            Countryes1Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes1")];
            Countryes2Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes2")];
            StartCoroutine(panelAktif(leagueNextMatchPanel));
        }
        else if (PlayerPrefs.GetInt("ligmac10oynandimi") == 1 && PlayerPrefs.GetInt("ligmac11oynandimi") == 1 && PlayerPrefs.GetInt("ligmac12oynandimi") == 0)
        {
            // Twelfth fixture: flags 10 and 11 set, flag 12 unset. Side 1, opponent
            // leageDizisi[11].
            PlayerPrefs.SetInt("leagueTeamSide", 1);
            if (PlayerPrefs.GetInt("leagueTeamSide") == 0)
            {
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[11]].Takim_id];
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[11]].Takim_id);
            }
            else
            {
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[11]].Takim_id];
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[11]].Takim_id);
            }
            StartCoroutine(panelDeaktif(MyGroupLeaguePanel));
            Countryes1Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes1")];
            Countryes2Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes2")];
            StartCoroutine(panelAktif(leagueNextMatchPanel));
        }
        else if (PlayerPrefs.GetInt("ligmac11oynandimi") == 1 && PlayerPrefs.GetInt("ligmac12oynandimi") == 1 && PlayerPrefs.GetInt("ligmac13oynandimi") == 0)
        {
            // Thirteenth fixture: flags 11 and 12 set, flag 13 unset. Side 0, opponent
            // leageDizisi[12].
            PlayerPrefs.SetInt("leagueTeamSide", 0);
            if (PlayerPrefs.GetInt("leagueTeamSide") == 0)
            {
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[12]].Takim_id];
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[12]].Takim_id);
            }
            else
            {
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[12]].Takim_id];
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[12]].Takim_id);
            }
            StartCoroutine(panelDeaktif(MyGroupLeaguePanel));
            Countryes1Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes1")];
            Countryes2Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes2")];
            StartCoroutine(panelAktif(leagueNextMatchPanel));
        }
        else if (PlayerPrefs.GetInt("ligmac12oynandimi") == 1 && PlayerPrefs.GetInt("ligmac13oynandimi") == 1 && PlayerPrefs.GetInt("ligmac14oynandimi") == 0)
        {
            // Fourteenth fixture: flags 12 and 13 set, flag 14 unset. Side 1, opponent
            // leageDizisi[13].
            PlayerPrefs.SetInt("leagueTeamSide", 1);
            if (PlayerPrefs.GetInt("leagueTeamSide") == 0)
            {
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[13]].Takim_id];
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[13]].Takim_id);
            }
            else
            {
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[13]].Takim_id];
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[13]].Takim_id);
            }
            StartCoroutine(panelDeaktif(MyGroupLeaguePanel));
            Countryes1Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes1")];
            Countryes2Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes2")];
            StartCoroutine(panelAktif(leagueNextMatchPanel));
        }
        else if (PlayerPrefs.GetInt("ligmac13oynandimi") == 1 && PlayerPrefs.GetInt("ligmac14oynandimi") == 1 && PlayerPrefs.GetInt("ligmac15oynandimi") == 0)
        {
            // Fifteenth fixture: flags 13 and 14 set, flag 15 unset. Side 0, opponent
            // leageDizisi[14].
            PlayerPrefs.SetInt("leagueTeamSide", 0);
            if (PlayerPrefs.GetInt("leagueTeamSide") == 0)
            {
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[14]].Takim_id];
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[14]].Takim_id);
            }
            else
            {
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[14]].Takim_id];
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[14]].Takim_id);
            }
            StartCoroutine(panelDeaktif(MyGroupLeaguePanel));
            Countryes1Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes1")];
            Countryes2Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes2")];
            StartCoroutine(panelAktif(leagueNextMatchPanel));
        }
        else if (PlayerPrefs.GetInt("ligmac14oynandimi") == 1 && PlayerPrefs.GetInt("ligmac15oynandimi") == 1 && PlayerPrefs.GetInt("ligmac16oynandimi") == 0)
        {
            // Sixteenth fixture: flags 14 and 15 set, flag 16 unset. Side 1, opponent
            // leageDizisi[15].
            PlayerPrefs.SetInt("leagueTeamSide", 1);
            if (PlayerPrefs.GetInt("leagueTeamSide") == 0)
            {
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[15]].Takim_id];
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[15]].Takim_id);
            }
            else
            {
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[15]].Takim_id];
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[15]].Takim_id);
            }
            StartCoroutine(panelDeaktif(MyGroupLeaguePanel));
            Countryes1Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes1")];
            Countryes2Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes2")];
            StartCoroutine(panelAktif(leagueNextMatchPanel));
        }
        else if (PlayerPrefs.GetInt("ligmac15oynandimi") == 1 && PlayerPrefs.GetInt("ligmac16oynandimi") == 1 && PlayerPrefs.GetInt("ligmac17oynandimi") == 0)
        {
            // Seventeenth and last fixture: flags 15 and 16 set, flag 17 unset. Side 0, opponent
            // leageDizisi[16]. Reaching every fixture needs leageDizisi to hold at least 18
            // entries, indexes 0 to 17, each a valid index into LeageData.
            PlayerPrefs.SetInt("leagueTeamSide", 0);
            if (PlayerPrefs.GetInt("leagueTeamSide") == 0)
            {
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[16]].Takim_id];
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[16]].Takim_id);
            }
            else
            {
                Countryes2.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[17]].Takim_id];
                Countryes1.GetComponent<Text>().text = ms.countryIOC[LeageData[leageDizisi[16]].Takim_id];
                PlayerPrefs.SetInt("Countryes2", LeageData[leageDizisi[17]].Takim_id);
                PlayerPrefs.SetInt("Countryes1", LeageData[leageDizisi[16]].Takim_id);
            }
            StartCoroutine(panelDeaktif(MyGroupLeaguePanel));
            Countryes1Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes1")];
            Countryes2Flag.GetComponent<Image>().sprite = ms.bayrak[PlayerPrefs.GetInt("Countryes2")];
            StartCoroutine(panelAktif(leagueNextMatchPanel));
        }
        else if (PlayerPrefs.GetInt("ligmac16oynandimi") == 1 && PlayerPrefs.GetInt("ligmac17oynandimi") == 1)
        {
            // Reached once flags 16 and 17 are both set. The result is decided by comparing the
            // text of Country1, which is a different object from the Countryes1 label set above,
            // with the fixed team's Takim_adi. Only an exact, case-sensitive match picks the win
            // screen. Any other text, including empty, picks the lose screen.
            if (Country1.GetComponent<Text>().text == LeageData[leageDizisi[17]].Takim_adi)
            {
                // The group table panel is hidden in both outcomes, and the next-match panel is
                // not touched on this path.
                StartCoroutine(panelDeaktif(MyGroupLeaguePanel));
                // Called before the win screen's panelAktif coroutine starts, so whatever it sets
                // on that screen is already in place when activation begins.
                leageWinPanelineYazilacaklar();
                StartCoroutine(panelAktif(leagueEndWinScreen));
            }
            else
            {
                StartCoroutine(panelDeaktif(MyGroupLeaguePanel));
                // Same order as the win path: the lose panel's content routine runs before
                // leagueEndLostScreen is activated.
                leageLosePanelineYazilacaklar();
                StartCoroutine(panelAktif(leagueEndLostScreen));
            }
        }
        // Sits outside the chain, so it runs on every call to next(), after whichever branch was
        // taken and also when no test matched.
        ligKarsilasmaEkranIsmiSariYap();
    }
}
