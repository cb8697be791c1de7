/*
 * Builds four independent records with object initializers and writes each to the console on one
 * line right after it is made; no state is shared, so the order of the blocks only sets the order
 * of the output lines.
 */
using System;
// Fills one record of each kind, as a caller of the library does, and prints its values.
var drop = new DropData { DropNum = 1, sonid1 = "D2", sondrop1 = 50, itemid1 = "I100", equv1 = 0, imin1 = 1, imax1 = 3, itemdrop1 = 800, itemid2 = "I200", equv2 = 1, imin2 = 1, imax2 = 1, itemdrop2 = 100 };
// ID is not set in the initializer, so the quoted value is whatever DropData gives by default; the
// quotes keep an empty string visible.
Console.WriteLine($"DropData ID='{drop.ID}' DropNum={drop.DropNum} sonid1={drop.sonid1} sondrop1={drop.sondrop1} " +
    $"item1={drop.itemid1} equv={drop.equv1} {drop.imin1}-{drop.imax1} drop={drop.itemdrop1} " +
    $"item2={drop.itemid2} equv={drop.equv2} {drop.imin2}-{drop.imax2} drop={drop.itemdrop2}");

// List-like values such as "E1,E2" are plain strings here, printed exactly as written and never
// split.
var set = new RandomData { Rank = 3, EquipIDS = "E1,E2", Qualitys = "4,5", Enhances = "10,12", FashionEquips = "F1", BadgeEquips = "B1,B2", TitleLevel = 2, RefineLevels = "3,3", Level = 40, Profession = 1 };
Console.WriteLine($"RandomData Rank={set.Rank} EquipIDS={set.EquipIDS} Qualitys={set.Qualitys} Enhances={set.Enhances} FashionEquips={set.FashionEquips} " +
    $"BadgeEquips={set.BadgeEquips} TitleLevel={set.TitleLevel} RefineLevels={set.RefineLevels} Level={set.Level} Profession={set.Profession}");

var mode = new ScullfeData { ID = "S1", MapID = "M10", MapID2 = "M11", MaxPlayer = 4, UnlockLevel = 20, Duration = 300 };
Console.WriteLine($"ScullfeData ID={mode.ID} MapID={mode.MapID} MapID2={mode.MapID2} MaxPlayer={mode.MaxPlayer} UnlockLevel={mode.UnlockLevel} Duration={mode.Duration}");

// The address and port are only stored and printed; nothing here opens a connection.
var server = new ServerData { serverId = 1, serverName = "Local", serverIP = "localhost", serverPort = 9000, serverState = 1, serverPlayerState = 0, serverVersion = 2, serverArea = 1 };
Console.WriteLine($"ServerData serverId={server.serverId} serverName={server.serverName} serverIP={server.serverIP} serverPort={server.serverPort} " +
    $"serverState={server.serverState} serverPlayerState={server.serverPlayerState} serverVersion={server.serverVersion} serverArea={server.serverArea}");
