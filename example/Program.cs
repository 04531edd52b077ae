// Does the engine's part: creates the GlobalScript component and calls its Main(), runs a
// ClockTimer for a moment, and prints what a few of GlobalScript's lookups give.
using System;
using System.Threading;

var script = new GlobalScript();
script.Main();

var timer = new ClockTimer();
timer.Start();
Thread.Sleep(250);
timer.Pause();
Console.WriteLine("ClockTimer after a short run: " + timer.GetCurrentTime() + " s");

Console.WriteLine("GetLandFactor(Land_Forest, UNIT_CLASS_CAVALRY): "
    + GlobalScript.GetLandFactor(GlobalScript.Land_Forest, GlobalScript.UNIT_CLASS_CAVALRY));
Console.WriteLine("AddCommaString(MAX_TROOPS): " + GlobalScript.AddCommaString(GlobalScript.MAX_TROOPS.ToString()));
Console.WriteLine("GetYearFromIndex(GetIndexFromYear(227)): "
    + GlobalScript.GetYearFromIndex(GlobalScript.GetIndexFromYear(227)));
Console.WriteLine("DataParser(\"/10/abc/\"): " + string.Join(", ", GlobalScript.DataParser("/10/abc/").ToArray()));
