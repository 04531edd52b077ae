/*
 * Static GlobalScript helpers that turn game codes into numbers, text constants and sprite or tag
 * names. They cover a terrain-and-class modifier table, grade, class and nation mappings, a
 * year-to-index table and its inverse, thousands separators for digit strings, and a
 * slash-delimited field parser. Each integer lookup is a chain of equality tests that ends in a
 * fallback value rather than throwing, so an unknown code quietly gets a default such as 0 or one
 * of the listed names. The only shared state is the static parsingDatas_ array, which DataParser
 * clears and refills on every call.
 */
using UnityEngine;

public partial class GlobalScript : MonoBehaviour
{
    /// <summary>
    /// Tests landType against five Land_ constants, then classIndex against ten UNIT_CLASS_
    /// constants, and returns the first match. Values range from -0.1 to 0.125; for example,
    /// Land_Forest with UNIT_CLASS_CAVALRY returns -0.1, and Land_Castle with UNIT_CLASS_ARCHER
    /// returns 0.1. An unknown landType, or a known one with an unknown classIndex, falls through
    /// every branch to the 0 at the end, so a caller cannot tell a missing entry from a neutral
    /// one.
    /// </summary>
    public static float GetLandFactor(int landType, int classIndex)
    {
        // On flatland only the two cavalry classes get a modifier (0.05); every other listed class
        // is 0.
        if (landType == GlobalScript.Land_Flatland)
        {
            if (classIndex == GlobalScript.UNIT_CLASS_SOLDIER)
            {
                return 0f;
            }
            else
            {
                if (classIndex == GlobalScript.UNIT_CLASS_CAVALRY)
                {
                    return 0.05f;
                }
                else
                {
                    if (classIndex == GlobalScript.UNIT_CLASS_ARCHER)
                    {
                        return 0f;
                    }
                    else
                    {
                        if (classIndex == GlobalScript.UNIT_CLASS_CHOCO)
                        {
                            return 0f;
                        }
                        else
                        {
                            if (classIndex == GlobalScript.UNIT_CLASS_SIEGE)
                            {
                                return 0f;
                            }
                            else
                            {
                                if (classIndex == GlobalScript.UNIT_CLASS_HIGH_SOLDIER)
                                {
                                    return 0f;
                                }
                                else
                                {
                                    if (classIndex == GlobalScript.UNIT_CLASS_HIGH_CAVALRY)
                                    {
                                        return 0.05f;
                                    }
                                    else
                                    {
                                        if (classIndex == GlobalScript.UNIT_CLASS_HIGH_ARCHER)
                                        {
                                            return 0f;
                                        }
                                        else
                                        {
                                            if (classIndex == GlobalScript.UNIT_CLASS_HIGH_CHOCO)
                                            {
                                                return 0f;
                                            }
                                            else
                                            {
                                                if (classIndex == GlobalScript.UNIT_CLASS_HIGH_SIEGE)
                                                {
                                                    return 0f;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        else
        {
            // In forest, cavalry gets -0.1 and siege gets -0.025, the choco classes get positive
            // values, and soldiers and archers stay at 0.
            if (landType == GlobalScript.Land_Forest)
            {
                if (classIndex == GlobalScript.UNIT_CLASS_SOLDIER)
                {
                    return 0f;
                }
                else
                {
                    if (classIndex == GlobalScript.UNIT_CLASS_CAVALRY)
                    {
                        return -0.1f;
                    }
                    else
                    {
                        if (classIndex == GlobalScript.UNIT_CLASS_ARCHER)
                        {
                            return 0f;
                        }
                        else
                        {
                            if (classIndex == GlobalScript.UNIT_CLASS_CHOCO)
                            {
                                return 0.1f;
                            }
                            else
                            {
                                if (classIndex == GlobalScript.UNIT_CLASS_SIEGE)
                                {
                                    return -0.025f;
                                }
                                else
                                {
                                    if (classIndex == GlobalScript.UNIT_CLASS_HIGH_SOLDIER)
                                    {
                                        return 0f;
                                    }
                                    else
                                    {
                                        if (classIndex == GlobalScript.UNIT_CLASS_HIGH_CAVALRY)
                                        {
                                            return -0.1f;
                                        }
                                        else
                                        {
                                            if (classIndex == GlobalScript.UNIT_CLASS_HIGH_ARCHER)
                                            {
                                                return 0f;
                                            }
                                            else
                                            {
                                                // This is the only cell in the whole table where a
                                                // HIGH_ class differs from its base class:
                                                // HIGH_CHOCO gets 0.125 in forest while CHOCO gets
                                                // 0.1.
                                                if (classIndex == GlobalScript.UNIT_CLASS_HIGH_CHOCO)
                                                {
                                                    return 0.125f;
                                                }
                                                else
                                                {
                                                    if (classIndex == GlobalScript.UNIT_CLASS_HIGH_SIEGE)
                                                    {
                                                        return -0.025f;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // In a city, soldiers and archers of both tiers get 0.05, while cavalry, choco and
                // siege get 0.
                if (landType == GlobalScript.Land_City)
                {
                    if (classIndex == GlobalScript.UNIT_CLASS_SOLDIER)
                    {
                        return 0.05f;
                    }
                    else
                    {
                        if (classIndex == GlobalScript.UNIT_CLASS_CAVALRY)
                        {
                            return 0f;
                        }
                        else
                        {
                            if (classIndex == GlobalScript.UNIT_CLASS_ARCHER)
                            {
                                return 0.05f;
                            }
                            else
                            {
                                if (classIndex == GlobalScript.UNIT_CLASS_CHOCO)
                                {
                                    return 0f;
                                }
                                else
                                {
                                    if (classIndex == GlobalScript.UNIT_CLASS_SIEGE)
                                    {
                                        return 0f;
                                    }
                                    else
                                    {
                                        if (classIndex == GlobalScript.UNIT_CLASS_HIGH_SOLDIER)
                                        {
                                            return 0.05f;
                                        }
                                        else
                                        {
                                            if (classIndex == GlobalScript.UNIT_CLASS_HIGH_CAVALRY)
                                            {
                                                return 0f;
                                            }
                                            else
                                            {
                                                if (classIndex == GlobalScript.UNIT_CLASS_HIGH_ARCHER)
                                                {
                                                    return 0.05f;
                                                }
                                                else
                                                {
                                                    if (classIndex == GlobalScript.UNIT_CLASS_HIGH_CHOCO)
                                                    {
                                                        return 0f;
                                                    }
                                                    else
                                                    {
                                                        if (classIndex == GlobalScript.UNIT_CLASS_HIGH_SIEGE)
                                                        {
                                                            return 0f;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Desert follows the forest pattern with a milder cavalry value: -0.05 for
                    // both cavalry classes, 0.1 for both choco classes, and -0.025 for siege.
                    if (landType == GlobalScript.Land_Desert)
                    {
                        if (classIndex == GlobalScript.UNIT_CLASS_SOLDIER)
                        {
                            return 0f;
                        }
                        else
                        {
                            if (classIndex == GlobalScript.UNIT_CLASS_CAVALRY)
                            {
                                return -0.05f;
                            }
                            else
                            {
                                if (classIndex == GlobalScript.UNIT_CLASS_ARCHER)
                                {
                                    return 0f;
                                }
                                else
                                {
                                    if (classIndex == GlobalScript.UNIT_CLASS_CHOCO)
                                    {
                                        return 0.1f;
                                    }
                                    else
                                    {
                                        if (classIndex == GlobalScript.UNIT_CLASS_SIEGE)
                                        {
                                            return -0.025f;
                                        }
                                        else
                                        {
                                            if (classIndex == GlobalScript.UNIT_CLASS_HIGH_SOLDIER)
                                            {
                                                return 0f;
                                            }
                                            else
                                            {
                                                if (classIndex == GlobalScript.UNIT_CLASS_HIGH_CAVALRY)
                                                {
                                                    return -0.05f;
                                                }
                                                else
                                                {
                                                    if (classIndex == GlobalScript.UNIT_CLASS_HIGH_ARCHER)
                                                    {
                                                        return 0f;
                                                    }
                                                    else
                                                    {
                                                        if (classIndex == GlobalScript.UNIT_CLASS_HIGH_CHOCO)
                                                        {
                                                            return 0.1f;
                                                        }
                                                        else
                                                        {
                                                            if (classIndex == GlobalScript.UNIT_CLASS_HIGH_SIEGE)
                                                            {
                                                                return -0.025f;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // In a castle, soldiers, archers and choco of both tiers get 0.1, while
                        // cavalry and siege get 0.
                        if (landType == GlobalScript.Land_Castle)
                        {
                            if (classIndex == GlobalScript.UNIT_CLASS_SOLDIER)
                            {
                                return 0.1f;
                            }
                            else
                            {
                                if (classIndex == GlobalScript.UNIT_CLASS_CAVALRY)
                                {
                                    return 0f;
                                }
                                else
                                {
                                    if (classIndex == GlobalScript.UNIT_CLASS_ARCHER)
                                    {
                                        return 0.1f;
                                    }
                                    else
                                    {
                                        if (classIndex == GlobalScript.UNIT_CLASS_CHOCO)
                                        {
                                            return 0.1f;
                                        }
                                        else
                                        {
                                            if (classIndex == GlobalScript.UNIT_CLASS_SIEGE)
                                            {
                                                return 0f;
                                            }
                                            else
                                            {
                                                if (classIndex == GlobalScript.UNIT_CLASS_HIGH_SOLDIER)
                                                {
                                                    return 0.1f;
                                                }
                                                else
                                                {
                                                    if (classIndex == GlobalScript.UNIT_CLASS_HIGH_CAVALRY)
                                                    {
                                                        return 0f;
                                                    }
                                                    else
                                                    {
                                                        if (classIndex == GlobalScript.UNIT_CLASS_HIGH_ARCHER)
                                                        {
                                                            return 0.1f;
                                                        }
                                                        else
                                                        {
                                                            if (classIndex == GlobalScript.UNIT_CLASS_HIGH_CHOCO)
                                                            {
                                                                return 0.1f;
                                                            }
                                                            else
                                                            {
                                                                if (classIndex == GlobalScript.UNIT_CLASS_HIGH_SIEGE)
                                                                {
                                                                    return 0f;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // Reached for any landType outside the five constants, and for a matched landType whose
        // classIndex matches none of the ten class constants; for example, an unlisted land code
        // with UNIT_CLASS_CAVALRY returns 0.
        return 0f;
    }

    /// <summary>
    /// Returns a bracketed color tag for a grade. Grades 1 to 6 each get their own tag. The grade
    /// &lt; 7 test only sees values below 1 at that point, so 0 or -1 gets the same tag as grade 2.
    /// Every grade of 7 or more shares the last tag, so grade 9 is colored like grade 7.
    /// </summary>
    public static string GetGradeColorStr(int grade)
    {
        return grade == 1 ? "[808080]" : grade == 2 ? "[FFFFFF]" : grade == 3 ? "[00FF00]" : grade == 4 ? "[0097FF]" : grade == 5 ? "[FF0080]" : grade == 6 ? "[FFCC00]" : grade < 7 ? "[FFFFFF]" : "[FF0000]";
    }

    /// <summary>
    /// Grades 1 to 7 each name their own unit slot sprite. The grade &lt; 8 test only sees values
    /// below 1 at that point, so 0 and negatives get UnitSlot_Star1, while every grade of 8 or more
    /// gets UnitSlot_Star8; for example, grade 12 returns UnitSlot_Star8.
    /// </summary>
    public static string GetGradeSlotLayoutString(int grade)
    {
        return grade == 1 ? "UnitSlot_Star1" : grade == 2 ? "UnitSlot_Star2" : grade == 3 ? "UnitSlot_Star3" : grade == 4 ? "UnitSlot_Star4" : grade == 5 ? "UnitSlot_Star5" : grade == 6 ? "UnitSlot_Star6" : grade == 7 ? "UnitSlot_Star7" : grade < 8 ? "UnitSlot_Star1" : "UnitSlot_Star8";
    }

    /// <summary>
    /// Follows the unit slot pattern one step shorter: grades 1 to 6 get their own item slot
    /// sprite, values below 1 get Itemslot_Star1, and every grade of 7 or more gets Itemslot_Star7.
    /// </summary>
    public static string GetItemGradeSlotLayoutString(int grade)
    {
        return grade == 1 ? "Itemslot_Star1" : grade == 2 ? "Itemslot_Star2" : grade == 3 ? "Itemslot_Star3" : grade == 4 ? "Itemslot_Star4" : grade == 5 ? "Itemslot_Star5" : grade == 6 ? "Itemslot_Star6" : grade < 7 ? "Itemslot_Star1" : "Itemslot_Star7";
    }

    /// <summary>
    /// Only grades 1 to 5 have a general edge sprite; every other value, including 6 and higher,
    /// falls back to General_Edge1.
    /// </summary>
    public static string GetGeneralGradeSlotLayoutString(int grade)
    {
        return grade == 1 ? "General_Edge1" : grade == 2 ? "General_Edge2" : grade == 3 ? "General_Edge3" : grade == 4 ? "General_Edge4" : grade == 5 ? "General_Edge5" : "General_Edge1";
    }

    /// <summary>
    /// Grades 1 to 7 pick a name edge sprite, and anything else, above or below, returns
    /// Unitname_star1. So grade 8 reads like grade 1 here, although GetGradeSlotLayoutString gives
    /// grade 8 a sprite of its own.
    /// </summary>
    public static string GetGeneralNameEdgeString(int grade)
    {
        return grade == 1 ?
"Unitname_star1" : grade == 2 ?
"Unitname_star2" : grade == 3 ?
"Unitname_star3" : grade == 4 ?
"Unitname_star4" : grade == 5 ?
"Unitname_star5" : grade == 6 ?
"Unitname_star6" : grade == 7 ?
"Unitname_star7" : "Unitname_star1";
    }

    /// <summary>
    /// Groups grades into three background tiers: 1 to 3 give Unit_bg_B, 4 and 5 give Unit_bg_S,
    /// and 6 and 7 give Unit_bg_G. Values outside 1 to 7 take the lowest tier through the default
    /// case.
    /// </summary>
    public static string GetUnitFaceSlotOutEdgeString(int maxGrade)
    {
        switch (maxGrade)
        {
            case 1:
            case 2:
            case 3:
            return "Unit_bg_B";
            case 4:
            case 5:
            return "Unit_bg_S";
            case 6:
            case 7:
            return "Unit_bg_G";
            default:
            return "Unit_bg_B";
        }
    }

    /// <summary>
    /// Uses the same three-tier grouping as GetUnitFaceSlotOutEdgeString but returns card frame
    /// names; grade 5, for example, lands in the S tier in both methods.
    /// </summary>
    public static string GetUnitSlotOutEdgeString(int maxGrade)
    {
        switch (maxGrade)
        {
            case 1:
            case 2:
            case 3:
            return "incardUI_B";
            case 4:
            case 5:
            return "incardUI_S";
            case 6:
            case 7:
            return "incardUI_G";
            default:
            return "incardUI_B";
        }
    }

    /// <summary>
    /// Matches nation against the five Nation_ constants in order; an unknown value returns the
    /// same icon as Nation_G.
    /// </summary>
    public static string GetUnitNationIcon(int nation)
    {
        return nation == GlobalScript.Nation_W ? "NationIconW" : nation == GlobalScript.Nation_C ? "NationIconC" : nation == GlobalScript.Nation_O ? "NationIconO" : nation == GlobalScript.Nation_H ? "NationIconH" : nation == GlobalScript.Nation_G ? "NationIconG" : "NationIconG";
    }

    /// <summary>
    /// Keys on a nation value, not a class, and returns an item slot frame name: Nation_W gives
    /// Itemslot_Star4 and Nation_O gives Itemslot_Star7. An unknown nation falls back to Nation_W's
    /// frame.
    /// </summary>
    public static string GetUnitClassBgIcon(int nation)
    {
        return nation == GlobalScript.Nation_W ? "Itemslot_Star4" : nation == GlobalScript.Nation_C ? "Itemslot_Star3" : nation == GlobalScript.Nation_O ? "Itemslot_Star7" : nation == GlobalScript.Nation_H ? "Itemslot_Star2" : nation == GlobalScript.Nation_G ? "Itemslot_Star6" : "Itemslot_Star4";
    }

    /// <summary>
    /// Grades 1 to 7 map to GradeStar1 to GradeStar7; any other value, including 0 and 8, returns
    /// GradeStar1.
    /// </summary>
    public static string GetGradeStarString(int grade)
    {
        return grade == 1 ? "GradeStar1" : grade == 2 ? "GradeStar2" : grade == 3 ? "GradeStar3" : grade == 4 ? "GradeStar4" : grade == 5 ? "GradeStar5" : grade == 6 ? "GradeStar6" : grade == 7 ? "GradeStar7" : "GradeStar1";
    }

    /// <summary>
    /// Base and HIGH_ variants of a class share one icon, so UNIT_CLASS_HIGH_ARCHER and
    /// UNIT_CLASS_ARCHER both give ClassIcon_3. An unmatched classIndex gets ClassIcon_1, the
    /// soldier icon.
    /// </summary>
    public static string GetClassIconString(int classIndex)
    {
        return classIndex == GlobalScript.UNIT_CLASS_SOLDIER || classIndex == GlobalScript.UNIT_CLASS_HIGH_SOLDIER ? "ClassIcon_1" : classIndex == GlobalScript.UNIT_CLASS_CAVALRY || classIndex == GlobalScript.UNIT_CLASS_HIGH_CAVALRY ? "ClassIcon_2" : classIndex == GlobalScript.UNIT_CLASS_ARCHER || classIndex == GlobalScript.UNIT_CLASS_HIGH_ARCHER ? "ClassIcon_3" : classIndex == GlobalScript.UNIT_CLASS_CHOCO || classIndex == GlobalScript.UNIT_CLASS_HIGH_CHOCO ? "ClassIcon_4" : classIndex == GlobalScript.UNIT_CLASS_SIEGE || classIndex == GlobalScript.UNIT_CLASS_HIGH_SIEGE ? "ClassIcon_5" : "ClassIcon_1";
    }

    /// <summary>
    /// Maps each of fifteen listed years to its position, 0 to 14, in ascending order. A year not
    /// in the list also returns 0, so it cannot be told apart from 184. For example, 208 gives 6
    /// and GetYearFromIndex(6) gives 208 back, but 209 gives 0, which maps back to 184.
    /// </summary>
    public static int GetIndexFromYear(int year)
    {
        return year == 184 ? 0 : year == 190 ? 1 : year == 194 ? 2 : year == 200 ? 3 : year == 205 ? 4 : year == 207 ? 5 : year == 208 ? 6 : year == 211 ? 7 : year == 218 ? 8 : year == 223 ? 9 : year == 227 ? 10 : year == 229 ? 11 : year == 231 ? 12 : year == 249 ? 13 : year == 258 ? 14 : 0;
    }

    /// <summary>
    /// The inverse of GetIndexFromYear: indices 0 to 14 give their scenario years. Any index
    /// outside 0 to 14 returns 184.
    /// </summary>
    public static int GetYearFromIndex(int index)
    {
        return index == 0 ? 184 : index == 1 ? 190 : index == 2 ? 194 : index == 3 ? 200 : index == 4 ? 205 : index == 5 ? 207 : index == 6 ? 208 : index == 7 ? 211 : index == 8 ? 218 : index == 9 ? 223 :
index == 10 ? 227 : index == 11 ? 229 : index == 12 ? 231 : index == 13 ? 249 : index == 14 ? 258 : 184;
    }

    /// <summary>
    /// Returns the TEXT_CLASS_ constant for each of the ten class constants. Unlike the icon
    /// lookup, base and HIGH_ classes get separate entries. An unmatched index returns 0.
    /// </summary>
    public static int GetClassName(int index)
    {
        return index == GlobalScript.UNIT_CLASS_SOLDIER ? GlobalScript.TEXT_CLASS_SOLDIER : index == GlobalScript.UNIT_CLASS_CAVALRY ? GlobalScript.TEXT_CLASS_CAVALRY : index == GlobalScript.UNIT_CLASS_ARCHER ? GlobalScript.TEXT_CLASS_ARCHER : index == GlobalScript.UNIT_CLASS_CHOCO ? GlobalScript.TEXT_CLASS_CHOCO : index == GlobalScript.UNIT_CLASS_SIEGE ? GlobalScript.TEXT_CLASS_SIEGE : index == GlobalScript.UNIT_CLASS_HIGH_SOLDIER ? GlobalScript.TEXT_CLASS_HIGH_SOLDIER : index == GlobalScript.UNIT_CLASS_HIGH_CAVALRY ? GlobalScript.TEXT_CLASS_HIGH_CAVALRY : index == GlobalScript.UNIT_CLASS_HIGH_ARCHER ? GlobalScript.TEXT_CLASS_HIGH_ARCHER : index == GlobalScript.UNIT_CLASS_HIGH_CHOCO ? GlobalScript.TEXT_CLASS_HIGH_CHOCO : index == GlobalScript.UNIT_CLASS_HIGH_SIEGE ? GlobalScript.TEXT_CLASS_HIGH_SIEGE : 0;
    }

    /// <summary>
    /// Inserts a thousands separator into a digit string, for example "1234567" becomes
    /// "1,234,567". A leading minus sign stays in front of the first group, so "-123456" becomes
    /// "-123,456".
    /// </summary>
    public static string AddCommaString(string strData)
    {
        // count holds the number of characters copied since the last comma; it resets only when a
        // comma is written.
        var count = 0;
        string strReverse = null;
        string strFinal = null;
        strReverse = string.Empty;
        // The first loop copies strData back to front into strReverse and adds a comma after every
        // third character. Tracing "1234": after 4, 3 and 2 the count reaches 3, and the next
        // character is 1, not a minus, so a comma follows, giving "432,". Then 1 gives "432,1",
        // which the second loop reverses to "1,234".
        for (var i = 0; i < strData.Length; i++)
        {
            count++;
            // In the test below, the i bound must come before the character lookup, because for
            // the last character the lookup index would be -1; && skips the lookup in that case.
            strReverse = strReverse + strData[strData.Length - i - 1];
            // This check stops a comma from being added before the first digit, or between it and
            // a minus sign, when the digits are a multiple of three: "123456" becomes "123,456".
            if (count == 3 && i != strData.Length - 1 && strData[strData.Length - i - 2] != '-')
            {
                strReverse = strReverse + ",";
                count = 0;
            }
        }
        // Reverses strReverse back into reading order. strFinal starts as null, which C# string
        // concatenation treats as empty. An empty strData therefore skips both loops and returns
        // null rather than an empty string, and a null strData throws at strData.Length.
        for (var i = 0; i < strReverse.Length; i++)
        {
            strFinal = strFinal + strReverse[strReverse.Length - i - 1];
        }
        return strFinal;
    }

    /// <summary>
    /// Splits slash-delimited text into fields. It finds the first '/', then treats each later '/'
    /// as the end of a field that began just after the previous slash. Text before the first slash
    /// and after the last slash is dropped. For "x/a//bc/" the result is "a", "", "bc": consecutive
    /// slashes give an empty field, and a string with fewer than two slashes gives no fields.
    /// </summary>
    public static UnityScript.Lang.Array DataParser(string strData)
    {
        // The result lives in the static parsingDatas_ array, which is cleared here. Each call
        // therefore overwrites the array returned by the previous call, and a caller that still
        // needs earlier fields must copy them first.
        GlobalScript.parsingDatas_.Clear();
        string strTemp = null;
        var startIndex = 0;
        for (var i = 0; i < strData.Length; i++)
        {
            strTemp = strData.Substring(i, 1);
            if (strTemp == "/")
            {
                startIndex = i + 1;
                for (var j = i + 1; j < strData.Length; j++)
                {
                    strTemp = strData.Substring(j, 1);
                    if (strTemp == "/" && i < strData.Length - 1)
                    {
                        strTemp = strData.Substring(startIndex, j - startIndex);
                        GlobalScript.parsingDatas_.push(strTemp);
                        // Moves the field start past this slash, so the next field begins right
                        // after it.
                        startIndex = j + 1;
                    }
                }
                // Only the first '/' starts a scan; the inner loop has already read the rest of
                // the string, so the outer loop stops here.
                break;
            }
        }
        return GlobalScript.parsingDatas_;
    }

    public virtual void Main()
    {
    }
}
