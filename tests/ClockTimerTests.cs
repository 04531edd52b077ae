/*
 * Checks ClockTimer through its public calls: a new timer is stopped at zero, Pause holds the
 * reading, Run goes on from the held value, and Stop brings it back to zero.
 */
using System.Threading;
using Xunit;

public class ClockTimerTests
{
    [Fact]
    public void BeginsStoppedAtZeroAndCountsAfterStart()
    {
        var timer = new ClockTimer();
        Assert.False(timer.IsRunning());
        Assert.Equal(0f, timer.GetCurrentTime());

        timer.Start();
        Thread.Sleep(50);
        Assert.True(timer.GetCurrentTime() > 0f);
    }

    [Fact]
    public void HoldsWhilePausedAndRunGoesOnFromThePausedValue()
    {
        var timer = new ClockTimer();
        timer.Start();
        Thread.Sleep(100);
        timer.Pause();
        var paused = timer.GetCurrentTime();
        Thread.Sleep(300);
        Assert.Equal(paused, timer.GetCurrentTime());

        timer.Run();
        var resumed = timer.GetCurrentTime();
        Assert.True(resumed >= paused);
        // The upper bound is the 300 ms paused sleep: if the paused time were counted, resumed
        // would be about paused + 0.3.
        Assert.True(resumed < paused + 0.3f);
    }

    [Fact]
    public void StopGivesZero()
    {
        var timer = new ClockTimer();
        timer.Start();
        Thread.Sleep(50);
        timer.Stop();
        Assert.Equal(0f, timer.GetCurrentTime());
    }
}
