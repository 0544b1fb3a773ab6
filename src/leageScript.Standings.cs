/*
 * Builds and shows an 18-team league table. Siralama reads each team's stored statistics, an int
 * array saved under the team name followed by an underscore, and wraps them in cls_gamesLeagueData
 * entries in Leage17List. It then sorts those entries with a LINQ query and writes the sorted rows
 * into eighteen fixed sets of UI Text and Image objects numbered 1 to 18. Screen position is the
 * rank: sorted index 0 goes to the objects ending in 1, and index 17 to those ending in 18. After
 * the table is written, it calls LeagueIsmiSariYap and sets the match day header from a saved
 * counter.
 */
using UnityEngine.UI;
using UnityEngine;
using System.Linq;

public partial class leageScript : MonoBehaviour
{
    /// <summary>
    /// Rebuilds the whole table from saved data on every call, so it shows whatever was last
    /// written to the per-team preference keys. Several preconditions apply. leageDizisi needs at
    /// least 18 entries, each a valid index into LeageData. Every team's stored array needs at
    /// least six elements, otherwise a ToList()[k] lookup throws ArgumentOutOfRangeException. Every
    /// Takim_id must be a valid index into ms.bayrak. Nothing is returned; the output is the UI
    /// text and sprites.
    /// </summary>
    public void Siralama()
    {
        // Clearing first keeps the list at exactly the 18 entries added below; without it, each
        // call would append another 18 and the sorted table would contain every team twice or
        // more.
        Leage17List.Clear();
        // The team at leageDizisi[17] is added first, ahead of indexes 0 to 16. The constructor
        // receives the team name and elements 0 to 5 of the int array stored under that name plus
        // an underscore; for a team named X the key is "X_". GetIntArray is called and converted
        // to a list once per element, so the same key is read six times for each team.
        Leage17List.Add(new cls_gamesLeagueData(LeageData[leageDizisi[17]].Takim_adi, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[0], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[2], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[17]].Takim_adi + "_").ToList()[5]));
        // Indexes 0 through 16 follow in ascending order, giving 18 teams in total. Insertion
        // order matters only for ties: LINQ OrderBy is stable, so teams equal on all four sort
        // keys keep this order, with the leageDizisi[17] team ahead of the rest.
        Leage17List.Add(new cls_gamesLeagueData(LeageData[leageDizisi[0]].Takim_adi, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[0]].Takim_adi + "_").ToList()[0], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[0]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[0]].Takim_adi + "_").ToList()[2], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[0]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[0]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[0]].Takim_adi + "_").ToList()[5]));
        Leage17List.Add(new cls_gamesLeagueData(LeageData[leageDizisi[1]].Takim_adi, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[1]].Takim_adi + "_").ToList()[0], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[1]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[1]].Takim_adi + "_").ToList()[2], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[1]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[1]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[1]].Takim_adi + "_").ToList()[5]));
        Leage17List.Add(new cls_gamesLeagueData(LeageData[leageDizisi[2]].Takim_adi, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[2]].Takim_adi + "_").ToList()[0], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[2]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[2]].Takim_adi + "_").ToList()[2], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[2]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[2]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[2]].Takim_adi + "_").ToList()[5]));
        Leage17List.Add(new cls_gamesLeagueData(LeageData[leageDizisi[3]].Takim_adi, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[3]].Takim_adi + "_").ToList()[0], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[3]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[3]].Takim_adi + "_").ToList()[2], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[3]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[3]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[3]].Takim_adi + "_").ToList()[5]));
        Leage17List.Add(new cls_gamesLeagueData(LeageData[leageDizisi[4]].Takim_adi, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[4]].Takim_adi + "_").ToList()[0], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[4]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[4]].Takim_adi + "_").ToList()[2], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[4]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[4]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[4]].Takim_adi + "_").ToList()[5]));
        Leage17List.Add(new cls_gamesLeagueData(LeageData[leageDizisi[5]].Takim_adi, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[5]].Takim_adi + "_").ToList()[0], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[5]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[5]].Takim_adi + "_").ToList()[2], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[5]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[5]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[5]].Takim_adi + "_").ToList()[5]));
        Leage17List.Add(new cls_gamesLeagueData(LeageData[leageDizisi[6]].Takim_adi, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[6]].Takim_adi + "_").ToList()[0], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[6]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[6]].Takim_adi + "_").ToList()[2], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[6]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[6]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[6]].Takim_adi + "_").ToList()[5]));
        Leage17List.Add(new cls_gamesLeagueData(LeageData[leageDizisi[7]].Takim_adi, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[7]].Takim_adi + "_").ToList()[0], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[7]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[7]].Takim_adi + "_").ToList()[2], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[7]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[7]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[7]].Takim_adi + "_").ToList()[5]));
        // Each line uses the same leageDizisi index for the name and for the preference key, so
        // the statistics passed in belong to the team whose name is the first argument.
        Leage17List.Add(new cls_gamesLeagueData(LeageData[leageDizisi[8]].Takim_adi, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[8]].Takim_adi + "_").ToList()[0], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[8]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[8]].Takim_adi + "_").ToList()[2], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[8]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[8]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[8]].Takim_adi + "_").ToList()[5]));
        Leage17List.Add(new cls_gamesLeagueData(LeageData[leageDizisi[9]].Takim_adi, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[9]].Takim_adi + "_").ToList()[0], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[9]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[9]].Takim_adi + "_").ToList()[2], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[9]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[9]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[9]].Takim_adi + "_").ToList()[5]));
        Leage17List.Add(new cls_gamesLeagueData(LeageData[leageDizisi[10]].Takim_adi, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[10]].Takim_adi + "_").ToList()[0], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[10]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[10]].Takim_adi + "_").ToList()[2], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[10]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[10]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[10]].Takim_adi + "_").ToList()[5]));
        Leage17List.Add(new cls_gamesLeagueData(LeageData[leageDizisi[11]].Takim_adi, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[11]].Takim_adi + "_").ToList()[0], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[11]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[11]].Takim_adi + "_").ToList()[2], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[11]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[11]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[11]].Takim_adi + "_").ToList()[5]));
        Leage17List.Add(new cls_gamesLeagueData(LeageData[leageDizisi[12]].Takim_adi, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[12]].Takim_adi + "_").ToList()[0], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[12]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[12]].Takim_adi + "_").ToList()[2], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[12]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[12]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[12]].Takim_adi + "_").ToList()[5]));
        Leage17List.Add(new cls_gamesLeagueData(LeageData[leageDizisi[13]].Takim_adi, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[13]].Takim_adi + "_").ToList()[0], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[13]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[13]].Takim_adi + "_").ToList()[2], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[13]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[13]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[13]].Takim_adi + "_").ToList()[5]));
        Leage17List.Add(new cls_gamesLeagueData(LeageData[leageDizisi[14]].Takim_adi, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[14]].Takim_adi + "_").ToList()[0], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[14]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[14]].Takim_adi + "_").ToList()[2], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[14]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[14]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[14]].Takim_adi + "_").ToList()[5]));
        Leage17List.Add(new cls_gamesLeagueData(LeageData[leageDizisi[15]].Takim_adi, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[15]].Takim_adi + "_").ToList()[0], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[15]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[15]].Takim_adi + "_").ToList()[2], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[15]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[15]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[15]].Takim_adi + "_").ToList()[5]));
        // Last of the 18 additions; if leageDizisi repeated an index, the same team would be added
        // twice and both copies would appear in the table.
        Leage17List.Add(new cls_gamesLeagueData(LeageData[leageDizisi[16]].Takim_adi, PlayerPrefsX.GetIntArray(LeageData[leageDizisi[16]].Takim_adi + "_").ToList()[0], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[16]].Takim_adi + "_").ToList()[1], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[16]].Takim_adi + "_").ToList()[2], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[16]].Takim_adi + "_").ToList()[3], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[16]].Takim_adi + "_").ToList()[4], PlayerPrefsX.GetIntArray(LeageData[leageDizisi[16]].Takim_adi + "_").ToList()[5]));


        // Sorts by Puan, then Averaj, then KazandigiMacSayisi, then BeraberlikSayisi, all
        // descending; a later key decides only when all earlier ones are equal. For example, A
        // with Puan 30 and Averaj 5 ranks below B with Puan 30 and Averaj 8. If both had Averaj 8,
        // the one with more KazandigiMacSayisi would rank higher. KaybettigiMacSayisi is displayed
        // but never used for ranking.
        var numberListQuery = from takimSirala in Leage17List
                              orderby takimSirala.Puan descending, takimSirala.Averaj descending, takimSirala.KazandigiMacSayisi descending, takimSirala.BeraberlikSayisi descending
                              select takimSirala;

        // numberListQuery is a deferred query, so Count() and every ToList() below re-run the sort
        // over the current contents of Leage17List. The results agree from call to call because
        // the list is not changed inside the loop and the same input sorts the same way. With the
        // 18 entries added above, i runs from 0 to 17.
        for (int i = 0; i < numberListQuery.Count(); i++)
        {
            // Logs each team name in ranked order, first place first.
            print(numberListQuery.ToList()[i].Takim_adi);
            // Each branch fills one on-screen row: sorted index i goes to the objects whose names
            // end in i + 1. Only indexes 0 to 17 have a branch, so an entry at index 18 or beyond
            // would be logged by the print above but not shown.
            if (i == 0)
            {
                // Row 1 shows the top-ranked team. GetComponent<Text>() returns null when the
                // object has no Text component, and setting text on null throws, so each of these
                // objects needs a Text component.
                Country1.GetComponent<Text>().text = numberListQuery.ToList()[0].Takim_adi;
                // Puan, the primary sort key, goes into the Score object.
                Score1.GetComponent<Text>().text = numberListQuery.ToList()[0].Puan.ToString();
                // Converted with ToString(), so no sign is added to positive values: an Averaj of
                // +4 shows as 4, while -3 shows with its minus sign.
                Averaj1.GetComponent<Text>().text = numberListQuery.ToList()[0].Averaj.ToString();
                // KazandigiMacSayisi, the third sort key, fills the Won object.
                Won1.GetComponent<Text>().text = numberListQuery.ToList()[0].KazandigiMacSayisi.ToString();
                // KaybettigiMacSayisi fills the Loss object; it takes no part in ordering, so a
                // team can rank above another that has a smaller value here.
                Loss1.GetComponent<Text>().text = numberListQuery.ToList()[0].KaybettigiMacSayisi.ToString();
                // BeraberlikSayisi, the last tie-breaker, fills the Draw object.
                Draw1.GetComponent<Text>().text = numberListQuery.ToList()[0].BeraberlikSayisi.ToString();
                // The sprite is picked by Takim_id, not by rank, so it stays with the team
                // whatever its position; an id of 4 shows ms.bayrak[4]. An id outside the bounds
                // of ms.bayrak throws, which skips the remaining rows, LeagueIsmiSariYap and the
                // header update.
                Flag1.GetComponent<Image>().sprite = ms.bayrak[numberListQuery.ToList()[0].Takim_id];
            }
            else if (i == 1)
            {
                // Row 2 repeats the row 1 pattern for the second-ranked entry; every later branch
                // does the same for its own index, re-running the sort each time it reads the
                // sequence.
                Country2.GetComponent<Text>().text = numberListQuery.ToList()[1].Takim_adi;
                Score2.GetComponent<Text>().text = numberListQuery.ToList()[1].Puan.ToString();
                Averaj2.GetComponent<Text>().text = numberListQuery.ToList()[1].Averaj.ToString();
                Won2.GetComponent<Text>().text = numberListQuery.ToList()[1].KazandigiMacSayisi.ToString();
                Loss2.GetComponent<Text>().text = numberListQuery.ToList()[1].KaybettigiMacSayisi.ToString();
                Draw2.GetComponent<Text>().text = numberListQuery.ToList()[1].BeraberlikSayisi.ToString();
                // As in row 1, the sprite follows the team's Takim_id rather than its place.
                Flag2.GetComponent<Image>().sprite = ms.bayrak[numberListQuery.ToList()[1].Takim_id];
            }
            else if (i == 2)
            {
                // Row 3 takes sorted index 2, the third-highest team by Puan and its tie-breakers.
                Country3.GetComponent<Text>().text = numberListQuery.ToList()[2].Takim_adi;
                Score3.GetComponent<Text>().text = numberListQuery.ToList()[2].Puan.ToString();
                Averaj3.GetComponent<Text>().text = numberListQuery.ToList()[2].Averaj.ToString();
                Won3.GetComponent<Text>().text = numberListQuery.ToList()[2].KazandigiMacSayisi.ToString();
                Loss3.GetComponent<Text>().text = numberListQuery.ToList()[2].KaybettigiMacSayisi.ToString();
                Draw3.GetComponent<Text>().text = numberListQuery.ToList()[2].BeraberlikSayisi.ToString();
                Flag3.GetComponent<Image>().sprite = ms.bayrak[numberListQuery.ToList()[2].Takim_id];
            }
            else if (i == 3)
            {
                // Row 4 takes sorted index 3.
                Country4.GetComponent<Text>().text = numberListQuery.ToList()[3].Takim_adi;
                Score4.GetComponent<Text>().text = numberListQuery.ToList()[3].Puan.ToString();
                Averaj4.GetComponent<Text>().text = numberListQuery.ToList()[3].Averaj.ToString();
                Won4.GetComponent<Text>().text = numberListQuery.ToList()[3].KazandigiMacSayisi.ToString();
                Loss4.GetComponent<Text>().text = numberListQuery.ToList()[3].KaybettigiMacSayisi.ToString();
                Draw4.GetComponent<Text>().text = numberListQuery.ToList()[3].BeraberlikSayisi.ToString();
                Flag4.GetComponent<Image>().sprite = ms.bayrak[numberListQuery.ToList()[3].Takim_id];
            }
            else if (i == 4)
            {
                // Row 5 takes sorted index 4; its objects end in 5, one higher than the index.
                Country5.GetComponent<Text>().text = numberListQuery.ToList()[4].Takim_adi;
                Score5.GetComponent<Text>().text = numberListQuery.ToList()[4].Puan.ToString();
                Averaj5.GetComponent<Text>().text = numberListQuery.ToList()[4].Averaj.ToString();
                Won5.GetComponent<Text>().text = numberListQuery.ToList()[4].KazandigiMacSayisi.ToString();
                Loss5.GetComponent<Text>().text = numberListQuery.ToList()[4].KaybettigiMacSayisi.ToString();
                Draw5.GetComponent<Text>().text = numberListQuery.ToList()[4].BeraberlikSayisi.ToString();
                Flag5.GetComponent<Image>().sprite = ms.bayrak[numberListQuery.ToList()[4].Takim_id];
            }
            else if (i == 5)
            {
                // Row 6 takes sorted index 5.
                Country6.GetComponent<Text>().text = numberListQuery.ToList()[5].Takim_adi;
                Score6.GetComponent<Text>().text = numberListQuery.ToList()[5].Puan.ToString();
                Averaj6.GetComponent<Text>().text = numberListQuery.ToList()[5].Averaj.ToString();
                Won6.GetComponent<Text>().text = numberListQuery.ToList()[5].KazandigiMacSayisi.ToString();
                Loss6.GetComponent<Text>().text = numberListQuery.ToList()[5].KaybettigiMacSayisi.ToString();
                Draw6.GetComponent<Text>().text = numberListQuery.ToList()[5].BeraberlikSayisi.ToString();
                Flag6.GetComponent<Image>().sprite = ms.bayrak[numberListQuery.ToList()[5].Takim_id];
            }
            else if (i == 6)
            {
                // Row 7 takes sorted index 6; the seven fields are set in the same order as in
                // every other row.
                Country7.GetComponent<Text>().text = numberListQuery.ToList()[6].Takim_adi;
                Score7.GetComponent<Text>().text = numberListQuery.ToList()[6].Puan.ToString();
                Averaj7.GetComponent<Text>().text = numberListQuery.ToList()[6].Averaj.ToString();
                Won7.GetComponent<Text>().text = numberListQuery.ToList()[6].KazandigiMacSayisi.ToString();
                Loss7.GetComponent<Text>().text = numberListQuery.ToList()[6].KaybettigiMacSayisi.ToString();
                Draw7.GetComponent<Text>().text = numberListQuery.ToList()[6].BeraberlikSayisi.ToString();
                Flag7.GetComponent<Image>().sprite = ms.bayrak[numberListQuery.ToList()[6].Takim_id];
            }
            else if (i == 7)
            {
                // Row 8 takes sorted index 7.
                Country8.GetComponent<Text>().text = numberListQuery.ToList()[7].Takim_adi;
                Score8.GetComponent<Text>().text = numberListQuery.ToList()[7].Puan.ToString();
                Averaj8.GetComponent<Text>().text = numberListQuery.ToList()[7].Averaj.ToString();
                Won8.GetComponent<Text>().text = numberListQuery.ToList()[7].KazandigiMacSayisi.ToString();
                Loss8.GetComponent<Text>().text = numberListQuery.ToList()[7].KaybettigiMacSayisi.ToString();
                Draw8.GetComponent<Text>().text = numberListQuery.ToList()[7].BeraberlikSayisi.ToString();
                Flag8.GetComponent<Image>().sprite = ms.bayrak[numberListQuery.ToList()[7].Takim_id];
            }
            else if (i == 8)
            {
                // Row 9 takes sorted index 8, the middle of the table together with row 10.
                Country9.GetComponent<Text>().text = numberListQuery.ToList()[8].Takim_adi;
                Score9.GetComponent<Text>().text = numberListQuery.ToList()[8].Puan.ToString();
                Averaj9.GetComponent<Text>().text = numberListQuery.ToList()[8].Averaj.ToString();
                Won9.GetComponent<Text>().text = numberListQuery.ToList()[8].KazandigiMacSayisi.ToString();
                Loss9.GetComponent<Text>().text = numberListQuery.ToList()[8].KaybettigiMacSayisi.ToString();
                Draw9.GetComponent<Text>().text = numberListQuery.ToList()[8].BeraberlikSayisi.ToString();
                Flag9.GetComponent<Image>().sprite = ms.bayrak[numberListQuery.ToList()[8].Takim_id];
            }
            else if (i == 9)
            {
                // Row 10 takes sorted index 9.
                Country10.GetComponent<Text>().text = numberListQuery.ToList()[9].Takim_adi;
                Score10.GetComponent<Text>().text = numberListQuery.ToList()[9].Puan.ToString();
                Averaj10.GetComponent<Text>().text = numberListQuery.ToList()[9].Averaj.ToString();
                Won10.GetComponent<Text>().text = numberListQuery.ToList()[9].KazandigiMacSayisi.ToString();
                Loss10.GetComponent<Text>().text = numberListQuery.ToList()[9].KaybettigiMacSayisi.ToString();
                Draw10.GetComponent<Text>().text = numberListQuery.ToList()[9].BeraberlikSayisi.ToString();
                Flag10.GetComponent<Image>().sprite = ms.bayrak[numberListQuery.ToList()[9].Takim_id];
            }
            else if (i == 10)
            {
                // Row 11 takes sorted index 10; from here the object names carry two-digit
                // suffixes, still one above the index.
                Country11.GetComponent<Text>().text = numberListQuery.ToList()[10].Takim_adi;
                Score11.GetComponent<Text>().text = numberListQuery.ToList()[10].Puan.ToString();
                Averaj11.GetComponent<Text>().text = numberListQuery.ToList()[10].Averaj.ToString();
                Won11.GetComponent<Text>().text = numberListQuery.ToList()[10].KazandigiMacSayisi.ToString();
                Loss11.GetComponent<Text>().text = numberListQuery.ToList()[10].KaybettigiMacSayisi.ToString();
                Draw11.GetComponent<Text>().text = numberListQuery.ToList()[10].BeraberlikSayisi.ToString();
                Flag11.GetComponent<Image>().sprite = ms.bayrak[numberListQuery.ToList()[10].Takim_id];
            }
            else if (i == 11)
            {
                // Row 12 takes sorted index 11.
                Country12.GetComponent<Text>().text = numberListQuery.ToList()[11].Takim_adi;
                Score12.GetComponent<Text>().text = numberListQuery.ToList()[11].Puan.ToString();
                Averaj12.GetComponent<Text>().text = numberListQuery.ToList()[11].Averaj.ToString();
                Won12.GetComponent<Text>().text = numberListQuery.ToList()[11].KazandigiMacSayisi.ToString();
                Loss12.GetComponent<Text>().text = numberListQuery.ToList()[11].KaybettigiMacSayisi.ToString();
                Draw12.GetComponent<Text>().text = numberListQuery.ToList()[11].BeraberlikSayisi.ToString();
                Flag12.GetComponent<Image>().sprite = ms.bayrak[numberListQuery.ToList()[11].Takim_id];
            }
            else if (i == 12)
            {
                // Row 13 takes sorted index 12.
                Country13.GetComponent<Text>().text = numberListQuery.ToList()[12].Takim_adi;
                Score13.GetComponent<Text>().text = numberListQuery.ToList()[12].Puan.ToString();
                Averaj13.GetComponent<Text>().text = numberListQuery.ToList()[12].Averaj.ToString();
                Won13.GetComponent<Text>().text = numberListQuery.ToList()[12].KazandigiMacSayisi.ToString();
                Loss13.GetComponent<Text>().text = numberListQuery.ToList()[12].KaybettigiMacSayisi.ToString();
                Draw13.GetComponent<Text>().text = numberListQuery.ToList()[12].BeraberlikSayisi.ToString();
                Flag13.GetComponent<Image>().sprite = ms.bayrak[numberListQuery.ToList()[12].Takim_id];
            }
            else if (i == 13)
            {
                // Row 14 takes sorted index 13.
                Country14.GetComponent<Text>().text = numberListQuery.ToList()[13].Takim_adi;
                Score14.GetComponent<Text>().text = numberListQuery.ToList()[13].Puan.ToString();
                Averaj14.GetComponent<Text>().text = numberListQuery.ToList()[13].Averaj.ToString();
                Won14.GetComponent<Text>().text = numberListQuery.ToList()[13].KazandigiMacSayisi.ToString();
                Loss14.GetComponent<Text>().text = numberListQuery.ToList()[13].KaybettigiMacSayisi.ToString();
                Draw14.GetComponent<Text>().text = numberListQuery.ToList()[13].BeraberlikSayisi.ToString();
                Flag14.GetComponent<Image>().sprite = ms.bayrak[numberListQuery.ToList()[13].Takim_id];
            }
            else if (i == 14)
            {
                // Row 15 takes sorted index 14.
                Country15.GetComponent<Text>().text = numberListQuery.ToList()[14].Takim_adi;
                Score15.GetComponent<Text>().text = numberListQuery.ToList()[14].Puan.ToString();
                Averaj15.GetComponent<Text>().text = numberListQuery.ToList()[14].Averaj.ToString();
                Won15.GetComponent<Text>().text = numberListQuery.ToList()[14].KazandigiMacSayisi.ToString();
                Loss15.GetComponent<Text>().text = numberListQuery.ToList()[14].KaybettigiMacSayisi.ToString();
                Draw15.GetComponent<Text>().text = numberListQuery.ToList()[14].BeraberlikSayisi.ToString();
                Flag15.GetComponent<Image>().sprite = ms.bayrak[numberListQuery.ToList()[14].Takim_id];
            }
            else if (i == 15)
            {
                // Row 16 takes sorted index 15.
                Country16.GetComponent<Text>().text = numberListQuery.ToList()[15].Takim_adi;
                Score16.GetComponent<Text>().text = numberListQuery.ToList()[15].Puan.ToString();
                Averaj16.GetComponent<Text>().text = numberListQuery.ToList()[15].Averaj.ToString();
                Won16.GetComponent<Text>().text = numberListQuery.ToList()[15].KazandigiMacSayisi.ToString();
                Loss16.GetComponent<Text>().text = numberListQuery.ToList()[15].KaybettigiMacSayisi.ToString();
                Draw16.GetComponent<Text>().text = numberListQuery.ToList()[15].BeraberlikSayisi.ToString();
                Flag16.GetComponent<Image>().sprite = ms.bayrak[numberListQuery.ToList()[15].Takim_id];
            }
            else if (i == 16)
            {
                // Row 17 takes sorted index 16, the second-lowest team.
                Country17.GetComponent<Text>().text = numberListQuery.ToList()[16].Takim_adi;
                Score17.GetComponent<Text>().text = numberListQuery.ToList()[16].Puan.ToString();
                Averaj17.GetComponent<Text>().text = numberListQuery.ToList()[16].Averaj.ToString();
                Won17.GetComponent<Text>().text = numberListQuery.ToList()[16].KazandigiMacSayisi.ToString();
                Loss17.GetComponent<Text>().text = numberListQuery.ToList()[16].KaybettigiMacSayisi.ToString();
                Draw17.GetComponent<Text>().text = numberListQuery.ToList()[16].BeraberlikSayisi.ToString();
                Flag17.GetComponent<Image>().sprite = ms.bayrak[numberListQuery.ToList()[16].Takim_id];
            }
            else if (i == 17)
            {
                // Row 18 shows the lowest-ranked team, the one with the fewest Puan or, on equal
                // Puan, the weakest tie-breakers. It is the last branch, matching the 18 teams
                // added at the top.
                Country18.GetComponent<Text>().text = numberListQuery.ToList()[17].Takim_adi;
                Score18.GetComponent<Text>().text = numberListQuery.ToList()[17].Puan.ToString();
                Averaj18.GetComponent<Text>().text = numberListQuery.ToList()[17].Averaj.ToString();
                Won18.GetComponent<Text>().text = numberListQuery.ToList()[17].KazandigiMacSayisi.ToString();
                Loss18.GetComponent<Text>().text = numberListQuery.ToList()[17].KaybettigiMacSayisi.ToString();
                Draw18.GetComponent<Text>().text = numberListQuery.ToList()[17].BeraberlikSayisi.ToString();
                Flag18.GetComponent<Image>().sprite = ms.bayrak[numberListQuery.ToList()[17].Takim_id];
            }
        }
        // Called only after the loop has written every row; if any row assignment throws, this
        // call and the header update are skipped.
        LeagueIsmiSariYap();
        // The header appends the counter stored under currentGroupNameSayac, so a stored 5 gives
        // "LEAGUE / MATCH DAY 5". PlayerPrefs.GetInt returns 0 when the key has never been set, so
        // the header then reads "LEAGUE / MATCH DAY 0".
        currentGroupName.GetComponent<Text>().text = "LEAGUE / MATCH DAY " + PlayerPrefs.GetInt("currentGroupNameSayac");
    }
}
