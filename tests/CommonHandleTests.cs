/*
 * Checks CommonHandle's level and camera tables with xUnit: one row's values, a camera reached
 * through a row's layout index, and rules held across every LevelData row.
 */
using proParkingTycoon;
using UnityEngine;
using Xunit;

public class CommonHandleTests
{
    [Fact]
    public void LevelLookupGivesSizeTierAndLayout()
    {
        Assert.Equal(new[] { 3, 3, 1 }, CommonHandle.LevelData[0]);
    }

    [Fact]
    public void CameraForLevelIsTheEntryItsLayoutNames()
    {
        // Level 7's third value selects the CameraPos entry to compare.
        Assert.Equal(new Vector3(5.97f, 13.52f, -4.43f), CommonHandle.CameraPos[CommonHandle.LevelData[7][2]]);
    }

    [Fact]
    public void TablesKeepTheRulesTheirCommentsState()
    {
        int previousTier = 0;
        foreach (int[] row in CommonHandle.LevelData)
        {
            Assert.InRange(row[2], 0, CommonHandle.CameraPos.Length - 1);
            // Tiers may repeat but never fall. Starting at zero means the first row only needs a
            // non-negative tier.
            Assert.True(row[1] >= previousTier, "the tier decreases down LevelData");
            previousTier = row[1];
        }
    }
}
