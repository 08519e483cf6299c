/*
 * These tests call Start or Update on each script directly after setting the static Time fields,
 * then check what the engine stubs recorded: texture offset, active flag, destroy time or loaded
 * level.
 */
using UnityEngine;
using Xunit;

// One class, so the tests sharing the static Time run in turn.
public class ScriptTests
{
    [Fact]
    public void ScrollUVOffsetGrowsWithTime()
    {
        var scroll = new ScrollUV();
        Time.time = 4;
        scroll.Update();
        Assert.Equal(new Vector2(2, 2), scroll.renderer.material.mainTextureOffset);
    }

    [Fact]
    public void ActivatesOnlyOncePastDelay()
    {
        var activate = new activateWithDelay { activateThis = new GameObject() };
        Time.deltaTime = 2;
        activate.Update();
        Assert.False(activate.activateThis.active);
        Time.deltaTime = 0.5f;
        activate.Update();
        Assert.True(activate.activateThis.active);
    }

    [Fact]
    public void DestroyIsDueDestroyTimeAfterStart()
    {
        var timed = new destroyThisTimed();
        Time.time = 1;
        timed.Start();
        // Start runs at time 1, and the stub's Destroy adds its delay to Time.time, so the
        // expected 6 means a delay of 5.
        Assert.Equal(6f, timed.gameObject.destroyAt);
    }

    [Fact]
    public void LogoWaitsThreeSecondsThenLoadsStart()
    {
        var splash = new logo().Start();
        Assert.True(splash.MoveNext());
        Assert.Equal(3f, ((WaitForSeconds)splash.Current).seconds);
        Assert.Null(Application.loadedLevelName);
        // Nothing here waits out the three seconds, because WaitForSeconds is only a record; the
        // next MoveNext resumes at once and loads the level.
        splash.MoveNext();
        Assert.Equal("start", Application.loadedLevelName);
    }
}
