/*
 * Checks league mode end to end through the Game helpers. Each test starts from a fresh install
 * with Game.Start or Game.NewLeague, calls leageScript's button methods, and runs frames so that
 * fades, coroutines and scene loads finish. It then reads the saved PlayerPrefs keys and the
 * table's texts, colours and flag sprites. A team's record is read as the int array saved under
 * its shown name plus an underscore, with the team id first. Game.Restart reloads scene 0 on what
 * was saved, which is how persistence is checked.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class LeagueTests
{
    /// <summary>
    /// The eighteen name rows of the table in display order, top first; MatchSceneTests also uses
    /// it to find a team's row.
    /// </summary>
    internal static GameObject[] Rows(leageScript league) => new[] { league.Country1, league.Country2, league.Country3, league.Country4, league.Country5, league.Country6, league.Country7, league.Country8, league.Country9,
        league.Country10, league.Country11, league.Country12, league.Country13, league.Country14, league.Country15, league.Country16, league.Country17, league.Country18 };

    /// <summary>
    /// The points cells, matching Rows index for index.
    /// </summary>
    static GameObject[] Points(leageScript league) => new[] { league.Score1, league.Score2, league.Score3, league.Score4, league.Score5, league.Score6, league.Score7, league.Score8, league.Score9,
        league.Score10, league.Score11, league.Score12, league.Score13, league.Score14, league.Score15, league.Score16, league.Score17, league.Score18 };

    /// <summary>
    /// Team id of a shown name: element 0 of the array under the name plus an underscore, so
    /// "CANADA" reads "CANADA_" and gives 7 in these tests. A name with nothing saved reads an
    /// empty array, so indexing it throws.
    /// </summary>
    static int TeamOf(string name) => Game.Saved(name + "_")[0];

    [Fact]
    public void LeagueStartDrawsSeventeenOthersAndShowsTheTableWithThePlayerGreen()
    {
        Game.Start(0);
        var league = Game.League;
        // Game.Frames runs 50 steps (one second) so that whatever the button started has finished
        // before Showing checks the panel's activeSelf and alpha.
        league.leageUlkeSecimPaneli_Open(); Game.Frames();
        Assert.True(Game.Showing(league.SelectCountryLeaguePanel));
        league.leagePaneli_Open(Game.Country(7)); Game.Frames();

        // leageDizisi holds the 18 drawn ids. The player's choice sits last, at index 17, and the
        // Distinct count proves no team was drawn twice.
        var drawn = Game.Saved("leageDizisi");
        Assert.Equal(18, drawn.Distinct().Count());
        Assert.Equal(7, drawn[17]);
        Assert.True(Game.Showing(league.MyGroupLeaguePanel));
        // A fresh table is expected to list the player's team first: id 7 shows as CANADA with the
        // flag sprite CAN, and only that row is green.
        Assert.Equal("CANADA", Game.Text(league.Country1));
        Assert.Equal("CAN", Game.Sprite(league.Flag1));
        Assert.Equal(Color.green, Game.Colour(league.Country1));
        Assert.All(Rows(league).Skip(1), row => Assert.Equal(Color.white, Game.Colour(row)));
        // Comparing sorted ids checks that the rows show exactly the drawn teams, whatever order
        // the table puts them in.
        Assert.Equal(drawn.OrderBy(id => id), Rows(league).Select(row => TeamOf(Game.Text(row))).OrderBy(id => id));
        Assert.Equal("LEAGUE / MATCH DAY 1", Game.Text(league.currentGroupName));

        // After a restart, opening the league must go straight to the table and skip country
        // selection, because a league is already saved.
        Game.Restart();
        Game.League.leageUlkeSecimPaneli_Open(); Game.Frames();
        Assert.True(Game.Showing(Game.League.MyGroupLeaguePanel));
        Assert.False(Game.Showing(Game.League.SelectCountryLeaguePanel));
    }

    [Fact]
    public void TableOrdersByPointsThenAverageThenWinsThenDraws()
    {
        Game.NewLeague(7);
        var drawn = Game.Saved("leageDizisi");
        // names[i] is the shown name of drawn[i], found by the id saved under each row's name.
        string[] names = drawn.Select(id => Rows(Game.League).Select(Game.Text).Single(t => TeamOf(t) == id)).ToArray();
        // Records are written as id, points, goal average, wins, losses, draws. That is the layout
        // the result tests below read back after wins, losses and draws.
        PlayerPrefsX.SetIntArray(names[3] + "_", new[] { drawn[3], 4, 0, 1, 0, 1 });
        PlayerPrefsX.SetIntArray(names[4] + "_", new[] { drawn[4], 4, 0, 1, 1, 1 });
        PlayerPrefsX.SetIntArray(names[5] + "_", new[] { drawn[5], 4, 1, 0, 0, 4 });
        PlayerPrefsX.SetIntArray(names[6] + "_", new[] { drawn[6], 3, 9, 1, 0, 0 });
        PlayerPrefsX.SetIntArray(names[8] + "_", new[] { drawn[8], 4, 0, 0, 0, 4 });
        // Restart so the table is rebuilt from the edited saves. No frames run before the
        // assertion, so the rows must be filled by the open call itself.
        Game.Restart();
        Game.League.leageUlkeSecimPaneli_Open();
        // Traced: names[6] has average 9 but only 3 points, so it comes last. names[5] leads the
        // 4-point group on average 1. names[8] trails names[3] and names[4] on wins (0 against 1).
        // names[3] and names[4] tie on points, average, wins and draws, differ only in losses, and
        // names[3] is expected first.
        Assert.Equal(new[] { names[5], names[3], names[4], names[8], names[6] }, Rows(Game.League).Take(5).Select(Game.Text));
    }

    [Fact]
    public void NextMatchPairsThePlayerWithEachRoundsOpponentOnAlternatingSides()
    {
        Game.NewLeague(7);
        var league = Game.League;
        var drawn = Game.Saved("leageDizisi");
        league.next(); Game.Frames();
        Assert.True(Game.Showing(league.leagueNextMatchPanel));
        // Round one pairs the player with drawn[0], the player on the left in green. The flag
        // sprites are expected to carry the same codes as the names.
        Assert.Equal(("CAN", Scenes.CountryIOC[drawn[0]]), (Game.Text(league.Countryes1), Game.Text(league.Countryes2)));
        Assert.Equal(("CAN", Scenes.CountryIOC[drawn[0]]), (Game.Sprite(league.Countryes1Flag), Game.Sprite(league.Countryes2Flag)));
        Assert.Equal((Color.green, Color.white), (Game.Colour(league.Countryes1), Game.Colour(league.Countryes2)));
        league.leagueNextMatchButtonBack(); Game.Frames();
        Assert.True(Game.Showing(league.MyGroupLeaguePanel));

        // With round one marked played, next() moves to round two. That round is against drawn[1]
        // with the player on the right; the labels are read straight after the call.
        PlayerPrefs.SetInt("ligmac1oynandimi", 1);
        league.next();
        Assert.Equal((Scenes.CountryIOC[drawn[1]], "CAN"), (Game.Text(league.Countryes1), Game.Text(league.Countryes2)));
        Assert.Equal((Color.white, Color.green), (Game.Colour(league.Countryes1), Game.Colour(league.Countryes2)));
    }

    [Fact]
    public void PlayMarksTheRoundStartedAndLoadsTheMatch()
    {
        Game.NewLeague(7);
        PlayerPrefs.SetInt("ligmac1oynandimi", 1);
        Game.League.leagueNextMatchPlay();
        // With round one already played, Play is expected to mark round two started, leave round
        // one's flag at 0 and save currentGroupNameSayac as 3, all before any frame runs.
        Assert.Equal((0, 1, 3), (PlayerPrefs.GetInt("ligmac1basladimi"), PlayerPrefs.GetInt("ligmac2basladimi"), PlayerPrefs.GetInt("currentGroupNameSayac")));
        // Scene loads in this engine take effect at the end of a frame, so SceneIndex becomes 1
        // only after Frames.
        Game.Frames();
        Assert.Equal(1, Engine.SceneIndex);
        Assert.Equal("league", PlayerPrefs.GetString("matchType"));
    }

    [Fact]
    public void ARoundStartedAndNeverPlayedIsForfeitedAtTheNextStart()
    {
        Game.NewLeague(7);
        var drawn = Game.Saved("leageDizisi");
        var names = Rows(Game.League).Select(Game.Text).ToList();
        string opponent = names.Single(t => TeamOf(t) == drawn[0]);
        Game.League.next();
        Game.League.leagueNextMatchPlay();
        Game.Frames();
        // Restart returns to scene 0 while round one was started through Play but never ended with
        // leagueMaciBitir.
        Game.Restart();
        Assert.Equal(1, PlayerPrefs.GetInt("ligmac1oynandimi"));
        // The unfinished match counts as a 0-3 loss. CANADA gets 0 points, average -3 and one
        // loss; the opponent gets 3 points, average +3 and one win.
        Assert.Equal(new[] { 7, 0, -3, 0, 1, 0 }, Game.Saved("CANADA_"));
        Assert.Equal(new[] { drawn[0], 3, 3, 1, 0, 0 }, Game.Saved(opponent + "_"));
        // The other sixteen teams must each have exactly one result, and their averages must sum
        // to 0, so the round's remaining fixtures were played once.
        var others = names.Where(t => t != "CANADA" && t != opponent).Select(t => Game.Saved(t + "_")).ToList();
        Assert.All(others, row => Assert.Equal(1, row[3] + row[4] + row[5]));
        Assert.Equal(0, others.Sum(row => row[2]));
        Game.League.leageUlkeSecimPaneli_Open();
        // The player's row is found by name because the table is sorted, and after a loss it need
        // not be first.
        int mine = System.Array.FindIndex(Rows(Game.League), row => Game.Text(row) == "CANADA");
        Assert.Equal(("0", Color.green), (Game.Text(Points(Game.League)[mine]), Game.Colour(Rows(Game.League)[mine])));
        Assert.Equal("LEAGUE / MATCH DAY 2", Game.Text(Game.League.currentGroupName));
    }

    [Fact]
    public void SeasonEndShowsTheWinScreenToTheLeaderAndTheLostScreenOtherwiseThenANewLeague()
    {
        Game.NewLeague(7);
        // Seventeen rounds meet each of the other 17 teams once. durum is passed as 0 with a
        // winning score here and as 1 with a losing score below.
        for (int round = 1; round <= 17; round++) Game.PlayLeagueMatch(9, 0, 0);
        var league = Game.League;
        Assert.Equal("CANADA", Game.Text(league.Country1));
        league.next(); Game.Frames();
        Assert.True(Game.Showing(league.leagueEndWinScreen));
        // Goal Scored is 17 matches times 9 goals, which gives 153.
        Assert.Equal(("CANADA", "Games Won:17", "Goal Scored:153"), (Game.Text(league.leagueEndWinCountryName), Game.Text(league.leagueCountryWinGamesWon), Game.Text(league.leagueCountryWinGoalScored)));
        // Leaving the win screen ends the league, so the next league entry shows country selection
        // instead of the table.
        league.leagueWinPaneldenMenuyeGecis(); Game.Frames();
        Assert.True(Game.Showing(league.SelectModePanel));
        league.leageUlkeSecimPaneli_Open(); Game.Frames();
        Assert.True(Game.Showing(league.SelectCountryLeaguePanel));

        Game.NewLeague(7);
        for (int round = 1; round <= 17; round++) Game.PlayLeagueMatch(0, 1, 1);
        Game.League.next(); Game.Frames();
        Assert.True(Game.Showing(Game.League.leagueEndLostScreen));
        // Average is 17 times (0 - 1), which gives -17.
        Assert.Equal(("Games Lost:17", "Average:-17"), (Game.Text(Game.League.leagueCountryLossGamesLost), Game.Text(Game.League.leagueCountryLossAverage)));
        Game.League.leagueLosePaneldenMenuyeGecis(); Game.Frames();
        // A round-17 flag back at 0 shows the round flags are cleared when leaving the lost
        // screen.
        Assert.Equal(0, PlayerPrefs.GetInt("ligmac17oynandimi"));
        Assert.True(Game.Showing(Game.League.SelectModePanel));
    }

    [Fact]
    public void ChoosingTheCountryAgainBackAndSettings()
    {
        Game.NewLeague(7);
        var league = Game.League;
        league.yenidenLeagueUlkeSecimi(); Game.Frames();
        Assert.True(Game.Showing(league.SelectCountryLeaguePanel));
        // enterLeagueScreen leads from the selection panel back to the existing table.
        league.enterLeagueScreen(); Game.Frames();
        Assert.True(Game.Showing(league.MyGroupLeaguePanel));
        league.yenidenLeagueUlkeSecimi(); Game.Frames();
        // Choosing 40 draws again. The new list ends with 40 and still holds 18 different teams,
        // and the player's team, SPAIN, is expected on the top row as CANADA was for 7.
        league.leagePaneli_Open(Game.Country(40)); Game.Frames();
        Assert.Equal(40, Game.Saved("leageDizisi")[17]);
        Assert.Equal(18, Game.Saved("leageDizisi").Distinct().Count());
        Assert.Equal("SPAIN", Game.Text(league.Country1));
        league.leagueBackMainMenu(); Game.Frames();
        Assert.True(Game.Showing(league.SelectModePanel));
        league.leageUlkeSecimPaneli_Open(); Game.Frames();
        league.leagueOpen_Settings(); Game.Frames();
        Assert.True(Game.Showing(league.OptionsPanel));
        // Opening settings from the league screen is expected to leave settingFlag saved as 3.
        Assert.Equal(3, PlayerPrefs.GetInt("settingFlag"));
    }
}
