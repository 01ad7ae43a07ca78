/*
 * Builds a settings object and a session, prints the session's starting values and the settings'
 * interval ranges, then fills in a search keyword, category, targets, results and logs and prints
 * them again. SetData keeps the caller's lists, so the lead added afterwards still counts, and the
 * second results line reads 3.
 */
using System;
using System.Collections.Generic;
using Obsalin;

var cfg = new AppSettings();
var session = new AppSession("run-1", "sample run", cfg);
Console.WriteLine($"code: {session.Code}\nname: {session.Name}\npage: {session.Page}\nscroll: {session.ScrollKe}");
Console.WriteLine($"target limit: {session.TargetLimit}\ntargets: {session.Targets.Count}");
Console.WriteLine($"results: {session.Results.Count}\nlogs: {session.Logs.Count}");
Console.WriteLine($"list interval: {cfg.IntervalListMin}-{cfg.IntervalListMax}");
Console.WriteLine($"next page interval: {cfg.IntervalNextPageMin}-{cfg.IntervalNextPageMax}");
Console.WriteLine($"detail interval: {cfg.IntervalDetailMin}-{cfg.IntervalDetailMax}");
Console.WriteLine($"save only with phone: {cfg.IsSaveOnlyHasPhone}");

session.SearchKeyword = "sepeda";
session.Category = "hobi";
// Two targets, so the targets count printed below is 2.
session.Targets.Add(new LeadTarget());
session.Targets.Add(new LeadTarget());
var results = new List<Lead> { new Lead(), new Lead() };
session.SetData(results, new List<Log> { new Log() });
// Added after SetData, yet counted in the session's results.
results.Add(new Lead());
Console.WriteLine($"keyword: {session.SearchKeyword}\ncategory: {session.Category}\ntargets: {session.Targets.Count}");
Console.WriteLine($"results: {session.Results.Count}\nlogs: {session.Logs.Count}\nlast update: {session.LastUpdate:O}");

var data = new OlxUserData();
var user = new OlxUser { data = data };
Console.WriteLine($"user holds data: {user.data == data}");
