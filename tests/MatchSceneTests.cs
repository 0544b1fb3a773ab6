/*
 * Checks the match scene, build index 1, both on its own and when reached from the World Cup and
 * league menus. The crowd tests step the engine one frame at a time and record a crowd block's
 * sprite names, which checks the idle and goal-cheer animations. The result tests save score and
 * outcome keys in PlayerPrefs, call the match script's end, next and rematch methods, and read the
 * saved team and bracket arrays. Team arrays are read as id, points, goal average, wins, losses,
 * draws.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class MatchSceneTests
{
    [Fact]
    public void CrowdIdlesCelebratesAGoalThreeTimesThenIdlesAgain()
    {
        Game.Start(1);
        var crowd = Game.Script<Seyirciler>();
        var block = crowd.seyirciBlokSprite[0];
        var idle = new List<string>();
        // Forty frames of 0.02 s give 0.8 s of idling, in which frame idle1[5] must appear and no
        // sevinc frame.
        for (int frame = 0; frame < 40; frame++) { Engine.Step(); idle.Add(block.sprite?.name); }
        Assert.Contains("idle1[5]", idle);
        Assert.DoesNotContain(idle, name => name != null && name.StartsWith("sevinc"));

        // The list starts with the last idle sprite and gains a name only when the sprite changes,
        // so each animation frame counts once however many engine frames it lasts.
        var cheer = new List<string> { block.sprite.name };
        crowd.turnGoal();
        // Steps until golOldu clears. The 500-frame cap (10 s) ends the loop if the flag never
        // clears, and the assertion then fails.
        for (int frame = 0; frame < 500 && crowd.golOldu; frame++)
        {
            Engine.Step();
            if (cheer.LastOrDefault() != block.sprite.name) cheer.Add(block.sprite.name);
        }
        var once = new[] { "sevinc1[0]", "sevinc1[1]", "sevinc1[2]", "sevinc1[3]", "sevinc1[4]" };
        // Expected: the last idle frame, then sevinc1[0] to sevinc1[4] three times over.
        Assert.Equal(new[] { idle.Last() }.Concat(once).Concat(once).Concat(once), cheer);
        // When golOldu clears, every block is still on the last cheer frame.
        Assert.All(crowd.seyirciBlokSprite, renderer => Assert.Equal("sevinc1[4]", renderer.sprite.name));

        // One more second and the block is back on the idle1 animation.
        Engine.Run(1);
        Assert.StartsWith("idle1", block.sprite.name);
    }

    [Fact]
    public void CrowdBlocksSwitchOffAndOn()
    {
        Game.Start(1);
        var crowd = Game.Script<Seyirciler>();
        // seyirciOff and seyirciOn switch every block's renderer at once, with no frames in
        // between.
        crowd.seyirciOff();
        Assert.All(crowd.seyirciBlokSprite, renderer => Assert.False(renderer.enabled));
        crowd.seyirciOn();
        Assert.All(crowd.seyirciBlokSprite, renderer => Assert.True(renderer.enabled));
    }

    [Fact]
    public void RenderQueuesAreSetOnAwakeInOrderAsFarAsTheyGo()
    {
        Game.Start(1);
        var materials = Engine.Objects.First(o => o.name == "stage").GetComponent<Renderer>().materials;
        Assert.Equal(new[] { 3200, 2000 }, materials.Select(m => m.renderQueue));
    }

    [Fact]
    public void MatchStartFillsTheScoreboardForTheMatchTheMenuSetUpInBothModes()
    {
        Game.NewWorldCup(5);
        Game.Menu.enterSoundScreen();
        Game.Menu.next_Open();
        // A score of 4 is saved before play, yet the scoreboard must still show 0-0.
        PlayerPrefs.SetInt("myWorldCupSkor", 4);
        // Country6 on the next-match panel holds the opponent's code.
        string opponent = Game.Text(Game.Menu.Country6);
        string printed = Game.Printed(() => { Game.Menu.nextMatchPlay(); Game.Frames(); });
        var match = Game.Match;
        Assert.Equal(("BRA", opponent, "0", "0"), (Game.Text(match.scoreTableLeftCountryName), Game.Text(match.scoreTableRightCountryName),
            Game.Text(match.scoreTableLeftCountryScore), Game.Text(match.scoreTableRightCountryScore)));
        Assert.Equal(("BRA", opponent), (Game.Sprite(match.scoreTableLeftFlag), Game.Sprite(match.scoreTableRightFlag)));
        Assert.Equal((Color.green, Color.white), (Game.Colour(match.scoreTableLeftCountryName), Game.Colour(match.scoreTableRightCountryName)));
        Assert.Equal(("SOUND = OFF", "turuncu"), (Game.Text(match.buttonSoundStatusText), Game.Sprite(match.Button_Sound)));
        Assert.Contains("ads: initialized", printed);
        // Each banner line names the position in force when Show ran, so the two banners must be
        // shown after two different SetPosition calls.
        Assert.Contains("banner adsBoardYatay shown at BOTTOM_CENTER", printed);
        Assert.Contains("banner adsBoardDikeyTop shown at TOP_CENTER", printed);
        Assert.DoesNotContain("ambiyans", printed);

        // NewLeague wipes the saves, so the sound setting from the World Cup part does not carry
        // over, and ambiyans is expected to play looping.
        Game.NewLeague(7);
        Game.League.next();
        PlayerPrefs.SetInt("ligmac1oynandimi", 1);
        // next() on round one, then round one marked played and next() again, so Play starts round
        // two with the player on the right: CAN in green on the right of the scoreboard.
        Game.League.next();
        printed = Game.Printed(() => { Game.League.leagueNextMatchPlay(); Game.Frames(); });
        Assert.Contains("ambiyans plays (looping)", printed);
        Assert.Equal((Color.white, Color.green), (Game.Colour(Game.Match.scoreTableLeftCountryName), Game.Colour(Game.Match.scoreTableRightCountryName)));
        Assert.Equal("CAN", Game.Text(Game.Match.scoreTableRightCountryName));
    }

    [Fact]
    public void LeagueMatchEndRecordsBothTeamsAndPlaysTheRoundsOtherFixturesOnce()
    {
        Game.NewLeague(7);
        var drawn = Game.Saved("leageDizisi");
        Game.PlayLeagueMatch(3, 1, 0);
        // leagueMatchNext plus the frames bring the game back to scene 0.
        Assert.Equal(0, Engine.SceneIndex);
        Assert.Equal(new[] { 7, 3, 2, 1, 0, 0 }, Game.Saved("CANADA_"));
        // rows[i] is the saved array of drawn[i], found through the table row whose saved id
        // matches it.
        var rows = drawn.Select(id => Game.Saved(Game.Text(LeagueTests.Rows(Game.League).Single(row => Game.Saved(Game.Text(row) + "_")[0] == id)) + "_")).ToList();
        Assert.Equal(new[] { drawn[0], 0, -2, 0, 1, 0 }, rows[0]);
        // Take(17) skips the player, who is last in the draw. Every other team has exactly one
        // result, and all averages together cancel to 0.
        Assert.All(rows.Take(17), row => Assert.Equal(1, row[3] + row[4] + row[5]));
        Assert.Equal(0, rows.Sum(row => row[2]));
        Assert.Equal("LEAGUE / MATCH DAY 2", Game.Text(Game.League.currentGroupName));
        Assert.Equal((3, 1), (PlayerPrefs.GetInt("leagueCountryGoalScored"), PlayerPrefs.GetInt("leagueCountryGoalAgainst")));
    }

    [Fact]
    public void WorldCupMatchEndRecordsGroupMatchesAndKnockoutRounds()
    {
        Game.NewWorldCup(5);
        var drawn = Game.Saved("secilmisUlkeDizisi");
        // mygroupId selects a block of four in the draw. Its first entry is expected to be the
        // player's first group opponent.
        int first = 4 * PlayerPrefs.GetInt("mygroupId");
        Game.PlayWorldCupMatch(3, 1, 0);
        // World Cup arrays are keyed by the bare name ("BRAZIL"), unlike the league ones, which
        // add an underscore.
        Assert.Equal(new[] { 5, 3, 2, 1, 0, 0 }, Game.Saved("BRAZIL"));
        Assert.Equal((1, 0, 3, 1), (PlayerPrefs.GetInt("mac1oynandimi"), PlayerPrefs.GetInt("mac2oynandimi"), PlayerPrefs.GetInt("worldCupCountryGoalScored"), PlayerPrefs.GetInt("worldCupCountryGoalAgainst")));
        Assert.Equal(("BRAZIL", "3"), (Game.Text(Game.Menu.Country1), Game.Text(Game.Menu.Score1)));
        Assert.Contains(new[] { Game.Menu.Country2, Game.Menu.Country3, Game.Menu.Country4 }, row => Game.Text(row) != "" && Game.Saved(Game.Text(row)).SequenceEqual(new[] { drawn[first], 0, -2, 0, 1, 0 }));
        // sonuc 2 with a 1-1 score is a draw: one point and the last field goes up.
        Game.PlayWorldCupMatch(1, 1, 2);
        Assert.Equal(new[] { 5, 4, 2, 1, 0, 1 }, Game.Saved("BRAZIL"));
        Game.PlayWorldCupMatch(2, 0, 0);
        Game.Menu.next_Open();
        var bracket = Game.Saved("ustTur16Dizisi");
        // Bracket pairs are neighbours 2i and 2i+1, so place ^ 1 gives the partner, e.g. 6 gives 7
        // and 7 gives 6.
        int place = System.Array.IndexOf(bracket, 5);
        int opponent = bracket[place ^ 1];
        Game.PlayWorldCupMatch(0, 1, 1);
        Assert.Equal(1, PlayerPrefs.GetInt("mac1kaybedildi"));
        var next = Game.Saved("ustTur8Dizisi");
        // After the 0-1 loss, the opponent fills slot place / 2 of the next round (place 6 or 7
        // gives slot 3), and each slot holds one of its pair.
        Assert.Equal(opponent, next[place / 2]);
        Assert.All(Enumerable.Range(0, 8), i => Assert.Contains(next[i], new[] { bracket[2 * i], bracket[2 * i + 1] }));
        // Totals over four matches: points 3+1+3+0 = 7, average 2+0+2-1 = 3, two wins, one loss
        // and one draw.
        Assert.Equal(new[] { 5, 7, 3, 2, 1, 1 }, Game.Saved("BRAZIL"));
    }

    [Fact]
    public void RematchUndoesTheLastResultAndReloadsTheMatch()
    {
        Game.NewWorldCup(5);
        var drawn = Game.Saved("secilmisUlkeDizisi");
        string[] before = new[] { Game.Menu.Country2, Game.Menu.Country3, Game.Menu.Country4 }.Select(Game.Text).ToArray();
        Game.Menu.next_Open();
        Game.Menu.nextMatchPlay();
        Game.Frames();
        // Only the outcome is set before the match ends, and rematch_ must then undo whatever was
        // recorded.
        PlayerPrefs.SetInt("sonuc", 2);
        Game.Match.dunyaKupasiMaciBitir();
        var match = Game.Match;
        match.rematch_();
        Game.Frames();
        // NotSame shows the scene was rebuilt, because the match script is a new instance.
        Assert.NotSame(match, Game.Match);
        Assert.Equal(1, Engine.SceneIndex);
        Assert.Equal(0, PlayerPrefs.GetInt("mac1oynandimi"));
        Assert.Equal(new[] { 5, 0, 0, 0, 0, 0 }, Game.Saved("BRAZIL"));
        // The three group rivals shown before the match keep all-zero records after the undo;
        // Skip(1) drops the id.
        Assert.All(before, name => Assert.Equal(new[] { 0, 0, 0, 0, 0 }, Game.Saved(name).Skip(1)));

        Game.NewLeague(7);
        Game.League.next();
        Game.League.leagueNextMatchPlay();
        Game.Frames();
        PlayerPrefs.SetInt("durum", 1);
        PlayerPrefs.SetInt("rakipleagueSkor", 0);
        Game.Match.leagueMaciBitir();
        // leagueRematch_ right after leagueMaciBitir must leave CANADA all zero and round one
        // unplayed, and must reload the match scene.
        Game.Match.leagueRematch_();
        Game.Frames();
        Assert.Equal(0, PlayerPrefs.GetInt("ligmac1oynandimi"));
        Assert.Equal(new[] { 7, 0, 0, 0, 0, 0 }, Game.Saved("CANADA_"));
        Assert.Equal(1, Engine.SceneIndex);
    }

    [Fact]
    public void APlayersGoalMakesTheCrowdCelebrate()
    {
        Game.NewWorldCup(5);
        Game.Menu.next_Open();
        Game.Menu.nextMatchPlay();
        Game.Frames();
        var crowd = Game.Script<Seyirciler>();
        // An opponent's goal, saved as rakipWorldCupSkor, must not start the cheer.
        PlayerPrefs.SetInt("rakipWorldCupSkor", 1);
        Engine.Step();
        Engine.Step();
        Assert.False(crowd.golOldu);
        PlayerPrefs.SetInt("myWorldCupSkor", 1);
        // Two steps must be enough for the player's goal to set golOldu.
        Engine.Step();
        Engine.Step();
        Assert.True(crowd.golOldu);
        // Within three seconds the cheer ends and the crowd is back on idle1.
        Game.Frames(3);
        Assert.False(crowd.golOldu);
        Assert.StartsWith("idle1", crowd.seyirciBlokSprite[0].sprite.name);
    }

    [Fact]
    public void ResultScreensShowThePlayersCodeGreen()
    {
        Game.NewWorldCup(5);
        Game.Menu.next_Open();
        Game.Menu.nextMatchPlay();
        Game.Frames();
        var match = Game.Match;
        foreach (var (name, code) in new[] { (match.winLeftCountryName, "BRA"), (match.winRightCountryName, "ARG"), (match.defeatLeftCountryName, "ARG"),
            (match.defeatRightCountryName, "BRA"), (match.drawLeftCountryName, "ALG"), (match.drawRightCountryName, "ARG") })
            name.GetComponent<UnityEngine.UI.Text>().text = code;
        // Only the two labels holding BRA, the player's code, are expected green. The ARG and ALG
        // labels stay white on the win, defeat and draw screens alike.
        match.dunyaKupasiMacSonuEkraniIsmiSariYap();
        Assert.Equal(new[] { Color.green, Color.white, Color.white, Color.green, Color.white, Color.white }, new[] { match.winLeftCountryName, match.winRightCountryName,
            match.defeatLeftCountryName, match.defeatRightCountryName, match.drawLeftCountryName, match.drawRightCountryName }.Select(Game.Colour));
    }
}
