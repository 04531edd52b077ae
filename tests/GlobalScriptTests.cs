/*
 * Checks GlobalScript's static lookups against fixed expected values: terrain modifiers, art names
 * picked by grade, nation or class, class text keys, the scenario year table, digit grouping and
 * slash parsing. Several tests pair values inside a table with values outside it, which pins down
 * each fallback.
 */
using System;
using System.Collections.Generic;
using Xunit;

public class GlobalScriptTests
{
    // Terrains: Land_Flatland 0, Land_Forest 1, Land_City 2, Land_Desert 3, Land_Castle 4.
    // Classes: UNIT_CLASS_SOLDIER 1 to UNIT_CLASS_SIEGE 5, the high classes 6 to 10.
    [Theory]
    [InlineData(0, 2, 0.05f)]
    [InlineData(1, 9, 0.125f)]
    [InlineData(2, 1, 0.05f)]
    [InlineData(3, 2, -0.05f)]
    [InlineData(4, 4, 0.1f)]
    [InlineData(99, 2, 0f)]
    [InlineData(1, 99, 0f)]
    public void GetLandFactorGivesTheTerrainModifierAndZeroForUnknowns(int landType, int classIndex, float expected)
    {
        // Equality on floats is exact, so each expected value must match the table's literal as a
        // float; for example, Land_Forest with class 9 gives 0.125f.
        Assert.Equal(expected, GlobalScript.GetLandFactor(landType, classIndex));
    }

    /// <summary>
    /// Attribute arguments must be constants, so the theory rows carry the method's name and this
    /// map turns it into the method itself; a new lookup needs an entry here before its rows can
    /// run.
    /// </summary>
    private static readonly Dictionary<string, Func<int, string>> ArtLookups = new()
    {
        ["GetGradeColorStr"] = GlobalScript.GetGradeColorStr,
        ["GetGradeSlotLayoutString"] = GlobalScript.GetGradeSlotLayoutString,
        ["GetItemGradeSlotLayoutString"] = GlobalScript.GetItemGradeSlotLayoutString,
        ["GetGeneralGradeSlotLayoutString"] = GlobalScript.GetGeneralGradeSlotLayoutString,
        ["GetGeneralNameEdgeString"] = GlobalScript.GetGeneralNameEdgeString,
        ["GetUnitFaceSlotOutEdgeString"] = GlobalScript.GetUnitFaceSlotOutEdgeString,
        ["GetUnitSlotOutEdgeString"] = GlobalScript.GetUnitSlotOutEdgeString,
        ["GetGradeStarString"] = GlobalScript.GetGradeStarString,
        ["GetUnitNationIcon"] = GlobalScript.GetUnitNationIcon,
        ["GetUnitClassBgIcon"] = GlobalScript.GetUnitClassBgIcon,
        ["GetClassIconString"] = GlobalScript.GetClassIconString,
    };

    /// <summary>
    /// Fallbacks differ by method: the two slot layouts give Star1 for 0 and their top name for 9
    /// (UnitSlot_Star8, Itemslot_Star7), the edge and star names fall back to 1, and the outline
    /// names give the B variant for 8.
    /// </summary>
    [Theory]
    [InlineData("GetGradeColorStr", 3, "[00FF00]")]
    [InlineData("GetGradeColorStr", 6, "[FFCC00]")]
    [InlineData("GetGradeColorStr", 0, "[FFFFFF]")]
    [InlineData("GetGradeColorStr", 9, "[FF0000]")]
    [InlineData("GetGradeSlotLayoutString", 3, "UnitSlot_Star3")]
    [InlineData("GetGradeSlotLayoutString", 7, "UnitSlot_Star7")]
    [InlineData("GetGradeSlotLayoutString", 0, "UnitSlot_Star1")]
    [InlineData("GetGradeSlotLayoutString", 9, "UnitSlot_Star8")]
    [InlineData("GetItemGradeSlotLayoutString", 3, "Itemslot_Star3")]
    [InlineData("GetItemGradeSlotLayoutString", 6, "Itemslot_Star6")]
    [InlineData("GetItemGradeSlotLayoutString", 0, "Itemslot_Star1")]
    [InlineData("GetItemGradeSlotLayoutString", 9, "Itemslot_Star7")]
    [InlineData("GetGeneralGradeSlotLayoutString", 3, "General_Edge3")]
    [InlineData("GetGeneralGradeSlotLayoutString", 5, "General_Edge5")]
    [InlineData("GetGeneralGradeSlotLayoutString", 6, "General_Edge1")]
    [InlineData("GetGeneralNameEdgeString", 3, "Unitname_star3")]
    [InlineData("GetGeneralNameEdgeString", 7, "Unitname_star7")]
    [InlineData("GetGeneralNameEdgeString", 8, "Unitname_star1")]
    [InlineData("GetUnitFaceSlotOutEdgeString", 5, "Unit_bg_S")]
    [InlineData("GetUnitFaceSlotOutEdgeString", 7, "Unit_bg_G")]
    [InlineData("GetUnitFaceSlotOutEdgeString", 8, "Unit_bg_B")]
    [InlineData("GetUnitSlotOutEdgeString", 5, "incardUI_S")]
    [InlineData("GetUnitSlotOutEdgeString", 7, "incardUI_G")]
    [InlineData("GetUnitSlotOutEdgeString", 8, "incardUI_B")]
    [InlineData("GetGradeStarString", 3, "GradeStar3")]
    [InlineData("GetGradeStarString", 7, "GradeStar7")]
    [InlineData("GetGradeStarString", 8, "GradeStar1")]
    [InlineData("GetUnitNationIcon", 2, "NationIconO")]
    [InlineData("GetUnitNationIcon", 9, "NationIconG")]
    [InlineData("GetUnitClassBgIcon", 2, "Itemslot_Star7")]
    [InlineData("GetUnitClassBgIcon", 9, "Itemslot_Star4")]
    [InlineData("GetClassIconString", 2, "ClassIcon_2")]
    [InlineData("GetClassIconString", 7, "ClassIcon_2")]
    [InlineData("GetClassIconString", 11, "ClassIcon_1")]
    public void LookupsGiveTheArtForListedValuesAndFallBackOutsideThem(string lookup, int value, string expected)
    {
        // A name missing from ArtLookups throws KeyNotFoundException here instead of failing the
        // assertion.
        Assert.Equal(expected, ArtLookups[lookup](value));
    }

    [Fact]
    public void GetClassNameGivesTheClassTextKeyAndZeroOutsideOneToTen()
    {
        // GetClassName returns an int text key, not a string, and 0 for classes outside its table
        // (0 and 11 here).
        Assert.Equal(GlobalScript.TEXT_CLASS_HIGH_CAVALRY, GlobalScript.GetClassName(7));
        Assert.Equal(0, GlobalScript.GetClassName(0));
        Assert.Equal(0, GlobalScript.GetClassName(11));
    }

    [Fact]
    public void ScenarioYearsGoToTheirIndexAndBack()
    {
        // The fifteen scenario years in index order; the loop checks both directions, so this
        // array must match GlobalScript's table entry for entry.
        int[] years = { 184, 190, 194, 200, 205, 207, 208, 211, 218, 223, 227, 229, 231, 249, 258 };
        for (var index = 0; index < years.Length; index++)
        {
            Assert.Equal(index, GlobalScript.GetIndexFromYear(years[index]));
            Assert.Equal(years[index], GlobalScript.GetYearFromIndex(index));
        }
        // A year missing from the table gives index 0, and an index outside 0 to 14 gives 184, the
        // year at index 0, so misses look like the first scenario.
        Assert.Equal(0, GlobalScript.GetIndexFromYear(250));
        Assert.Equal(184, GlobalScript.GetYearFromIndex(-1));
        Assert.Equal(184, GlobalScript.GetYearFromIndex(15));
    }

    [Theory]
    [InlineData("1234567", "1,234,567")]
    [InlineData("123456", "123,456")]
    [InlineData("999", "999")]
    [InlineData("-123456", "-123,456")]
    public void AddCommaStringGroupsDigitsInThrees(string digits, string expected)
    {
        // Grouping runs on the string, so a leading minus stays in front: "-123456" gives
        // "-123,456", and three digits or fewer come back unchanged.
        Assert.Equal(expected, GlobalScript.AddCommaString(digits));
    }

    [Fact]
    public void DataParserKeepsTheFieldsBetweenSlashesInOneSharedArray()
    {
        // Only fields between slashes are kept: "x" before the first slash and "tail" after the
        // last are dropped, which leaves "10" and "abc".
        var first = GlobalScript.DataParser("x/10/abc/tail");
        Assert.Equal(new object[] { "10", "abc" }, first.ToArray());

        var second = GlobalScript.DataParser("/7/");
        // Both calls return the same array object, now holding only "7", so a kept result is
        // overwritten by the next parse.
        Assert.Same(first, second);
        Assert.Equal(new object[] { "7" }, second.ToArray());
    }
}
