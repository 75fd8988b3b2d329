// Plays the engine's part: reads CommonHandle's tables for each level number on the command line,
// as the game's scripts do. Row n of LevelData is level n, and its third value indexes CameraPos.
using System;
using proParkingTycoon;
using static System.FormattableString;

foreach (string arg in args)
{
    int level = int.Parse(arg);
    int[] row = CommonHandle.LevelData[level];
    var camera = CommonHandle.CameraPos[row[2]];
    Console.WriteLine(Invariant($"level {level}: size {row[0]}, tier {row[1]}, layout {row[2]}, camera ({camera.x}, {camera.y}, {camera.z}), speed {CommonHandle.speed}"));
}
