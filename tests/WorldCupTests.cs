/*
 * These tests drive the World Cup menu through the shared Game harness. Each test starts or
 * rebuilds the game and calls menu handlers the way buttons would. It advances frames with
 * Game.Frames so panel changes settle, then checks which panels show, what labels and sprites
 * read, and what PlayerPrefs hold. Because PlayerPrefs outlive Game.Restart and a rebuilt menu,
 * several tests check that a choice survives a restart. Game.NewWorldCup and
 * Game.PlayWorldCupMatch let the later tests walk the group stage and then the knockout rounds,
 * one result at a time.
 */
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;
using Xunit;

public class WorldCupTests
{
    [Fact]
    public void OptionsOpenTheRightPanelAndCloseBackToWhereTheyOpened()
    {
        Game.Start(0);
        var menu = Game.Menu;
        // The button is disabled first, so the assertion below proves that open_Settings
        // re-enables it rather than finding it already interactable.
        menu.buttons[3].GetComponent<UnityEngine.UI.Button>().interactable = false;
        menu.open_Settings();
        Game.Frames();
        Assert.True(menu.buttons[3].GetComponent<UnityEngine.UI.Button>().interactable);
        Assert.True(Game.Showing(menu.OptionsPanel));
        Assert.False(Game.Showing(menu.SelectModePanel));

        menu.enterAboutScreen(); Game.Frames();
        Assert.True(Game.Showing(menu.CreditsPanel));
        menu.backAboutScreen(); Game.Frames();
        menu.enterResetScreen(); Game.Frames();
        Assert.True(Game.Showing(menu.PopUpMessageRESET));
        // Cancelling the reset must land back on the options panel with the popup hidden, not on
        // the panel that opened the options.
        menu.cancelResetScreen(); Game.Frames();
        Assert.True(Game.Showing(menu.OptionsPanel));
        Assert.False(Game.Showing(menu.PopUpMessageRESET));
        // Settings were opened with open_Settings from mode selection, so closing them must return
        // there.
        menu.close_Settings(); Game.Frames();
        Assert.True(Game.Showing(menu.SelectModePanel));

        // open2_Settings and leagueOpen_Settings are other entry points. The same close_Settings
        // must return to the panel each one came from, so the menu has to remember the opener.
        menu.open2_Settings(); Game.Frames();
        menu.close_Settings(); Game.Frames();
        Assert.True(Game.Showing(menu.MyGroupWorldCupPanel));
        Game.League.leagueOpen_Settings(); Game.Frames();
        menu.close_Settings(); Game.Frames();
        Assert.True(Game.Showing(menu.MyGroupLeaguePanel));
        Assert.False(Game.Showing(menu.OptionsPanel));
    }

    [Fact]
    public void SoundSwitchesClicksOnlyWhileOnAndIsShownAfterARestart()
    {
        Game.Start(0);
        var menu = Game.Menu;
        // Game.Printed captures what a handler prints. With default prefs, a click sound is
        // played.
        Assert.Contains("plays clickSound", Game.Printed(menu.clickSoundPlay));
        // A single toggle stores 1 under sesAcikmi. That state pairs with the label "SOUND = OFF"
        // and the "turuncu" sprite.
        menu.enterSoundScreen();
        Assert.Equal(1, PlayerPrefs.GetInt("sesAcikmi"));
        Assert.Equal("SOUND = OFF", Game.Text(menu.buttonSoundStatusText));
        Assert.Equal("turuncu", Game.Sprite(menu.Button_Sound));
        // While the stored value is 1, clickSoundPlay prints nothing.
        Assert.Equal("", Game.Printed(menu.clickSoundPlay));

        // The rebuilt menu has to read the stored value back to show the OFF label and the
        // "sesKapali" image.
        Game.Restart();
        Assert.Equal("SOUND = OFF", Game.Text(Game.Menu.buttonSoundStatusText));
        Assert.Equal("sesKapali", Game.Sprite(Game.Menu.buttonSoundImage));
        // Toggling back on plays the click inside the toggle itself. The label then reads ON and
        // the sprite is "yesil".
        Assert.Contains("plays clickSound", Game.Printed(Game.Menu.enterSoundScreen));
        Assert.Equal("SOUND = ON", Game.Text(Game.Menu.buttonSoundStatusText));
        Assert.Equal("yesil", Game.Sprite(Game.Menu.Button_Sound));
    }

    [Fact]
    public void ResetDeletesEverySavedKeyAndStartsFresh()
    {
        // A drawn cup plus a sound toggle leave non-default keys behind, so the reset has
        // something to clear.
        Game.NewWorldCup(5);
        Game.Menu.enterSoundScreen();
        var before = Game.Menu;
        // Confirming rebuilds the menu, which is why the old instance must differ from Game.Menu.
        // GetInt returns 0 for a deleted key.
        before.confirmResetScreen();
        Game.Frames();
        Assert.NotSame(before, Game.Menu);
        Assert.Equal(0, PlayerPrefs.GetInt("sesAcikmi"));
        Assert.Equal("SOUND = ON", Game.Text(Game.Menu.buttonSoundStatusText));
        // With the draw cleared, country selection opens instead of the group panel.
        Game.Menu.ulkeSecimPaneli_Open(); Game.Frames();
        Assert.True(Game.Showing(Game.Menu.SelectCountryPanel));
    }

    [Fact]
    public void CountryChoiceDrawsThirtyOneOthersIntoGroupsAndShowsThePlayersGroup()
    {
        Game.Start(0);
        var menu = Game.Menu;
        menu.ulkeSecimPaneli_Open(); Game.Frames();
        Assert.True(Game.Showing(menu.SelectCountryPanel));
        menu.selectWorldCup(Game.Country(5)); Game.Frames();

        // The draw holds 32 distinct ids with the chosen one last, so exactly 31 others were
        // added.
        var drawn = Game.Saved("secilmisUlkeDizisi");
        Assert.Equal(32, drawn.Distinct().Count());
        Assert.Equal(5, drawn[31]);
        // The sorted contents of groups A to H equal the sorted draw, so each drawn id sits in
        // exactly one group.
        Assert.Equal(drawn.OrderBy(id => id), "ABCDEFGH".SelectMany(g => Game.Saved(g.ToString())).OrderBy(id => id));
        // mygroupId indexes Gruplar to get the letter used as the save key. The player's id comes
        // first in that group.
        string group = menu.Gruplar[PlayerPrefs.GetInt("mygroupId")];
        var mine = Game.Saved(group);
        Assert.Equal(5, mine[0]);
        Assert.True(Game.Showing(menu.MyGroupWorldCupPanel));
        Assert.Equal("GROUP " + group, Game.Text(menu.groupName));
        Assert.Equal("BRAZIL", Game.Text(menu.Country1));
        Assert.Equal(mine.Select(id => Scenes.CountryIOC[id]), new[] { menu.Flag1, menu.Flag2, menu.Flag3, menu.Flag4 }.Select(Game.Sprite));

        // The draw is saved, so after a restart country selection skips straight to the player's
        // group.
        Game.Restart();
        Game.Menu.ulkeSecimPaneli_Open(); Game.Frames();
        Assert.True(Game.Showing(Game.Menu.MyGroupWorldCupPanel));
        Assert.Equal("BRAZIL", Game.Text(Game.Menu.Country1));
    }

    [Fact]
    public async Task ChoosingTheCountryAgainDrawsAnewWithoutHanging()
    {
        Game.NewWorldCup(5);
        var menu = Game.Menu;
        menu.yenidenUlkeSecimi(); Game.Frames();
        Assert.True(Game.Showing(menu.SelectCountryPanel));
        menu.enterWorldCupScreen(); Game.Frames();
        Assert.True(Game.Showing(menu.MyGroupWorldCupPanel));

        menu.yenidenUlkeSecimi(); Game.Frames();
        // The redraw runs on a worker task with a ten-second limit, so a draw that never ends
        // fails the test instead of hanging the run. WhenAny returns whichever task finishes
        // first.
        var draw = Task.Run(() => menu.selectWorldCup(Game.Country(9)));
        Assert.Same(draw, await Task.WhenAny(draw, Task.Delay(10000)));
        var drawn = Game.Saved("secilmisUlkeDizisi");
        Assert.Equal(32, drawn.Distinct().Count());
        Assert.Equal(9, drawn[31]);
        Assert.Equal(48, Game.Menu.bayrak.Length);
    }

    [Fact]
    public void NextMatchPairsThePlayerWithEachGroupOpponentOnAlternatingSides()
    {
        Game.NewWorldCup(5);
        var menu = Game.Menu;
        var drawn = Game.Saved("secilmisUlkeDizisi");
        // The opponents are read from the block of four in the draw that starts at 4 × mygroupId.
        // For example, mygroupId 2 gives opponents at indexes 8, 9 and 10.
        int first = 4 * PlayerPrefs.GetInt("mygroupId");
        menu.next_Open(); Game.Frames();
        Assert.True(Game.Showing(menu.NextMatchPanel));
        // In match 1 the player is on the left and marked green, and the opponent is white on the
        // right. The flags follow the same order.
        Assert.Equal(("BRA", Scenes.CountryIOC[drawn[first]]), (Game.Text(menu.Country5), Game.Text(menu.Country6)));
        Assert.Equal((Color.green, Color.white), (Game.Colour(menu.Country5), Game.Colour(menu.Country6)));
        Assert.Equal(("BRA", Scenes.CountryIOC[drawn[first]]), (Game.Sprite(menu.leftFlag), Game.Sprite(menu.rightFlag)));
        menu.nextMatchButtonBack(); Game.Frames();
        Assert.True(Game.Showing(menu.MyGroupWorldCupPanel));

        // Marking match 1 played advances to match 2, where the sides swap. The labels change
        // without extra frames.
        PlayerPrefs.SetInt("mac1oynandimi", 1);
        menu.next_Open();
        Assert.Equal((Scenes.CountryIOC[drawn[first + 1]], "BRA"), (Game.Text(menu.Country5), Game.Text(menu.Country6)));
        Assert.Equal((Color.white, Color.green), (Game.Colour(menu.Country5), Game.Colour(menu.Country6)));
        PlayerPrefs.SetInt("mac2oynandimi", 1);
        menu.next_Open();
        Assert.Equal(("BRA", Scenes.CountryIOC[drawn[first + 2]]), (Game.Text(menu.Country5), Game.Text(menu.Country6)));
    }

    [Fact]
    public void PlayMarksTheMatchStartedShowsLoadingAndLoadsTheMatch()
    {
        Game.NewWorldCup(5);
        Game.Menu.next_Open();
        // Only the flag for the current match is set; the flag for match 2 stays 0.
        Game.Menu.nextMatchPlay();
        Assert.Equal(1, PlayerPrefs.GetInt("mac1basladimi"));
        Assert.Equal(0, PlayerPrefs.GetInt("mac2basladimi"));
        // The loading panel is visible after 0.2 seconds, and the scene switches only after
        // further frames.
        Game.Frames(0.2f);
        Assert.True(Game.Showing(Game.Menu.loadingPanel[0]));
        Game.Frames();
        Assert.Equal(1, Engine.SceneIndex);
    }

    [Fact]
    public void GroupStageLeadsToTheBracketForTheFirstTwoAndToTheLostScreenOtherwise()
    {
        Game.NewWorldCup(5);
        // Three 2–0 wins give 9 points, which is 3 per win, and put the player in the top row.
        for (int match = 0; match < 3; match++) Game.PlayWorldCupMatch(2, 0, 0);
        var menu = Game.Menu;
        Assert.Equal(("BRAZIL", "9"), (Game.Text(menu.Country1), Game.Text(menu.Score1)));
        menu.next_Open(); Game.Frames();
        Assert.True(Game.Showing(menu.PlayOffPanel));
        var bracket = new[] { menu.c1, menu.c2, menu.c3, menu.c4, menu.c5, menu.c6, menu.c7, menu.c8, menu.c9, menu.c10, menu.c11, menu.c12, menu.c13, menu.c14, menu.c15, menu.c16 };
        // The sixteen bracket labels follow ustTur16Dizisi in order, and only the player's code is
        // green.
        Assert.Equal(Game.Saved("ustTur16Dizisi").Select(id => Scenes.CountryIOC[id]), bracket.Select(Game.Text));
        Assert.Equal(Color.green, Game.Colour(bracket.Single(c => Game.Text(c) == "BRA")));

        Game.NewWorldCup(5);
        // Three losses, each conceding one goal, leave 0 points in the bottom row. They give 3
        // goals against and 3 games lost on the lost screen.
        for (int match = 0; match < 3; match++) Game.PlayWorldCupMatch(0, 1, 1);
        Assert.Equal(("BRAZIL", "0"), (Game.Text(Game.Menu.Country4), Game.Text(Game.Menu.Score4)));
        Game.Menu.next_Open(); Game.Frames();
        Assert.True(Game.Showing(Game.Menu.EndLostScreen));
        Assert.Equal("Goal Against:3", Game.Text(Game.Menu.CountryLossGoalAgainst));
        Assert.Equal("Games Lost:3", Game.Text(Game.Menu.CountryLossGamesLost));
    }

    [Fact]
    public void KnockoutRoundsEndOnTheLostScreenOrWithTheCupAndThePanelsLeadToANewCup()
    {
        Game.NewWorldCup(5);
        // Three group wins open the bracket. The next result is the first knockout match, which
        // carries the player into ustTur8Dizisi.
        for (int match = 0; match < 3; match++) Game.PlayWorldCupMatch(1, 0, 0);
        Game.Menu.next_Open();
        Game.PlayWorldCupMatch(1, 0, 0);
        var menu = Game.Menu;
        Assert.Contains(5, Game.Saved("ustTur8Dizisi"));
        Assert.Equal(Color.green, Game.Colour(new[] { menu.cc1, menu.cc2, menu.cc3, menu.cc4, menu.cc5, menu.cc6, menu.cc7, menu.cc8 }.Single(c => Game.Text(c) == "BRA")));
        // This result loses the second knockout match: the loss flag is set, the player is not
        // copied forward, and the lost marker shows.
        Game.PlayWorldCupMatch(0, 2, 1);
        Assert.Equal(1, PlayerPrefs.GetInt("mac2kaybedildi"));
        Assert.DoesNotContain(5, Game.Saved("ustTur4Dizisi"));
        Assert.True(Game.Menu.lost.activeSelf);
        Game.Menu.next_Open(); Game.Frames();
        Assert.True(Game.Showing(Game.Menu.EndLostScreen));
        Game.Menu.losePaneldenMenuyeGecis(); Game.Frames();
        Assert.True(Game.Showing(Game.Menu.SelectModePanel));
        Game.Menu.ulkeSecimPaneli_Open(); Game.Frames();
        Assert.True(Game.Showing(Game.Menu.SelectCountryPanel));

        Game.NewWorldCup(7);
        // Seven wins cover the three group matches and four knockout rounds. The player's id
        // appears exactly once in ustTur2Dizisi.
        for (int match = 0; match < 7; match++) Game.PlayWorldCupMatch(1, 0, 0);
        Assert.True(Game.Menu.win.activeSelf);
        Assert.Equal(new[] { 7 }, Game.Saved("ustTur2Dizisi").Where(id => id == 7));
        Game.Menu.back2MainMenu(); Game.Frames();
        Assert.True(Game.Showing(Game.Menu.SelectModePanel));
        // Once the cup is won, next_Open from mode selection shows the win screen rather than a
        // match.
        Game.Menu.next_Open(); Game.Frames();
        Assert.True(Game.Showing(Game.Menu.EndWinScreen));
        Assert.Equal(("CANADA", "Games Won:7"), (Game.Text(Game.Menu.endWinountryName), Game.Text(Game.Menu.CountryWinGamesWon)));
        // Leaving the win screen clears the group and round flags, so picking a country afterwards
        // draws a fresh cup with 0 points.
        Game.Menu.winnerPaneldenMenuyeGecis(); Game.Frames();
        Assert.Equal(0, PlayerPrefs.GetInt("4luGrupBelirlenmismiydi"));
        Assert.Equal(0, PlayerPrefs.GetInt("ustturmac4oynandimi"));
        Game.Menu.ulkeSecimPaneli_Open(); Game.Frames();
        Assert.True(Game.Showing(Game.Menu.SelectCountryPanel));
        Game.Menu.selectWorldCup(Game.Country(3)); Game.Frames();
        Assert.Equal("AUSTRIA", Game.Text(Game.Menu.Country1));
        Assert.Equal("0", Game.Text(Game.Menu.Score1));
        Game.Menu.backMainMenu(); Game.Frames();
        Assert.True(Game.Showing(Game.Menu.SelectModePanel));
    }
}
