/*
 * Decides what follows a finished step of the player's tournament run and, when a match is next,
 * fills the pre-match panel for it. next_Open reads progress flags from PlayerPrefs in a fixed
 * else-if order: three group fixtures, a check after the group stage, four knockout pairings, and
 * loss or win screens. For each pairing it finds the opponent, writes both team labels, and stores
 * both Takim_id values under Country5 and Country6. It then reads those prefs back to choose the
 * two flag sprites. The method only reads the progress flags; the only prefs it writes are
 * worldCupTeamSide, Country5 and Country6.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Linq;

public partial class MenuScript : MonoBehaviour
{
    /// <summary>
    /// Advances the flow by testing the progress flags in order and taking the first branch that
    /// matches, so the order of the branches encodes the order of the stages. On a fresh save every
    /// flag reads as 0, which is PlayerPrefs.GetInt's default for a missing key, so the first
    /// branch runs with group index 0. The flags are never changed here, so calling this twice
    /// without outside changes to them repeats the same pairing.
    /// </summary>
    public void next_Open()
    {
        // Both buttons go to buttonAllower before any branch is chosen. This happens on every
        // call, including calls that end on the post-group check, the loss screen or the win
        // screen, and calls that match no branch.
        buttonAllower(buttons[13]);
        buttonAllower(buttons[65]);

        // First group fixture. Every group branch below uses secilmisUlkeDizisi[31] as the
        // player's team. The opponent slot is 4 × mygroupId + round − 1, so for round 1 in group 3
        // the opponent is slot 12. This test comes first, so if mac1oynandimi ever reads 0 at a
        // later stage, this branch wins again over every knockout branch.
        if (PlayerPrefs.GetInt("mac1oynandimi") == 0)
        {
            // Writes a stage marker to the Unity console. The marker and the fixture lines logged
            // below are console output only and change no game state.
            print("mac1 oynanıcak");
            // Side 0 is written and then read straight back by the checks below, so in round 1 the
            // player's team goes to Country5 and the left flag. Rounds 1 and 3 write 0 and round 2
            // writes 1, so the player's side alternates across the three group fixtures.
            PlayerPrefs.SetInt("worldCupTeamSide", 0);

            // Eight branches cover mygroupId 0 to 7. Any other value matches none of them and
            // nothing is written. Country5 and Country6 then keep whatever an earlier call stored,
            // and the flag lines after the branches show those older teams.
            if (PlayerPrefs.GetInt("mygroupId") == 0)
            {
                // Reads back the 0 written just above, so the first arm runs in round 1. The else
                // arm holds the same assignments with the two teams swapped between Country5 and
                // Country6.
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // The value in secilmisUlkeDizisi is an index into TeamsData. The label comes
                    // from countryIOC looked up by that team's Takim_id, not by the index, so the
                    // index chooses the team and Takim_id chooses its label and, later, its flag.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[0]].Takim_id];
                    // PlayerPrefs stores the Takim_id values, not TeamsData indices. The flag
                    // lines after the branch read these values back to index bayrak, and the keys
                    // stay in PlayerPrefs after the method returns.
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[0]].Takim_id);
                }
                else
                {
                    // Mirror arm: the opponent (slot 0 here) is on the left in Country5, and the
                    // player's slot 31 is on the right in Country6. The label text and the stored
                    // pref are swapped together, so each label still matches the flag picked from
                    // the pref.
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[0]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[0]].Takim_id);
                }

                // Logs all sixteen pairings of the round: a header, then one line per match. The
                // list reads slots 0 to 31 of secilmisUlkeDizisi, so that array needs at least 32
                // entries for these lookups to succeed.
                print("A Grubu 1. Maçlar");
                // For group index 0 the player's group is slots 31, 0, 1 and 2. Every other group
                // is a block of four consecutive slots starting at 3, 7, 11 and so on up to 27,
                // giving 1 + 7 blocks, eight groups in all.
                print(TeamsData[secilmisUlkeDizisi[31]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[0]].Takim_adi); 
                // Round 1 pairs a group's slots (a, b, c, d) as a–b and c–d. For the player's
                // group (31, 0, 1, 2) that gives 31–0 on the line above and 1–2 here.
                print(TeamsData[secilmisUlkeDizisi[1]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[2]].Takim_adi);
                // Block 3–6 starts here. The same a–b, c–d rule gives 3–4 and 5–6, and each later
                // block of four follows it, ending with 27–28 and 29–30.
                print(TeamsData[secilmisUlkeDizisi[3]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[4]].Takim_adi); 
                print(TeamsData[secilmisUlkeDizisi[5]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[6]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[7]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[8]].Takim_adi); 
                print(TeamsData[secilmisUlkeDizisi[9]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[10]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[11]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[12]].Takim_adi); 
                print(TeamsData[secilmisUlkeDizisi[13]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[14]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[15]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[16]].Takim_adi); 
                print(TeamsData[secilmisUlkeDizisi[17]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[18]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[19]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[20]].Takim_adi); 
                print(TeamsData[secilmisUlkeDizisi[21]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[22]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[23]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[24]].Takim_adi); 
                print(TeamsData[secilmisUlkeDizisi[25]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[26]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[27]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[28]].Takim_adi); 
                // Last pairing, closing block 27–30. With group index 0, the sixteen lines use
                // every slot from 0 to 31 exactly once.
                print(TeamsData[secilmisUlkeDizisi[29]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[30]].Takim_adi);
            }
            else if (PlayerPrefs.GetInt("mygroupId") == 1)
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // Group index 1, round 1: the opponent is slot 4 (4 × 1 + 0). The player still
                    // takes Country5 because side 0 was written at the start of this branch.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[4]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[4]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[4]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[4]].Takim_id);
                }
                // With group index 1 the blocks move around the player's group. Slots 0–3 form the
                // first group, the player's group is 31, 4, 5, 6, and the later groups start at 7,
                // 11 and so on up to 27.
                print("B Grubu 1.Maçlar");
                // Block 0–3 under the round-1 rule a–b, c–d: 0–1 here and 2–3 on the next line.
                print(TeamsData[secilmisUlkeDizisi[0]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[1]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[2]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[3]].Takim_adi);
                // The player's fixture is logged at its group's position in the list, so it
                // appears third here, after the two games of block 0–3.
                print(TeamsData[secilmisUlkeDizisi[31]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[4]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[5]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[6]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[7]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[8]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[9]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[10]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[11]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[12]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[13]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[14]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[15]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[16]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[17]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[18]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[19]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[20]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[21]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[22]].Takim_adi); 
                print(TeamsData[secilmisUlkeDizisi[23]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[24]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[25]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[26]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[27]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[28]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[29]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[30]].Takim_adi);
            }
            else if (PlayerPrefs.GetInt("mygroupId") == 2)
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    // Group index 2, round 1: opponent slot 8 (4 × 2). Blocks 0–3 and 4–7 come
                    // before the player's group 31, 8, 9, 10, and the later blocks start at 11.
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[8]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[8]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[8]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[8]].Takim_id);
                }
                // Logged order for group index 2: blocks 0–3 and 4–7, then the player's group,
                // then 11–14 onward. Each block keeps the round-1 a–b, c–d pairing.
                print("C Grubu 1.Maçlar");
                print(TeamsData[secilmisUlkeDizisi[0]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[1]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[2]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[3]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[4]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[5]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[6]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[7]].Takim_adi);
                // The player's match against slot 8 is logged after the four games of blocks 0–3
                // and 4–7. The other game in this group, 9–10, follows.
                print(TeamsData[secilmisUlkeDizisi[31]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[8]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[9]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[10]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[11]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[12]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[13]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[14]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[15]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[16]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[17]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[18]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[19]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[20]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[21]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[22]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[23]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[24]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[25]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[26]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[27]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[28]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[29]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[30]].Takim_adi);
            }
            else if (PlayerPrefs.GetInt("mygroupId") == 3)
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    // Group index 3, round 1: opponent slot 12. The three blocks 0–3, 4–7 and 8–11
                    // come before the player's group 31, 12, 13, 14.
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[12]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[12]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[12]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[12]].Takim_id);
                }
                // The same 32 slots split into eight groups of four, with the player's group now
                // fourth. The fixture lines follow group order, so the player's match appears
                // after six other games.
                print("D Grubu 1.Maçlar");
                print(TeamsData[secilmisUlkeDizisi[0]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[1]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[2]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[3]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[4]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[5]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[6]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[7]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[8]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[9]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[10]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[11]].Takim_adi);
                // Two fixture prints share this line: the player's game against slot 12 and the
                // other game of that group, 13–14. Both follow the a–b, c–d rule for (31, 12, 13,
                // 14).
                print(TeamsData[secilmisUlkeDizisi[31]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[12]].Takim_adi); print(TeamsData[secilmisUlkeDizisi[13]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[14]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[15]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[16]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[17]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[18]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[19]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[20]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[21]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[22]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[23]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[24]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[25]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[26]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[27]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[28]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[29]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[30]].Takim_adi);
            }
            else if (PlayerPrefs.GetInt("mygroupId") == 4)
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    // Group index 4, round 1: opponent slot 16. Slots 0–15 fill the four groups
                    // before the player's, and 17–30 fill the three after it.
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[16]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[16]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[16]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[16]].Takim_id);
                }
                // Four blocks, 0–3 through 12–15, come before the player's group. Their eight
                // games are logged first.
                print("E Grubu 1.Maçlar");
                print(TeamsData[secilmisUlkeDizisi[0]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[1]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[2]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[3]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[4]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[5]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[6]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[7]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[8]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[9]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[10]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[11]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[12]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[13]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[14]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[15]].Takim_adi);
                // The player's fixture against slot 16 is followed by 17–18, the other game in the
                // player's group (31, 16, 17, 18).
                print(TeamsData[secilmisUlkeDizisi[31]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[16]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[17]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[18]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[19]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[20]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[21]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[22]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[23]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[24]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[25]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[26]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[27]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[28]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[29]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[30]].Takim_adi);
            }
            else if (PlayerPrefs.GetInt("mygroupId") == 5)
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    // Group index 5, round 1: opponent slot 20 (4 × 5). The player's group is 31,
                    // 20, 21, 22.
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[20]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[20]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[20]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[20]].Takim_id);
                }
                // Five blocks of four (0–19) are logged before the player's group, then block
                // 23–26 and block 27–30 after it.
                print("F Grubu 1.Maçlar");
                print(TeamsData[secilmisUlkeDizisi[0]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[1]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[2]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[3]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[4]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[5]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[6]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[7]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[8]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[9]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[10]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[11]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[12]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[13]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[14]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[15]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[16]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[17]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[18]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[19]].Takim_adi);
                // The player's game, then 21–22 on the next line as the second match of the
                // player's group.
                print(TeamsData[secilmisUlkeDizisi[31]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[20]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[21]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[22]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[23]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[24]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[25]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[26]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[27]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[28]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[29]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[30]].Takim_adi);
            }
            else if (PlayerPrefs.GetInt("mygroupId") == 6)
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    // Group index 6, round 1: opponent slot 24. The player's group is 31, 24, 25,
                    // 26, and only block 27–30 comes after it.
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[24]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[24]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[24]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[24]].Takim_id);
                }
                // Six earlier blocks (0–23) give twelve games before the player's. The list still
                // holds sixteen lines, as in every round.
                print("G Grubu 1.Maçlar");
                print(TeamsData[secilmisUlkeDizisi[0]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[1]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[2]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[3]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[4]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[5]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[6]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[7]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[8]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[9]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[10]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[11]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[12]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[13]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[14]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[15]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[16]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[17]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[18]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[19]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[20]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[21]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[22]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[23]].Takim_adi);
                // The player's match against slot 24. The group's other match, 25–26, follows.
                print(TeamsData[secilmisUlkeDizisi[31]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[24]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[25]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[26]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[27]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[28]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[29]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[30]].Takim_adi);
            }
            else if (PlayerPrefs.GetInt("mygroupId") == 7)
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    // Group index 7, round 1: opponent slot 28. This is the last group, so all
                    // seven other blocks occupy slots 0–27 and the player's group is 31, 28, 29,
                    // 30.
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[28]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[28]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[28]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[28]].Takim_id);
                }
                // Every other group's games (blocks 0–3 through 24–27) are logged before the
                // player's.
                print("H Grubu 1.Maçlar");
                print(TeamsData[secilmisUlkeDizisi[0]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[1]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[2]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[3]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[4]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[5]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[6]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[7]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[8]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[9]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[10]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[11]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[12]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[13]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[14]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[15]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[16]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[17]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[18]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[19]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[20]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[21]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[22]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[23]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[24]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[25]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[26]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[27]].Takim_adi);
                // The player's fixture is logged second to last. Only 29–30, the other game of the
                // player's group, comes after it.
                print(TeamsData[secilmisUlkeDizisi[31]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[28]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[29]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[30]].Takim_adi);
            }
            // Both panel changes are started as coroutines and not awaited. StartCoroutine returns
            // when the coroutine first yields, so the flag sprites below are set in the same
            // frame, before any later step of panelDeaktif or panelAktif.
            StartCoroutine(panelDeaktif(MyGroupWorldCupPanel));

            // Reads back the Takim_id just stored under Country5, so this line must come after the
            // group branches. bayrak is indexed by Takim_id, the same key used for countryIOC, so
            // the flag and the label name the same team.
            leftFlag.GetComponent<Image>().sprite = bayrak[PlayerPrefs.GetInt("Country5")];
            // The right flag takes the Takim_id stored under Country6. In round 1 that is the
            // opponent, because side 0 put the player in Country5.
            rightFlag.GetComponent<Image>().sprite = bayrak[PlayerPrefs.GetInt("Country6")];

            // Started after the hide, so the next-match panel's coroutine begins its first step
            // after the group panel's coroutine has begun its own.
            StartCoroutine(panelAktif(NextMatchPanel));
        }
        else if (PlayerPrefs.GetInt("mac1oynandimi") == 1 && PlayerPrefs.GetInt("mac2oynandimi") == 0)
        {
            // Second group fixture: runs when the first fixture is flagged as played and the
            // second is not. This is the only group round that writes side 1, so the player's team
            // ends up on the right.
            print("mac2 oynanıcak");
            PlayerPrefs.SetInt("worldCupTeamSide", 1);

            // Same eight-way split on mygroupId. A value outside 0 to 7 again writes nothing, and
            // the flags fall back to the previously stored teams.
            if (PlayerPrefs.GetInt("mygroupId") == 0)
            {
                // Reads back the 1 written above, so in this round the else arm below is the one
                // that runs.
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[1]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[1]].Takim_id);
                }
                else
                {
                    // Taken in round 2. The player's slot 31 goes to Country6 and the right flag,
                    // and the opponent goes to Country5 and the left flag. For group index 0 the
                    // left side shows slot 1's team and the right side shows the player's team.
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[1]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[1]].Takim_id);
                }
                // Round 2 pairs a group's slots (a, b, c, d) as a–c and b–d, so no pair from round
                // 1 repeats.
                print("A Grubu 2. Maçlar");
                // For group index 0, a–c is 31–1, the same pair set up above as the player's
                // match. The next line's 0–2 is b–d.
                print(TeamsData[secilmisUlkeDizisi[31]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[1]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[0]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[2]].Takim_adi);
                // Block 3–6 gives 3–5 and 4–6, and each later block of four follows the same a–c,
                // b–d rule down to 27–29 and 28–30.
                print(TeamsData[secilmisUlkeDizisi[3]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[5]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[4]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[6]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[7]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[9]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[8]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[10]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[11]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[13]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[12]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[14]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[15]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[17]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[16]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[18]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[19]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[21]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[20]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[22]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[23]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[25]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[24]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[26]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[27]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[29]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[28]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[30]].Takim_adi);
            }
            else if (PlayerPrefs.GetInt("mygroupId") == 1)
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    // Group index 1, round 2: opponent slot 5 (4 × 1 + 1). Side 1 puts slot 5's
                    // team on the left and the player on the right.
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[5]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[5]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[5]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[5]].Takim_id);
                }
                // With group index 1, block 0–3 comes first under the round-2 rule.
                print("B Grubu 2.Maçlar");
                // Block 0–3 in round 2: 0–2 here and 1–3 on the next line.
                print(TeamsData[secilmisUlkeDizisi[0]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[2]].Takim_adi);  
                print(TeamsData[secilmisUlkeDizisi[1]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[3]].Takim_adi);  
                // The player's group (31, 4, 5, 6) under a–c, b–d: 31–5 here and 4–6 on the next
                // line.
                print(TeamsData[secilmisUlkeDizisi[31]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[5]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[4]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[6]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[7]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[9]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[8]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[10]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[11]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[13]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[12]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[14]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[15]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[17]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[16]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[18]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[19]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[21]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[20]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[22]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[23]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[25]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[24]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[26]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[27]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[29]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[28]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[30]].Takim_adi);
            }
            else if (PlayerPrefs.GetInt("mygroupId") == 2)
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    // Group index 2, round 2: opponent slot 9, the second member of the player's
                    // group 31, 8, 9, 10.
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[9]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[9]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[9]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[9]].Takim_id);
                }
                // Blocks 0–3 and 4–7 are logged first, each as a–c and b–d, then the player's
                // group.
                print("C Grubu 2.Maçlar");
                print(TeamsData[secilmisUlkeDizisi[0]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[2]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[1]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[3]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[4]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[6]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[5]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[7]].Takim_adi);
                // The player's game, 31–9, is a–c of the player's group. The following 8–10 is
                // b–d.
                print(TeamsData[secilmisUlkeDizisi[31]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[9]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[8]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[10]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[11]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[13]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[12]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[14]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[15]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[17]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[16]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[18]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[19]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[21]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[20]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[22]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[23]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[25]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[24]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[26]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[27]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[29]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[28]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[30]].Takim_adi);
            }
            else if (PlayerPrefs.GetInt("mygroupId") == 3)
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    // Group index 3, round 2: opponent slot 13 (4 × 3 + 1). The player's group is
                    // 31, 12, 13, 14.
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[13]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[13]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[13]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[13]].Takim_id);
                }
                // Three earlier blocks (0–11) give six games before the player's pairing in the
                // logged list.
                print("D Grubu 2.Maçlar");
                print(TeamsData[secilmisUlkeDizisi[0]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[2]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[1]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[3]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[4]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[6]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[5]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[7]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[8]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[10]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[9]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[11]].Takim_adi);
                // 31–13, then 12–14 on the next line: the player's group in the order 31, 12, 13,
                // 14 follows a–c, b–d.
                print(TeamsData[secilmisUlkeDizisi[31]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[13]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[12]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[14]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[15]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[17]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[16]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[18]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[19]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[21]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[20]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[22]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[23]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[25]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[24]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[26]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[27]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[29]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[28]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[30]].Takim_adi);
            }
            else if (PlayerPrefs.GetInt("mygroupId") == 4)
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    // Group index 4, round 2: opponent slot 17. The player's group is 31, 16, 17,
                    // 18.
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[17]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[17]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[17]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[17]].Takim_id);
                }
                // Blocks 0–3 to 12–15 come first, each logged as a–c and b–d.
                print("E Grubu 2.Maçlar");
                print(TeamsData[secilmisUlkeDizisi[0]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[2]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[1]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[3]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[4]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[6]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[5]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[7]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[8]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[10]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[9]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[11]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[12]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[14]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[13]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[15]].Takim_adi);
                // The player's game 31–17, followed by 16–18, the b–d game of the same group.
                print(TeamsData[secilmisUlkeDizisi[31]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[17]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[16]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[18]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[19]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[21]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[20]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[22]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[23]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[25]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[24]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[26]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[27]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[29]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[28]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[30]].Takim_adi);
            }
            else if (PlayerPrefs.GetInt("mygroupId") == 5)
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    // Group index 5, round 2: opponent slot 21 (4 × 5 + 1).
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[21]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[21]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[21]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[21]].Takim_id);
                }
                // Blocks 0–19 come before the player's group, and blocks 23–26 and 27–30 come
                // after it.
                print("F Grubu 2.Maçlar");
                print(TeamsData[secilmisUlkeDizisi[0]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[2]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[1]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[3]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[4]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[6]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[5]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[7]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[8]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[10]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[9]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[11]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[12]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[14]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[13]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[15]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[16]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[18]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[17]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[19]].Takim_adi);
                // 31–21 and then 20–22 are the two games of the player's group in this round.
                print(TeamsData[secilmisUlkeDizisi[31]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[21]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[20]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[22]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[23]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[25]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[24]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[26]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[27]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[29]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[28]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[30]].Takim_adi);
            }
            else if (PlayerPrefs.GetInt("mygroupId") == 6)
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    // Group index 6, round 2: opponent slot 25. The player's group is 31, 24, 25,
                    // 26.
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[25]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[25]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[25]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[25]].Takim_id);
                }
                // Six blocks of earlier groups, then the player's group, then block 27–30 as 27–29
                // and 28–30.
                print("G Grubu 2.Maçlar");
                print(TeamsData[secilmisUlkeDizisi[0]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[2]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[1]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[3]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[4]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[6]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[5]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[7]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[8]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[10]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[9]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[11]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[12]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[14]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[13]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[15]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[16]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[18]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[17]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[19]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[20]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[22]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[21]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[23]].Takim_adi);
                // The player's game 31–25. The next line, 24–26, completes this group's round.
                print(TeamsData[secilmisUlkeDizisi[31]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[25]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[24]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[26]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[27]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[29]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[28]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[30]].Takim_adi);
            }
            else if (PlayerPrefs.GetInt("mygroupId") == 7)
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    // Group index 7, round 2: opponent slot 29 (4 × 7 + 1), the second member of
                    // the last group.
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[29]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[29]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[29]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[29]].Takim_id);
                }
                // All seven other blocks (0–27) are logged before the player's group in this case.
                print("H Grubu 2.Maçlar");
                print(TeamsData[secilmisUlkeDizisi[0]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[2]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[1]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[3]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[4]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[6]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[5]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[7]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[8]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[10]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[9]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[11]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[12]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[14]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[13]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[15]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[16]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[18]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[17]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[19]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[20]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[22]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[21]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[23]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[24]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[26]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[25]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[27]].Takim_adi);
                // 31–29 is a–c for the player's group (31, 28, 29, 30). The last line, 28–30, is
                // b–d.
                print(TeamsData[secilmisUlkeDizisi[31]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[29]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[28]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[30]].Takim_adi);
            }
            // The group panel's hide coroutine is started, and the flag updates below run before
            // that coroutine continues past its first yield.
            StartCoroutine(panelDeaktif(MyGroupWorldCupPanel));

            // In round 2 Country5 holds the opponent's Takim_id, so the left flag shows the
            // opponent. Example: group index 0 puts slot 1's team here.
            leftFlag.GetComponent<Image>().sprite = bayrak[PlayerPrefs.GetInt("Country5")];
            rightFlag.GetComponent<Image>().sprite = bayrak[PlayerPrefs.GetInt("Country6")];

            // The next-match panel is shown the same way as in round 1. Only the side assignment
            // differs between the rounds.
            StartCoroutine(panelAktif(NextMatchPanel));
        }
        else if (PlayerPrefs.GetInt("mac1oynandimi") == 1 && PlayerPrefs.GetInt("mac2oynandimi") == 1 && PlayerPrefs.GetInt("mac3oynandimi") == 0)
        {
            // Third group fixture: runs when the first two fixtures are flagged as played and the
            // third is not. Side goes back to 0, so the player returns to Country5 and the left
            // flag.
            print("mac3 oynanıcak");
            PlayerPrefs.SetInt("worldCupTeamSide", 0);

            // The same eight group branches. The opponent is now the third of the player's group
            // mates, slot 4 × mygroupId + 2.
            if (PlayerPrefs.GetInt("mygroupId") == 0)
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    // Group index 0, round 3: opponent slot 2. Over the three rounds the player
                    // has met slots 0, 1 and 2.
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[2]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[2]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[2]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[2]].Takim_id);
                }
                // Round 3 pairs a group's slots (a, b, c, d) as a–d and b–c. Across the three
                // rounds, every team in a block meets each of the other three exactly once.
                print("A Grubu 3. Maçlar");
                // For group index 0, a–d is 31–2, the player's match set up above. The next line's
                // 0–1 is b–c.
                print(TeamsData[secilmisUlkeDizisi[31]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[2]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[0]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[1]].Takim_adi);
                // Block 3–6 gives 3–6 and 4–5. Every later block of four follows the same a–d, b–c
                // rule.
                print(TeamsData[secilmisUlkeDizisi[3]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[6]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[4]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[5]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[7]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[10]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[8]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[9]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[11]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[14]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[12]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[13]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[15]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[18]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[16]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[17]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[19]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[22]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[20]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[21]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[23]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[26]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[24]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[25]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[27]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[30]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[28]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[29]].Takim_adi);
            }
            else if (PlayerPrefs.GetInt("mygroupId") == 1)
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    // Group index 1, round 3: opponent slot 6 (4 × 1 + 2), the last member of the
                    // player's group 31, 4, 5, 6.
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[6]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[6]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[6]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[6]].Takim_id);
                }
                // Block 0–3 is logged first, as 0–3 and 1–2.
                print("B Grubu 3.Maçlar");
                print(TeamsData[secilmisUlkeDizisi[0]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[3]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[1]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[2]].Takim_adi);
                // The player's game 31–6, followed by 4–5, the b–c game of the player's group.
                print(TeamsData[secilmisUlkeDizisi[31]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[6]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[4]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[5]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[7]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[10]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[8]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[9]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[11]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[14]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[12]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[13]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[15]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[18]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[16]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[17]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[19]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[22]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[20]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[21]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[23]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[26]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[24]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[25]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[27]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[30]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[28]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[29]].Takim_adi);
            }
            else if (PlayerPrefs.GetInt("mygroupId") == 2)
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    // Group index 2, round 3: opponent slot 10. The player's group is 31, 8, 9,
                    // 10.
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[10]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[10]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[10]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[10]].Takim_id);
                }
                // Blocks 0–3 and 4–7 are logged first, each as a–d and b–c.
                print("C Grubu 3.Maçlar");
                print(TeamsData[secilmisUlkeDizisi[0]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[3]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[1]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[2]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[4]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[7]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[5]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[6]].Takim_adi);
                // 31–10, then 8–9: both games of the player's group in this round.
                print(TeamsData[secilmisUlkeDizisi[31]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[10]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[8]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[9]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[11]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[14]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[12]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[13]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[15]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[18]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[16]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[17]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[19]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[22]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[20]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[21]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[23]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[26]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[24]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[25]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[27]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[30]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[28]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[29]].Takim_adi);
            }
            else if (PlayerPrefs.GetInt("mygroupId") == 3)
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    // Group index 3, round 3: opponent slot 14 (4 × 3 + 2).
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[14]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[14]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[14]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[14]].Takim_id);
                }
                // Three blocks (0–11) give six games before the player's.
                print("D Grubu 3.Maçlar");
                print(TeamsData[secilmisUlkeDizisi[0]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[3]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[1]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[2]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[4]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[7]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[5]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[6]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[8]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[11]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[9]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[10]].Takim_adi);
                // The player's game 31–14 is a–d for the group 31, 12, 13, 14. The next line,
                // 12–13, is b–c.
                print(TeamsData[secilmisUlkeDizisi[31]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[14]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[12]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[13]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[15]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[18]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[16]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[17]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[19]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[22]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[20]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[21]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[23]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[26]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[24]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[25]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[27]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[30]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[28]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[29]].Takim_adi);
            }
            else if (PlayerPrefs.GetInt("mygroupId") == 4)
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    // Group index 4, round 3: opponent slot 18. The player's group is 31, 16, 17,
                    // 18.
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[18]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[18]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[18]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[18]].Takim_id);
                }
                // Blocks 0–3 through 12–15 are logged before the player's group.
                print("E Grubu 3.Maçlar");
                print(TeamsData[secilmisUlkeDizisi[0]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[3]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[1]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[2]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[4]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[7]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[5]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[6]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[8]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[11]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[9]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[10]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[12]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[15]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[13]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[14]].Takim_adi);
                // 31–18 and then 16–17 complete the player's group in its last round.
                print(TeamsData[secilmisUlkeDizisi[31]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[18]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[16]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[17]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[19]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[22]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[20]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[21]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[23]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[26]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[24]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[25]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[27]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[30]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[28]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[29]].Takim_adi);
            }
            else if (PlayerPrefs.GetInt("mygroupId") == 5)
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    // Group index 5, round 3: opponent slot 22 (4 × 5 + 2).
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[22]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[22]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[22]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[22]].Takim_id);
                }
                // Five blocks (0–19) come first, then the player's group, then blocks 23–26 and
                // 27–30.
                print("F Grubu 3.Maçlar");
                print(TeamsData[secilmisUlkeDizisi[0]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[3]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[1]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[2]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[4]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[7]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[5]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[6]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[8]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[11]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[9]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[10]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[12]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[15]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[13]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[14]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[16]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[19]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[17]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[18]].Takim_adi);
                // The player's game 31–22. The next line, 20–21, is the group's other match.
                print(TeamsData[secilmisUlkeDizisi[31]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[22]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[20]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[21]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[23]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[26]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[24]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[25]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[27]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[30]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[28]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[29]].Takim_adi);
            }
            else if (PlayerPrefs.GetInt("mygroupId") == 6)
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    // Group index 6, round 3: opponent slot 26. The player's group is 31, 24, 25,
                    // 26.
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[26]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[26]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[26]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[26]].Takim_id);
                }
                // Six earlier blocks, then the player's group, then 27–30 as 27–30 and 28–29.
                print("G Grubu 3.Maçlar");
                print(TeamsData[secilmisUlkeDizisi[0]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[3]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[1]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[2]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[4]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[7]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[5]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[6]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[8]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[11]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[9]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[10]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[12]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[15]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[13]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[14]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[16]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[19]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[17]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[18]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[20]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[23]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[21]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[22]].Takim_adi);
                // 31–26 followed by 24–25, the two matches of the player's group.
                print(TeamsData[secilmisUlkeDizisi[31]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[26]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[24]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[25]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[27]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[30]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[28]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[29]].Takim_adi);
            }
            else if (PlayerPrefs.GetInt("mygroupId") == 7)
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    // Group index 7, round 3: opponent slot 30 (4 × 7 + 2), the highest slot any
                    // group opponent uses.
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[30]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[30]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[31]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[secilmisUlkeDizisi[30]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[secilmisUlkeDizisi[31]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[secilmisUlkeDizisi[30]].Takim_id);
                }
                // All seven other blocks are logged first. The player's group closes the list.
                print("H Grubu 3.Maçlar");
                print(TeamsData[secilmisUlkeDizisi[0]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[3]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[1]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[2]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[4]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[7]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[5]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[6]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[8]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[11]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[9]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[10]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[12]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[15]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[13]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[14]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[16]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[19]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[17]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[18]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[20]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[23]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[21]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[22]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[24]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[27]].Takim_adi);
                print(TeamsData[secilmisUlkeDizisi[25]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[26]].Takim_adi);
                // The player's game 31–30. The last line, 28–29, is b–c for the group 31, 28, 29,
                // 30.
                print(TeamsData[secilmisUlkeDizisi[31]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[30]].Takim_adi); 
                print(TeamsData[secilmisUlkeDizisi[28]].Takim_adi + "-" + TeamsData[secilmisUlkeDizisi[29]].Takim_adi);
            }
            // Same finish as the two earlier group rounds: start the hide, set the flags, start
            // the show.
            StartCoroutine(panelDeaktif(MyGroupWorldCupPanel));

            // Side 0 in round 3 puts the player's Takim_id under Country5, so the left flag shows
            // the player's team again.
            leftFlag.GetComponent<Image>().sprite = bayrak[PlayerPrefs.GetInt("Country5")];
            rightFlag.GetComponent<Image>().sprite = bayrak[PlayerPrefs.GetInt("Country6")];

            // The third and last group branch ends here. The next call falls through to the
            // post-group check once the third fixture is flagged as played.
            StartCoroutine(panelAktif(NextMatchPanel));
        }
        else if (PlayerPrefs.GetInt("mac2oynandimi") == 1 && PlayerPrefs.GetInt("mac3oynandimi") == 1 && PlayerPrefs.GetInt("ustPaneleGecildimi") == 0)  // üst tura yükselme maçları
        {
            // Reached once the second and third group fixtures are flagged as played and the
            // knockout stage is not yet flagged as entered. This branch sets no pairing and starts
            // no panel coroutine itself; it only chooses which of two methods to call.
            print("tummaclarbitti");
            
            // The player's TeamsData index is compared with entries 0 and 1 of ustTur16Dizisi. A
            // match with either opens ustTurPaneliOpen, and any other value goes to losePanelOpen.
            // Each side of the || reads and converts the array again, and an array with fewer than
            // two entries makes the indexer throw.
            if (secilmisUlkeDizisi[31] == PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[0] || secilmisUlkeDizisi[31] == PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[1]) //üst tura çıkılacaksa
            {
                ustTurPaneliOpen();
            }
            else //üst tura çıkma şansı kalmadıysa elenme ekranı açılacak
            {
                losePanelOpen();
            }
        }
        else if (PlayerPrefs.GetInt("ustPaneleGecildimi") == 1 && PlayerPrefs.GetInt("ustturmac1oynandimi") == 0) // üst tura çıkıldı 1. maç eşleme
        {
            // First knockout pairing: runs once the knockout stage is flagged as entered and its
            // first match is not flagged as played. ustTur16Dizisi holds TeamsData indices in
            // pairs (0,1), (2,3) … (14,15). The branch finds the player's slot and uses the other
            // member of that pair as the opponent.
            print("ust tur maclari1 esleme sayfasi");
            // Side 0 is written and read back in each slot branch below, so in this pairing the
            // player's team goes to Country5 and the left flag.
            PlayerPrefs.SetInt("worldCupTeamSide", 0);

            // Slots are tested from 0 upward and the first match wins, so an index that appears
            // twice uses the lower slot. If the player's index is in none of the 16 slots, nothing
            // is written and the flags show the previously stored Country5 and Country6.
            if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[0] == secilmisUlkeDizisi[31])
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // The player in slot 0 faces slot 1. In every slot branch below, the opponent
                    // is the slot that differs only in the lowest bit: 0↔1, 2↔3, 4↔5 and so on up
                    // to 14↔15.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[0]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[1]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[0]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[1]].Takim_id);
                }
                else
                {
                    // Mirror arm: the two members of the pair are swapped between Country5 and
                    // Country6. Label and stored pref move together, so the flags still match the
                    // labels.
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[0]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[1]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[0]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[1]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[1] == secilmisUlkeDizisi[31])
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // The player in slot 1 is read first and stays in Country5. Slot 0 becomes the
                    // opponent in Country6, so the player is on the left whichever half of the
                    // pair it holds.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[1]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[0]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[1]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[0]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[1]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[0]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[1]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[0]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[2] == secilmisUlkeDizisi[31])
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // Slot 2 pairs with slot 3. Here the player's label comes from entry 2 and the
                    // opponent's from entry 3.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[2]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[3]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[2]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[3]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[2]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[3]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[2]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[3]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[3] == secilmisUlkeDizisi[31])
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // The player in slot 3 faces slot 2. Listing the player's slot first keeps the
                    // player on the left.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[3]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[2]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[3]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[2]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[3]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[2]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[3]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[2]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[4] == secilmisUlkeDizisi[31])
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // Slot 4 pairs with slot 5. For example, if entry 4 holds the player's index,
                    // the left shows the player's team and the right shows whatever team entry 5
                    // indexes.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[4]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[5]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[4]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[5]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[4]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[5]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[4]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[5]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[5] == secilmisUlkeDizisi[31])
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // The player in slot 5 faces slot 4, again listed first for the left side.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[5]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[4]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[5]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[4]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[5]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[4]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[5]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[4]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[6] == secilmisUlkeDizisi[31])
            {
                // Slot 6 pairs with slot 7 in the same way. The side test reads back the 0 written
                // at the start of this branch.
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    //Country5'e 6, Country6'ya 7. lik düşecek
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[6]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[7]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[6]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[7]].Takim_id);
                }
                else
                {
                    //Country5'e 7, Country6'ya 6. lik düşecek
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[6]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[7]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[6]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[7]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[7] == secilmisUlkeDizisi[31])
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // The player in slot 7 faces slot 6.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[7]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[6]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[7]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[6]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[7]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[6]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[7]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[6]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[8] == secilmisUlkeDizisi[31])
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // Slot 8 pairs with slot 9. This is the first pair of the second half of the
                    // 16 entries, so the array must have more than eight entries for this test to
                    // run without throwing.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[8]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[9]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[8]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[9]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[8]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[9]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[8]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[9]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[9] == secilmisUlkeDizisi[31])
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // The player in slot 9 faces slot 8.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[9]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[8]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[9]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[8]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[9]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[8]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[9]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[8]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[10] == secilmisUlkeDizisi[31])
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // Slot 10 pairs with slot 11.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[10]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[11]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[10]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[11]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[10]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[11]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[10]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[11]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[11] == secilmisUlkeDizisi[31])
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // The player in slot 11 faces slot 10, listed first so the player's label and
                    // flag go on the left.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[11]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[10]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[11]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[10]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[11]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[10]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[11]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[10]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[12] == secilmisUlkeDizisi[31])
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // Slot 12 pairs with slot 13.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[12]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[13]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[12]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[13]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[12]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[13]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[12]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[13]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[13] == secilmisUlkeDizisi[31])
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // The player in slot 13 faces slot 12.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[13]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[12]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[13]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[12]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[13]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[12]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[13]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[12]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[14] == secilmisUlkeDizisi[31])
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // Slot 14 pairs with slot 15, the last pair. Reaching this test means slots 0
                    // to 13 did not hold the player's index.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[14]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[15]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[14]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[15]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[14]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[15]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[14]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[15]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[15] == secilmisUlkeDizisi[31])
            {
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // The player in slot 15 faces slot 14. This is the last test; an array shorter
                    // than 16 entries throws on the first test past its end, before any
                    // assignment.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[15]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[14]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[15]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[14]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[15]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[14]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[15]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur16Dizisi").ToList()[14]].Takim_id);
                }
            }
            // From here on, the panel being hidden is PlayOffPanel rather than the group panel.
            // Otherwise this repeats the group finish: start the hide, set the flags from the
            // stored Takim_id values, start the show.
            StartCoroutine(panelDeaktif(PlayOffPanel));
            // Reads the Country5 value written by whichever slot branch matched. If none matched,
            // the value left by an earlier call is used.
            leftFlag.GetComponent<Image>().sprite = bayrak[PlayerPrefs.GetInt("Country5")];
            rightFlag.GetComponent<Image>().sprite = bayrak[PlayerPrefs.GetInt("Country6")];

            // The next-match panel now shows the knockout opponent chosen from ustTur16Dizisi.
            StartCoroutine(panelAktif(NextMatchPanel));
        }
        
        else if (PlayerPrefs.GetInt("ustturmac1oynandimi") == 1 && PlayerPrefs.GetInt("ustturmac2oynandimi") == 0 && PlayerPrefs.GetInt("mac1kaybedildi")==1) // üst turda 1. maçı kaybettimse
        {
            // Loss screen after the first knockout match. It is tested before the pairing branch
            // that differs from it only in mac1kaybedildi, and a value other than 0 or 1 in that
            // key matches neither branch.
            StartCoroutine(panelDeaktif(PlayOffPanel));
            // Called after the hide coroutine has started and before the show coroutine starts, so
            // it runs in the same frame, before either coroutine gets past its first yield.
            kaybetmePanelineYazilacaklar();
            // EndLostScreen is shown by the same coroutine used for the other panels. No pairing
            // is set and Country5 and Country6 are not touched on this path.
            StartCoroutine(panelAktif(EndLostScreen));
        }
        else if (PlayerPrefs.GetInt("ustturmac1oynandimi") == 1 && PlayerPrefs.GetInt("ustturmac2oynandimi") == 0 && PlayerPrefs.GetInt("mac1kaybedildi") == 0) // üst tur maçlar2 eşleme
        {
            // Second knockout pairing, over ustTur8Dizisi: eight entries in pairs (0,1), (2,3),
            // (4,5), (6,7). The opponent is chosen exactly as in the first knockout round, with
            // the player's slot tested from 0 upward.
            print("ust tur maclari2 esleme sayfasi");
            // Side 0 again, read back in each slot branch, so the player takes Country5 and the
            // left flag.
            PlayerPrefs.SetInt("worldCupTeamSide", 0);

            // If the player's index is in none of the eight slots, no branch writes, and the flags
            // below reuse the previous Country5 and Country6.
            if (PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[0] == secilmisUlkeDizisi[31])
            {
                // The markers cc1 to cc8 log which slot (0 to 7) matched, which shows in the
                // console which pair was used.
                print("cc1");
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // The player in slot 0 faces slot 1. Labels again come from countryIOC by
                    // Takim_id, not by the index stored in the array.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[0]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[1]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[0]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[1]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[0]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[1]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[0]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[1]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[1] == secilmisUlkeDizisi[31])
            {
                print("cc2");
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // The player in slot 1 faces slot 0, listed first so the player stays on the
                    // left.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[1]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[0]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[1]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[0]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[1]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[0]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[1]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[0]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[2] == secilmisUlkeDizisi[31])
            {
                print("cc3");
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // Slot 2 pairs with slot 3.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[2]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[3]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[2]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[3]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[2]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[3]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[2]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[3]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[3] == secilmisUlkeDizisi[31])
            {
                print("cc4");
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // The player in slot 3 faces slot 2.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[3]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[2]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[3]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[2]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[3]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[2]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[3]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[2]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[4] == secilmisUlkeDizisi[31])
            {
                print("cc5");
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // Slot 4 pairs with slot 5, the first pair of the second half of the eight
                    // entries.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[4]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[5]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[4]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[5]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[4]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[5]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[4]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[5]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[5] == secilmisUlkeDizisi[31])
            {
                print("cc6");
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // The player in slot 5 faces slot 4.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[5]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[4]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[5]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[4]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[5]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[4]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[5]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[4]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[6] == secilmisUlkeDizisi[31])
            {
                print("cc7");
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // Slot 6 pairs with slot 7.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[6]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[7]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[6]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[7]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[6]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[7]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[6]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[7]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[7] == secilmisUlkeDizisi[31])
            {
                print("cc8");
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // The player in slot 7 faces slot 6. This is the last test; an array with
                    // fewer than eight entries throws before reaching it if no earlier slot
                    // matched.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[7]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[6]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[7]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[6]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[7]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[6]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[7]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur8Dizisi").ToList()[6]].Takim_id);
                }
            }
            // Same finish as the first knockout pairing: hide PlayOffPanel, set the flags from the
            // stored Takim_id values, show the next-match panel.
            StartCoroutine(panelDeaktif(PlayOffPanel));
            // The left flag reads the Country5 value written by the matched slot branch above.
            leftFlag.GetComponent<Image>().sprite = bayrak[PlayerPrefs.GetInt("Country5")];
            rightFlag.GetComponent<Image>().sprite = bayrak[PlayerPrefs.GetInt("Country6")];

            // Shows the pairing for the second knockout match.
            StartCoroutine(panelAktif(NextMatchPanel));
        }
        else if (PlayerPrefs.GetInt("ustturmac2oynandimi") == 1 && PlayerPrefs.GetInt("ustturmac3oynandimi") == 0 && PlayerPrefs.GetInt("mac2kaybedildi") == 1) // üst turda 2. maçı kaybettimse
        {
            // Loss screen after the second knockout match. It is tested before the matching
            // pairing branch and uses mac2kaybedildi in the same way as the first loss check.
            StartCoroutine(panelDeaktif(PlayOffPanel));
            // Runs between the hide and the show, like the first loss path.
            kaybetmePanelineYazilacaklar();
            // Ends on EndLostScreen. Country5 and Country6 keep the values from the second
            // pairing.
            StartCoroutine(panelAktif(EndLostScreen));
        }
        else if (PlayerPrefs.GetInt("ustturmac2oynandimi") == 1 && PlayerPrefs.GetInt("ustturmac3oynandimi") == 0 && PlayerPrefs.GetInt("mac2kaybedildi") == 0) // üst tur maçlar3 eşleme
        {
            // Third knockout pairing, over ustTur4Dizisi: four entries in pairs (0,1) and (2,3).
            // The player's slot is found from 0 upward and the other member of its pair becomes
            // the opponent.
            print("ust tur maclari3 esleme sayfasi");
            // Side 0, read back below, keeps the player on the left in this round too.
            PlayerPrefs.SetInt("worldCupTeamSide", 0);

            // If none of the four entries holds the player's index, the flags reuse earlier
            // values. An array with fewer than four entries throws on the first test past its end.
            if (PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[0] == secilmisUlkeDizisi[31])
            {
                // The markers ccc1 to ccc4 log the matched slot 0 to 3.
                print("ccc1");
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // The player in slot 0 faces slot 1.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[0]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[1]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[0]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[1]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[0]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[1]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[0]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[1]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[1] == secilmisUlkeDizisi[31])
            {
                print("ccc2");
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // The player in slot 1 faces slot 0.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[1]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[0]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[1]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[0]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[1]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[0]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[1]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[0]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[2] == secilmisUlkeDizisi[31])
            {
                print("ccc3");
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // Slot 2 pairs with slot 3.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[2]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[3]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[2]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[3]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[2]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[3]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[2]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[3]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[3] == secilmisUlkeDizisi[31])
            {
                print("ccc4");
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // The player in slot 3 faces slot 2, the last of the four tests.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[3]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[2]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[3]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[2]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[3]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[2]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[3]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur4Dizisi").ToList()[2]].Takim_id);
                }
            }
            // Same finish as the earlier knockout pairings, using the values just stored under
            // Country5 and Country6.
            StartCoroutine(panelDeaktif(PlayOffPanel));
            leftFlag.GetComponent<Image>().sprite = bayrak[PlayerPrefs.GetInt("Country5")];
            rightFlag.GetComponent<Image>().sprite = bayrak[PlayerPrefs.GetInt("Country6")];

            // Shows the pairing for the third knockout match.
            StartCoroutine(panelAktif(NextMatchPanel));
        }
        else if (PlayerPrefs.GetInt("ustturmac3oynandimi") == 1 && PlayerPrefs.GetInt("ustturmac4oynandimi") == 0 && PlayerPrefs.GetInt("mac3kaybedildi") == 1) // üst turda 3. maçı kaybettimse
        {
            // Loss screen after the third knockout match, tested before the fourth pairing branch
            // and decided by mac3kaybedildi.
            StartCoroutine(panelDeaktif(PlayOffPanel));
            // Runs in the same frame as the hide and show coroutine starts, between them.
            kaybetmePanelineYazilacaklar();
            // Ends on EndLostScreen without changing the stored pairing.
            StartCoroutine(panelAktif(EndLostScreen));
        }
        else if (PlayerPrefs.GetInt("ustturmac3oynandimi") == 1 && PlayerPrefs.GetInt("ustturmac4oynandimi") == 0  && PlayerPrefs.GetInt("mac3kaybedildi") == 0) // üst tur maçlar4 eşleme
        {
            // Fourth knockout pairing, over ustTur2Dizisi: two entries, one pair. The player must
            // be one of them and the other becomes the opponent.
            print("ust tur maclari4 esleme sayfasi");
            // Side 0 once more, so the player's team is on the left in this last pairing.
            PlayerPrefs.SetInt("worldCupTeamSide", 0);

            // If neither entry holds the player's index, nothing is written and the flags show the
            // teams stored by the previous pairing.
            if (PlayerPrefsX.GetIntArray("ustTur2Dizisi").ToList()[0] == secilmisUlkeDizisi[31])
            {
                // The markers cccc1 and cccc2 log whether slot 0 or slot 1 matched.
                print("cccc1");
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // The player in slot 0 faces slot 1.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur2Dizisi").ToList()[0]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur2Dizisi").ToList()[1]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur2Dizisi").ToList()[0]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur2Dizisi").ToList()[1]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur2Dizisi").ToList()[0]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur2Dizisi").ToList()[1]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur2Dizisi").ToList()[0]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur2Dizisi").ToList()[1]].Takim_id);
                }
            }
            else if (PlayerPrefsX.GetIntArray("ustTur2Dizisi").ToList()[1] == secilmisUlkeDizisi[31])
            {
                print("cccc2");
                if (PlayerPrefs.GetInt("worldCupTeamSide") == 0)
                {
                    // The player in slot 1 faces slot 0, listed first for the left side.
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur2Dizisi").ToList()[1]].Takim_id];
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur2Dizisi").ToList()[0]].Takim_id];
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur2Dizisi").ToList()[1]].Takim_id);
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur2Dizisi").ToList()[0]].Takim_id);
                }
                else
                {
                    Country6.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur2Dizisi").ToList()[1]].Takim_id];
                    Country5.GetComponent<Text>().text = countryIOC[TeamsData[PlayerPrefsX.GetIntArray("ustTur2Dizisi").ToList()[0]].Takim_id];
                    PlayerPrefs.SetInt("Country6", TeamsData[PlayerPrefsX.GetIntArray("ustTur2Dizisi").ToList()[1]].Takim_id);
                    PlayerPrefs.SetInt("Country5", TeamsData[PlayerPrefsX.GetIntArray("ustTur2Dizisi").ToList()[0]].Takim_id);
                }
            }
            // Same finish as the other pairings: hide PlayOffPanel, set the flags, show the
            // next-match panel.
            StartCoroutine(panelDeaktif(PlayOffPanel));
            leftFlag.GetComponent<Image>().sprite = bayrak[PlayerPrefs.GetInt("Country5")];
            rightFlag.GetComponent<Image>().sprite = bayrak[PlayerPrefs.GetInt("Country6")];

            // Shows the pairing for the fourth and last knockout match.
            StartCoroutine(panelAktif(NextMatchPanel));
        }
        else if (PlayerPrefs.GetInt("ustturmac4oynandimi") == 1 && PlayerPrefs.GetInt("mac4kaybedildi") == 1) // üst turda 4. maçı kaybettimse
        {
            // Loss screen after the fourth knockout match. Unlike the earlier loss checks, this
            // one does not test a later flag; only ustturmac4oynandimi and mac4kaybedildi decide
            // it.
            StartCoroutine(panelDeaktif(PlayOffPanel));
            // Fills the loss panel between the hide and show coroutine starts, as on the other
            // loss paths.
            kaybetmePanelineYazilacaklar();
            // Ends on EndLostScreen.
            StartCoroutine(panelAktif(EndLostScreen));
        }
        else if (PlayerPrefs.GetInt("ustturmac4oynandimi") == 1  && PlayerPrefs.GetInt("mac4kaybedildi") == 0) //o statta dünya kupası alındı ekranı geçilecek
        {
            // Win path. It is reached only after every earlier test fails. Example: all three
            // group flags 1, the knockout-entered flag 1, all four knockout flags 1 and
            // mac4kaybedildi 0 fail each earlier condition in turn and match here.
            StartCoroutine(panelDeaktif(PlayOffPanel));
            // kupaKazanmaPanelineYazilacaklar runs between starting the hide of PlayOffPanel and
            // starting the show of EndWinScreen.
            kupaKazanmaPanelineYazilacaklar();
            // Ends on EndWinScreen. Country5 and Country6 keep the last pairing's values.
            StartCoroutine(panelAktif(EndWinScreen));
        }
        // Runs after whichever branch ran, including the post-group check, the loss and win
        // screens, and calls that matched no branch at all.
        dunyaKupasiKarsilasmaEkranIsmiSariYap();
    }
}
