using System;
using System.IO;
using App;
using App.Text;
using RemoteEnet.Gui;

// The caller's part: hand the table its encoded data and a cache, then read entries through it.
Console.WriteLine($"{VersionInfo.AppVersion} {VersionInfo.LegacyVersion} {default(Lang)}");
StringTable.EncodedBytes = File.ReadAllBytes(args[0]);
StringTable.StringCache = new string[2246];
Console.WriteLine($"0: {StringTable.GetString0()}");
Console.WriteLine($"1: {StringTable.GetString1()}");
Console.WriteLine($"1432: {StringTable.GetCachedString1432()}");
Console.WriteLine($"2122: {StringTable.GetString2122()}");
