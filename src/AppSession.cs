/*
 * Gathers one run's changing state in one object. Its constructor gives every property a starting
 * value, so a new session has empty lists rather than null ones and its counters start at zero.
 * Callers read and write the properties directly, and SetData swaps in whole result and log lists.
 */
using System.Collections.Generic;

namespace Obsalin;

public class AppSession
{
    public string Code { get; set; }

    public string Name { get; set; }

    public string LastProcess { get; set; }

    public string SearchKeyword { get; set; }

    public string Category { get; set; }

    public int TargetLimit { get; set; }

    public bool IsDebug { get; set; }

    public bool IsLoadImage { get; set; }

    public int Page { get; set; }

    public int ScrollKe { get; set; }

    public bool IsProcessing { get; set; }

    public bool IsStopScroll { get; set; }

    public AppSettings Cfg { get; set; }

    public List<LeadTarget> Targets { get; set; }

    public List<Lead> Results { get; set; }

    public List<Log> Logs { get; set; }

    public List<string> ListIds { get; set; }

    public List<string> ListIdsStr { get; set; }

    public int JmlInsert { get; set; }

    public int JmlUpdate { get; set; }

    public int JmlIgnored { get; set; }

    public System.DateTime LastUpdate { get; set; }

    public AppSession(string code, string name, AppSettings cfg)
    {
        Code = code;
        Name = name;
        LastProcess = "";
        SearchKeyword = "";
        Category = "";
        TargetLimit = 10;
        IsDebug = false;
        IsLoadImage = false;
        // Paging and scrolling both count from 1, not 0, and the target limit starts at 10 until a
        // caller changes it.
        Page = 1;
        ScrollKe = 1;
        IsProcessing = false;
        IsStopScroll = false;
        Cfg = cfg;
        Targets = new List<LeadTarget>();
        Results = new List<Lead>();
        Logs = new List<Log>();
        ListIds = new List<string>();
        ListIdsStr = new List<string>();
        JmlInsert = 0;
        JmlUpdate = 0;
        JmlIgnored = 0;
        LastUpdate = System.DateTime.UtcNow;
    }

    public void SetData(List<Lead> results, List<Log> logs)
    {
        // The caller's lists are assigned by reference, so later changes to them show here, and
        // LastUpdate records the UTC time of the swap.
        Results = results;
        Logs = logs;
        LastUpdate = System.DateTime.UtcNow;
    }
}
