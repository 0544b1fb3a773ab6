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
        for (int frame = 0; frame < 40; frame++) { Engine.Step(); idle.Add(block.sprite?.name); }
        Assert.Contains("idle1[5]", idle);
        Assert.DoesNotContain(idle, name => name != null && name.StartsWith("sevinc"));

        var cheer = new List<string> { block.sprite.name };
        crowd.turnGoal();
        for (int frame = 0; frame < 500 && crowd.golOldu; frame++)
        {
            Engine.Step();
            if (cheer.LastOrDefault() != block.sprite.name) cheer.Add(block.sprite.name);
        }
        var once = new[] { "sevinc1[0]", "sevinc1[1]", "sevinc1[2]", "sevinc1[3]", "sevinc1[4]" };
        Assert.Equal(new[] { idle.Last() }.Concat(once).Concat(once).Concat(once), cheer);
        Assert.All(crowd.seyirciBlokSprite, renderer => Assert.Equal("sevinc1[4]", renderer.sprite.name));

        Engine.Run(1);
        Assert.StartsWith("idle1", block.sprite.name);
    }

    [Fact]
    public void CrowdBlocksSwitchOffAndOn()
    {
        Game.Start(1);
        var crowd = Game.Script<Seyirciler>();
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
}
