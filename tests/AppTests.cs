/*
 * Unit tests checking three things: a new session's defaults, that SetData keeps the caller's
 * lists and stamps LastUpdate with the current UTC time, and the default settings values.
 */
using System;
using System.Collections.Generic;
using Obsalin;
using Xunit;

public class AppTests
{
    /// <summary>
    /// Passes only for a UTC time that is no later than now and at most five seconds old.
    /// </summary>
    static void AssertNow(DateTime time)
    {
        Assert.Equal(DateTimeKind.Utc, time.Kind);
        Assert.InRange(DateTime.UtcNow - time, TimeSpan.Zero, TimeSpan.FromSeconds(5));
    }

    [Fact]
    public void NewSessionStartsAtItsDefaults()
    {
        var cfg = new AppSettings();
        var s = new AppSession("c1", "run", cfg);
        Assert.Equal("c1", s.Code);
        Assert.Equal("run", s.Name);
        Assert.Same(cfg, s.Cfg);
        // Concatenation checks three strings at once; a null one would also pass, since it joins
        // as empty.
        Assert.Equal("", s.LastProcess + s.SearchKeyword + s.Category);
        Assert.Empty(s.Targets);
        Assert.Empty(s.Results);
        Assert.Empty(s.Logs);
        Assert.Empty(s.ListIds);
        Assert.Empty(s.ListIdsStr);
        Assert.Equal(0, s.JmlInsert + s.JmlUpdate + s.JmlIgnored);
        Assert.Equal(1, s.Page);
        Assert.Equal(1, s.ScrollKe);
        Assert.Equal(10, s.TargetLimit);
        Assert.False(s.IsDebug || s.IsLoadImage || s.IsProcessing || s.IsStopScroll);
        AssertNow(s.LastUpdate);
    }

    [Fact]
    public void SetDataTakesTheListsByReference()
    {
        var s = new AppSession("c1", "run", new AppSettings());
        // An old stamp, so AssertNow proves SetData refreshed it.
        s.LastUpdate = new DateTime(2000, 1, 1);
        var results = new List<Lead>();
        var logs = new List<Log>();
        s.SetData(results, logs);
        // Changes made after SetData show in the session, so it holds these lists rather than
        // copies.
        results.Add(new Lead());
        logs.Add(new Log());
        Assert.Single(s.Results);
        Assert.Single(s.Logs);
        AssertNow(s.LastUpdate);
    }

    [Fact]
    public void NewSettingsHoldThePlainDefaults()
    {
        var cfg = new AppSettings();
        Assert.Equal("user2", cfg.Username);
        Assert.Equal("pass2", cfg.Password);
        Assert.False(cfg.IsSaveOnlyHasPhone);
        // Each minimum is 1 and each maximum is 5, checked in order.
        Assert.Equal(new[] { 1, 5, 1, 5, 1, 5 }, new[] { cfg.IntervalListMin, cfg.IntervalListMax,
            cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax });
    }
}
