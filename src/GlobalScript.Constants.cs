/*
 * Holds the game's tuning numbers and code tables as public static fields of GlobalScript: unit
 * speeds and ranges, attack and defense factors, active-skill IDs and effect codes, land, weather,
 * AI, building and item codes, upgrade costs, world state and castle numbers, store product ID
 * strings, and integer keys for on-screen text. There are no methods. Every field is public static
 * and neither readonly nor const, so any code can read or overwrite a value, and all readers see
 * the same value for the life of the program. Each initializer is a literal or a new empty array
 * and reads no other field, so the order in which they run never changes a result.
 */
using System;
using UnityEngine;

public partial class GlobalScript : MonoBehaviour
{
    /// <summary>
    /// Because this is a static field and not a const, every reader gets the value at run time
    /// rather than a copy fixed when its own code was compiled. The same holds for every field
    /// here, and an assignment made while the game runs is seen by all later readers. The value 173
    /// is a plain int, so versions compare with the ordinary integer operators.
    /// </summary>
    [NonSerialized]
    public static int CURRENT_VERSION = 173;

    /// <summary>
    /// Created empty when GlobalScript's static fields are first initialized, and shared by the
    /// whole program. A UnityScript Array holds untyped objects, so whatever is stored here must be
    /// cast back to its real type when it is read. The field is not readonly: assigning a new array
    /// switches every later reader to it, while code that kept the old reference goes on seeing the
    /// old contents.
    /// </summary>
    [NonSerialized]
    public static UnityScript.Lang.Array activeSkillTable_g = new UnityScript.Lang.Array();

    /// <summary>
    /// Follows the same rules as activeSkillTable_g. It starts as one empty, untyped, shared array
    /// and changes only when code adds to it or assigns a new one. Until that happens, a lookup in
    /// it finds nothing.
    /// </summary>
    [NonSerialized]
    public static UnityScript.Lang.Array buildingTable_g = new UnityScript.Lang.Array();

    /// <summary>
    /// Unity does not serialize static fields, so this value and every other one here comes from
    /// its initializer or from an assignment made at run time, never from a scene, a prefab or the
    /// Inspector. ALL_TOUCH_TIME is 2, the same number as the Soldier and Cavalry attack-speed
    /// defaults below.
    /// </summary>
    [NonSerialized]
    public static float ALL_TOUCH_TIME = 2f;

    /// <summary>
    /// Default move speeds, one per unit class. Each High class has the same speed as its base
    /// class: Soldier 0.15, Cavalry 0.2, Archer 0.1, Choco and Siege 0.125. Cavalry's 0.2 is twice
    /// Archer's 0.1 and half of MAX_MOVE_SPEED, which is 0.4.
    /// </summary>
    [NonSerialized]
    public static float Default_MoveSpped_Soldier = 0.15f;

    [NonSerialized]
    public static float Default_MoveSpped_Cavalry = 0.2f;

    [NonSerialized]
    public static float Default_MoveSpped_Archer = 0.1f;

    /// <summary>
    /// Choco and Siege share 0.125, exactly halfway between the Archer default of 0.1 and the
    /// Soldier default of 0.15, since (0.1 + 0.15) / 2 = 0.125.
    /// </summary>
    [NonSerialized]
    public static float Default_MoveSpped_Choco = 0.125f;

    [NonSerialized]
    public static float Default_MoveSpped_Siege = 0.125f;

    /// <summary>
    /// The five High move speeds repeat the five base values in the same order. To keep a base
    /// class and its High class equal, change both fields together.
    /// </summary>
    [NonSerialized]
    public static float Default_MoveSpped_HighSoldier = 0.15f;

    [NonSerialized]
    public static float Default_MoveSpped_HighCavalry = 0.2f;

    [NonSerialized]
    public static float Default_MoveSpped_HighArcher = 0.1f;

    [NonSerialized]
    public static float Default_MoveSpped_HighChoco = 0.125f;

    [NonSerialized]
    public static float Default_MoveSpped_HighSiege = 0.125f;

    /// <summary>
    /// Default attack speeds per class. Unlike the move speeds, the High values differ from the
    /// base ones: Soldier and Cavalry rise from 2 to 2.5, Archer drops from 3.5 to 3, Choco drops
    /// from 2.5 to 1.5, and Siege stays at 5.
    /// </summary>
    [NonSerialized]
    public static float Default_AttackSpped_Soldier = 2f;

    [NonSerialized]
    public static float Default_AttackSpped_Cavalry = 2f;

    [NonSerialized]
    public static float Default_AttackSpped_Archer = 3.5f;

    [NonSerialized]
    public static float Default_AttackSpped_Choco = 2.5f;

    /// <summary>
    /// At 5, Siege and HighSiege share the largest attack-speed value here. That is 2.5 times the
    /// Soldier default of 2 and twice the base Choco value of 2.5.
    /// </summary>
    [NonSerialized]
    public static float Default_AttackSpped_Siege = 5f;

    [NonSerialized]
    public static float Default_AttackSpped_HighSoldier = 2.5f;

    [NonSerialized]
    public static float Default_AttackSpped_HighCavalry = 2.5f;

    [NonSerialized]
    public static float Default_AttackSpped_HighArcher = 3f;

    /// <summary>
    /// 1.5 is the smallest attack-speed value here, a full 1 below the base Choco value of 2.5. No
    /// other base and High pair is further apart.
    /// </summary>
    [NonSerialized]
    public static float Default_AttackSpped_HighChoco = 1.5f;

    [NonSerialized]
    public static float Default_AttackSpped_HighSiege = 5f;

    /// <summary>
    /// Sight ranges for day and night. The night value of 0.2 is two thirds of the day value of
    /// 0.3. Both are above Default_Normal_Attack_Range, which is 0.175.
    /// </summary>
    [NonSerialized]
    public static float Default_Day_Sight_Range = 0.3f;

    [NonSerialized]
    public static float Default_Night_Sight_Range = 0.2f;

    [NonSerialized]
    public static float Default_Normal_Attack_Range = 0.175f;

    /// <summary>
    /// The archer range of 0.4 is more than twice the normal 0.175 and exceeds both sight ranges
    /// (0.3 by day, 0.2 by night). The siege range of 0.8 doubles the archer value again.
    /// </summary>
    [NonSerialized]
    public static float Default_Archer_Attack_Range = 0.4f;

    [NonSerialized]
    public static float Default_Siege_Attack_Range = 0.8f;

    /// <summary>
    /// The two fly-time ranges hold the same numbers as two attack ranges: 0.4 as in
    /// Default_Archer_Attack_Range, and 0.8 as in Default_Siege_Attack_Range. They are separate
    /// fields, so changing an attack range leaves the matching fly-time value where it was.
    /// </summary>
    [NonSerialized]
    public static float Default_Archer_FlyTime_Range = 0.4f;

    [NonSerialized]
    public static float Default_HighSiege_FlyTime_Range = 0.8f;

    /// <summary>
    /// Ten attack factors, one Mele and one Range for each of Tong, Mu, Ji, Jung and Mae, and every
    /// one is 1f. The defense factors below differ from stat to stat; these do not.
    /// </summary>
    [NonSerialized]
    public static float Mele_AttackFactor_Tong = 1f;

    [NonSerialized]
    public static float Mele_AttackFactor_Mu = 1f;

    [NonSerialized]
    public static float Mele_AttackFactor_Ji = 1f;

    [NonSerialized]
    public static float Mele_AttackFactor_Jung = 1f;

    [NonSerialized]
    public static float Mele_AttackFactor_Mae = 1f;

    [NonSerialized]
    public static float Range_AttackFactor_Tong = 1f;

    [NonSerialized]
    public static float Range_AttackFactor_Mu = 1f;

    [NonSerialized]
    public static float Range_AttackFactor_Ji = 1f;

    [NonSerialized]
    public static float Range_AttackFactor_Jung = 1f;

    [NonSerialized]
    public static float Range_AttackFactor_Mae = 1f;

    /// <summary>
    /// Mele defense factors per stat: Tong 50, Mu 25, Ji 50, Jung 10, Mae 10, which adds up to 145.
    /// With the Level factor of 20 the group totals 165.
    /// </summary>
    [NonSerialized]
    public static float Mele_DefenseFactor_Tong = 50f;

    [NonSerialized]
    public static float Mele_DefenseFactor_Mu = 25f;

    [NonSerialized]
    public static float Mele_DefenseFactor_Ji = 50f;

    [NonSerialized]
    public static float Mele_DefenseFactor_Jung = 10f;

    [NonSerialized]
    public static float Mele_DefenseFactor_Mae = 10f;

    /// <summary>
    /// The Level factor is 20 in all three defense groups (Mele, Range and Skill), while the
    /// per-stat factors change from group to group.
    /// </summary>
    [NonSerialized]
    public static float Mele_DefenseFactor_Level = 20f;

    /// <summary>
    /// The Range group swaps Mu and Ji compared with the Mele group: here Mu is 50 and Ji is 25,
    /// there Mu is 25 and Ji is 50. Both groups still add up to 145 over the five stats.
    /// </summary>
    [NonSerialized]
    public static float Range_DefenseFactor_Tong = 50f;

    [NonSerialized]
    public static float Range_DefenseFactor_Mu = 50f;

    [NonSerialized]
    public static float Range_DefenseFactor_Ji = 25f;

    [NonSerialized]
    public static float Range_DefenseFactor_Jung = 10f;

    [NonSerialized]
    public static float Range_DefenseFactor_Mae = 10f;

    [NonSerialized]
    public static float Range_DefenseFactor_Level = 20f;

    /// <summary>
    /// The Skill defense factors add up to 120 over the five stats, 25 less than Mele or Range. Mu
    /// at 50 is the largest and Ji at 10 the smallest, while in the Mele group Ji is one of the two
    /// at 50.
    /// </summary>
    [NonSerialized]
    public static float Skill_DefenseFactor_Tong = 20f;

    [NonSerialized]
    public static float Skill_DefenseFactor_Mu = 50f;

    [NonSerialized]
    public static float Skill_DefenseFactor_Ji = 10f;

    [NonSerialized]
    public static float Skill_DefenseFactor_Jung = 20f;

    [NonSerialized]
    public static float Skill_DefenseFactor_Mae = 20f;

    [NonSerialized]
    public static float Skill_DefenseFactor_Level = 20f;

    /// <summary>
    /// AddPer values are ints, and each one is either 5 or 10. The Mele attack list names six
    /// classes: HighSoldier, Cavalry, HighCavalry, Choco, HighChoco and Siege. HighCavalry alone
    /// holds 10.
    /// </summary>
    [NonSerialized]
    public static int Mele_AttackAddPer_HighSoldier = 5;

    [NonSerialized]
    public static int Mele_AttackAddPer_Cavalry = 5;

    [NonSerialized]
    public static int Mele_AttackAddPer_HighCavalry = 10;

    [NonSerialized]
    public static int Mele_AttackAddPer_Choco = 5;

    [NonSerialized]
    public static int Mele_AttackAddPer_HighChoco = 5;

    [NonSerialized]
    public static int Mele_AttackAddPer_Siege = 5;

    /// <summary>
    /// Range attack AddPer names Archer at 5, and HighArcher and HighSiege at 10 each. HighArcher's
    /// 10 is double Archer's 5.
    /// </summary>
    [NonSerialized]
    public static int Range_AttackAddPer_Archer = 5;

    [NonSerialized]
    public static int Range_AttackAddPer_HighArcher = 10;

    [NonSerialized]
    public static int Range_AttackAddPer_HighSiege = 10;

    /// <summary>
    /// Mele defense AddPer names the five High classes. HighChoco holds 10 and the other four hold
    /// 5.
    /// </summary>
    [NonSerialized]
    public static int Mele_DefenseAddPer_HighSoldier = 5;

    [NonSerialized]
    public static int Mele_DefenseAddPer_HighCavalry = 5;

    [NonSerialized]
    public static int Mele_DefenseAddPer_HighArcher = 5;

    [NonSerialized]
    public static int Mele_DefenseAddPer_HighChoco = 10;

    [NonSerialized]
    public static int Mele_DefenseAddPer_HighSiege = 5;

    /// <summary>
    /// Range defense AddPer names base Soldier at 5 along with the five High classes. HighSoldier
    /// holds 10, double base Soldier, and the other High classes hold 5.
    /// </summary>
    [NonSerialized]
    public static int Range_DefenseAddPer_Soldier = 5;

    [NonSerialized]
    public static int Range_DefenseAddPer_HighSoldier = 10;

    [NonSerialized]
    public static int Range_DefenseAddPer_HighCavalry = 5;

    [NonSerialized]
    public static int Range_DefenseAddPer_HighArcher = 5;

    [NonSerialized]
    public static int Range_DefenseAddPer_HighChoco = 5;

    [NonSerialized]
    public static int Range_DefenseAddPer_HighSiege = 5;

    /// <summary>
    /// 1.2 is about a quarter of the Siege attack-speed default of 5, since 1.2 / 5 = 0.24.
    /// </summary>
    [NonSerialized]
    public static float Siege_Attack_Timeing = 1.2f;

    [NonSerialized]
    public static float Active_Skill_Hit_Time = 1f;

    /// <summary>
    /// Active skill strength numbers start here. Active_Skill_Hit_Time above is 1. This damage
    /// factor of 1.5 would turn 200 into 300 if used as a multiplier.
    /// </summary>
    [NonSerialized]
    public static float Active_Skill_Demage_Up_Factor = 1.5f;

    /// <summary>
    /// The BuildUp factors: CoolDown is 0.5, AttackSpeedUp and DemageDown share 0.7, and UpFactor
    /// is 1.3. Although 0.7 and 1.3 lie 0.3 either side of 1, their product is 0.91, so multiplying
    /// by one and then the other does not restore a value: 100 becomes 91.
    /// </summary>
    [NonSerialized]
    public static float Active_Skill_BuildUp_CoolDownFactor = 0.5f;

    [NonSerialized]
    public static float Active_Skill_BuildUp_AttackSpeedUpFactor = 0.7f;

    [NonSerialized]
    public static float Active_Skill_BuildUp_DemageDownFactor = 0.7f;

    [NonSerialized]
    public static float Active_Skill_BuildUp_UpFactor = 1.3f;

    /// <summary>
    /// Recover amounts by size: Small 0.3, Medium 0.5, Large 1. Large is exactly 1, which is double
    /// Medium.
    /// </summary>
    [NonSerialized]
    public static float Active_Skill_Recover_Small = 0.3f;

    [NonSerialized]
    public static float Active_Skill_Recover_Medium = 0.5f;

    [NonSerialized]
    public static float Active_Skill_Recover_Large = 1f;

    /// <summary>
    /// DayNightTime (20) is exactly twice RecoverMpTime (10), so in the same units two recover
    /// periods fit into one day-night period.
    /// </summary>
    [NonSerialized]
    public static float DayNightTime = 20f;

    [NonSerialized]
    public static float RecoverMpTime = 10f;

    /// <summary>
    /// Five product ID strings, PRODUCT_ID_1 to PRODUCT_ID_5. The number inside each string rises
    /// with the field number: 3, 6, 15, 100, 250. There are also five TEXT_SHOP_CASH_PRICE keys
    /// below, 1810 to 1814.
    /// </summary>
    [NonSerialized]
    public static string PRODUCT_ID_1 = "ntrts_3gold";

    [NonSerialized]
    public static string PRODUCT_ID_2 = "ntrts_6gold";

    [NonSerialized]
    public static string PRODUCT_ID_3 = "ntrts_15gold";

    [NonSerialized]
    public static string PRODUCT_ID_4 = "ntrts_100gold";

    [NonSerialized]
    public static string PRODUCT_ID_5 = "ntrts_250gold";

    /// <summary>
    /// Nation codes are bytes from 0 to 5. Nation_W, in GlobalScript.cs, is 0, so a default byte of
    /// 0 matches nation W.
    /// </summary>
    [NonSerialized]
    public static byte Nation_C = 1;

    /// <summary>
    /// The nation codes C 1, O 2, H 3, G 4 and J 5 follow the same order as the keys
    /// TEXT_SHORT_NATION_C to TEXT_SHORT_NATION_J. Each of those keys is 1081 plus the nation code:
    /// Nation_H, which is 3, gives 1084, the value of TEXT_SHORT_NATION_H.
    /// </summary>
    [NonSerialized]
    public static byte Nation_O = 2;

    [NonSerialized]
    public static byte Nation_H = 3;

    [NonSerialized]
    public static byte Nation_G = 4;

    [NonSerialized]
    public static byte Nation_J = 5;

    /// <summary>
    /// The ability codes start at 0 with Ability_Leadership, in GlobalScript.cs, so a default int
    /// of 0 matches leadership.
    /// </summary>
    [NonSerialized]
    public static int Ability_Force = 1;

    /// <summary>
    /// The ability codes run 1 to 4 here with no gaps. As plain ints they share values with codes
    /// of other kinds; for example, Ability_Force (1) has the same value as UNIT_CLASS_SOLDIER and
    /// Land_Forest.
    /// </summary>
    [NonSerialized]
    public static int Ability_Intellect = 2;

    [NonSerialized]
    public static int Ability_Politics = 3;

    [NonSerialized]
    public static int Ability_Attraction = 4;

    /// <summary>
    /// Unit classes run 1 to 10. Each High class is its base class plus 5, so ARCHER (3) pairs with
    /// HIGH_ARCHER (8). The TEXT_CLASS_ keys are 1419 plus the class code (class 8 gives 1427,
    /// TEXT_CLASS_HIGH_ARCHER). TEXT_SHORT_CLASS_ keys are 1090 plus the code and cover only the
    /// five base classes.
    /// </summary>
    [NonSerialized]
    public static int UNIT_CLASS_SOLDIER = 1;

    [NonSerialized]
    public static int UNIT_CLASS_CAVALRY = 2;

    [NonSerialized]
    public static int UNIT_CLASS_ARCHER = 3;

    [NonSerialized]
    public static int UNIT_CLASS_CHOCO = 4;

    [NonSerialized]
    public static int UNIT_CLASS_SIEGE = 5;

    /// <summary>
    /// Because of the plus-5 pairing, (code - 1) % 5 gives the same result for a base class and its
    /// High class: SIEGE (5) and HIGH_SIEGE (10) both give 4, and SOLDIER (1) and HIGH_SOLDIER (6)
    /// both give 0.
    /// </summary>
    [NonSerialized]
    public static int UNIT_CLASS_HIGH_SOLDIER = 6;

    [NonSerialized]
    public static int UNIT_CLASS_HIGH_CAVALRY = 7;

    [NonSerialized]
    public static int UNIT_CLASS_HIGH_ARCHER = 8;

    [NonSerialized]
    public static int UNIT_CLASS_HIGH_CHOCO = 9;

    [NonSerialized]
    public static int UNIT_CLASS_HIGH_SIEGE = 10;

    /// <summary>
    /// Active skill IDs come in blocks of four consecutive numbers, ordered Special, Big, Medium,
    /// Small. Every block starts at a number that leaves 1 when divided by 4. So (id - 1) % 4 gives
    /// the size (0 Special, 1 Big, 2 Medium, 3 Small), and (id - 1) / 4 gives the block index: 250
    /// gives 249 % 4 = 1, which is Big, in block 62, which is PoisonTrap.
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_Attack_Fire_Special = 1;

    [NonSerialized]
    public static int Active_Skill_Attack_Fire_Big = 2;

    [NonSerialized]
    public static int Active_Skill_Attack_Fire_Medium = 3;

    [NonSerialized]
    public static int Active_Skill_Attack_Fire_Small = 4;

    /// <summary>
    /// Light takes the second block, 5 to 8. Within Fire, Light, Stone and Quake, the Special ID is
    /// 4 times the block position minus 3: Light is block 2, so its Special is 5.
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_Attack_Light_Special = 5;

    [NonSerialized]
    public static int Active_Skill_Attack_Light_Big = 6;

    [NonSerialized]
    public static int Active_Skill_Attack_Light_Medium = 7;

    [NonSerialized]
    public static int Active_Skill_Attack_Light_Small = 8;

    [NonSerialized]
    public static int Active_Skill_Attack_Stone_Special = 9;

    [NonSerialized]
    public static int Active_Skill_Attack_Stone_Big = 10;

    [NonSerialized]
    public static int Active_Skill_Attack_Stone_Medium = 11;

    [NonSerialized]
    public static int Active_Skill_Attack_Stone_Small = 12;

    [NonSerialized]
    public static int Active_Skill_Attack_Quake_Special = 13;

    [NonSerialized]
    public static int Active_Skill_Attack_Quake_Big = 14;

    [NonSerialized]
    public static int Active_Skill_Attack_Quake_Medium = 15;

    [NonSerialized]
    public static int Active_Skill_Attack_Quake_Small = 16;

    /// <summary>
    /// Epidemic starts at 21, not 17, because the block 17 to 20 belongs to
    /// Active_Skill_State_Conflict further down. The Attack IDs therefore do not form one unbroken
    /// range.
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_Attack_Epidemic_Special = 21;

    [NonSerialized]
    public static int Active_Skill_Attack_Epidemic_Big = 22;

    [NonSerialized]
    public static int Active_Skill_Attack_Epidemic_Medium = 23;

    [NonSerialized]
    public static int Active_Skill_Attack_Epidemic_Small = 24;

    [NonSerialized]
    public static int Active_Skill_Attack_Rush_Special = 25;

    [NonSerialized]
    public static int Active_Skill_Attack_Rush_Big = 26;

    [NonSerialized]
    public static int Active_Skill_Attack_Rush_Medium = 27;

    [NonSerialized]
    public static int Active_Skill_Attack_Rush_Small = 28;

    [NonSerialized]
    public static int Active_Skill_Attack_Fear_Special = 29;

    [NonSerialized]
    public static int Active_Skill_Attack_Fear_Big = 30;

    [NonSerialized]
    public static int Active_Skill_Attack_Fear_Medium = 31;

    [NonSerialized]
    public static int Active_Skill_Attack_Fear_Small = 32;

    /// <summary>
    /// Epidemic, Rush, Fear, Punish and Suicide follow each other without gaps from 21 to 40, so
    /// Attack IDs fill 1 to 16 and 21 to 40 before the next jump.
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_Attack_Punish_Special = 33;

    [NonSerialized]
    public static int Active_Skill_Attack_Punish_Big = 34;

    [NonSerialized]
    public static int Active_Skill_Attack_Punish_Medium = 35;

    [NonSerialized]
    public static int Active_Skill_Attack_Punish_Small = 36;

    [NonSerialized]
    public static int Active_Skill_Attack_Suicide_Special = 37;

    [NonSerialized]
    public static int Active_Skill_Attack_Suicide_Big = 38;

    [NonSerialized]
    public static int Active_Skill_Attack_Suicide_Medium = 39;

    [NonSerialized]
    public static int Active_Skill_Attack_Suicide_Small = 40;

    /// <summary>
    /// Trap jumps to 237. The numbers 41 to 236 in between are taken by State, Up, Recover,
    /// Defense, Environment and Move blocks.
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_Attack_Trap_Special = 237;

    [NonSerialized]
    public static int Active_Skill_Attack_Trap_Big = 238;

    [NonSerialized]
    public static int Active_Skill_Attack_Trap_Medium = 239;

    [NonSerialized]
    public static int Active_Skill_Attack_Trap_Small = 240;

    /// <summary>
    /// Assassination (245 to 248) and PoisonTrap (249 to 252) are adjacent blocks. The Up_13 block
    /// at 241 to 244 sits between Trap and Assassination.
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_Attack_Assassination_Special = 245;

    [NonSerialized]
    public static int Active_Skill_Attack_Assassination_Big = 246;

    [NonSerialized]
    public static int Active_Skill_Attack_Assassination_Medium = 247;

    [NonSerialized]
    public static int Active_Skill_Attack_Assassination_Small = 248;

    [NonSerialized]
    public static int Active_Skill_Attack_PoisonTrap_Special = 249;

    [NonSerialized]
    public static int Active_Skill_Attack_PoisonTrap_Big = 250;

    [NonSerialized]
    public static int Active_Skill_Attack_PoisonTrap_Medium = 251;

    [NonSerialized]
    public static int Active_Skill_Attack_PoisonTrap_Small = 252;

    /// <summary>
    /// Gravity_Range (277 to 280) and Gravity_All (281 to 284) are adjacent blocks, with Range
    /// first.
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_Attack_Gravity_Range_Special = 277;

    [NonSerialized]
    public static int Active_Skill_Attack_Gravity_Range_Big = 278;

    [NonSerialized]
    public static int Active_Skill_Attack_Gravity_Range_Medium = 279;

    [NonSerialized]
    public static int Active_Skill_Attack_Gravity_Range_Small = 280;

    [NonSerialized]
    public static int Active_Skill_Attack_Gravity_All_Special = 281;

    [NonSerialized]
    public static int Active_Skill_Attack_Gravity_All_Big = 282;

    [NonSerialized]
    public static int Active_Skill_Attack_Gravity_All_Medium = 283;

    [NonSerialized]
    public static int Active_Skill_Attack_Gravity_All_Small = 284;

    /// <summary>
    /// Fire_All, at 313 to 316, is the highest skill block here. The 79 blocks in this file cover
    /// every number from 1 to 316 exactly once, with Attack, State, Up, Recover, Defense,
    /// Environment and Move blocks interleaved rather than grouped by kind. The next number no
    /// block uses is 317.
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_Attack_Fire_All_Special = 313;

    [NonSerialized]
    public static int Active_Skill_Attack_Fire_All_Big = 314;

    [NonSerialized]
    public static int Active_Skill_Attack_Fire_All_Medium = 315;

    [NonSerialized]
    public static int Active_Skill_Attack_Fire_All_Small = 316;

    /// <summary>
    /// Conflict is the only State block with a name instead of a number, and it sits at 17 to 20,
    /// between the Quake and Epidemic attack blocks.
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_State_Conflict_Special = 17;

    [NonSerialized]
    public static int Active_Skill_State_Conflict_Big = 18;

    [NonSerialized]
    public static int Active_Skill_State_Conflict_Medium = 19;

    [NonSerialized]
    public static int Active_Skill_State_Conflict_Small = 20;

    /// <summary>
    /// State_2 to State_11 run without a gap from 41 to 80, ten blocks of four. In that range (id -
    /// 41) / 4 + 2 gives the State number: 70 gives 29 / 4 = 7, plus 2 is 9, which is State_9_Big.
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_State_2_Special = 41;

    [NonSerialized]
    public static int Active_Skill_State_2_Big = 42;

    [NonSerialized]
    public static int Active_Skill_State_2_Medium = 43;

    [NonSerialized]
    public static int Active_Skill_State_2_Small = 44;

    [NonSerialized]
    public static int Active_Skill_State_3_Special = 45;

    [NonSerialized]
    public static int Active_Skill_State_3_Big = 46;

    [NonSerialized]
    public static int Active_Skill_State_3_Medium = 47;

    [NonSerialized]
    public static int Active_Skill_State_3_Small = 48;

    [NonSerialized]
    public static int Active_Skill_State_4_Special = 49;

    [NonSerialized]
    public static int Active_Skill_State_4_Big = 50;

    [NonSerialized]
    public static int Active_Skill_State_4_Medium = 51;

    [NonSerialized]
    public static int Active_Skill_State_4_Small = 52;

    [NonSerialized]
    public static int Active_Skill_State_5_Special = 53;

    [NonSerialized]
    public static int Active_Skill_State_5_Big = 54;

    [NonSerialized]
    public static int Active_Skill_State_5_Medium = 55;

    [NonSerialized]
    public static int Active_Skill_State_5_Small = 56;

    [NonSerialized]
    public static int Active_Skill_State_6_Special = 57;

    [NonSerialized]
    public static int Active_Skill_State_6_Big = 58;

    [NonSerialized]
    public static int Active_Skill_State_6_Medium = 59;

    [NonSerialized]
    public static int Active_Skill_State_6_Small = 60;

    [NonSerialized]
    public static int Active_Skill_State_7_Special = 61;

    [NonSerialized]
    public static int Active_Skill_State_7_Big = 62;

    [NonSerialized]
    public static int Active_Skill_State_7_Medium = 63;

    [NonSerialized]
    public static int Active_Skill_State_7_Small = 64;

    [NonSerialized]
    public static int Active_Skill_State_8_Special = 65;

    [NonSerialized]
    public static int Active_Skill_State_8_Big = 66;

    [NonSerialized]
    public static int Active_Skill_State_8_Medium = 67;

    [NonSerialized]
    public static int Active_Skill_State_8_Small = 68;

    [NonSerialized]
    public static int Active_Skill_State_9_Special = 69;

    [NonSerialized]
    public static int Active_Skill_State_9_Big = 70;

    [NonSerialized]
    public static int Active_Skill_State_9_Medium = 71;

    [NonSerialized]
    public static int Active_Skill_State_9_Small = 72;

    [NonSerialized]
    public static int Active_Skill_State_10_Special = 73;

    [NonSerialized]
    public static int Active_Skill_State_10_Big = 74;

    [NonSerialized]
    public static int Active_Skill_State_10_Medium = 75;

    [NonSerialized]
    public static int Active_Skill_State_10_Small = 76;

    [NonSerialized]
    public static int Active_Skill_State_11_Special = 77;

    [NonSerialized]
    public static int Active_Skill_State_11_Big = 78;

    [NonSerialized]
    public static int Active_Skill_State_11_Medium = 79;

    [NonSerialized]
    public static int Active_Skill_State_11_Small = 80;

    /// <summary>
    /// From State_12 on, the State blocks are scattered (217, 229, 233, 261, 285, 289, 293, 297),
    /// so the State_2 to State_11 formula does not hold past 80.
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_State_12_Special = 217;

    [NonSerialized]
    public static int Active_Skill_State_12_Big = 218;

    [NonSerialized]
    public static int Active_Skill_State_12_Medium = 219;

    [NonSerialized]
    public static int Active_Skill_State_12_Small = 220;

    [NonSerialized]
    public static int Active_Skill_State_13_Special = 229;

    [NonSerialized]
    public static int Active_Skill_State_13_Big = 230;

    [NonSerialized]
    public static int Active_Skill_State_13_Medium = 231;

    [NonSerialized]
    public static int Active_Skill_State_13_Small = 232;

    [NonSerialized]
    public static int Active_Skill_State_14_Special = 233;

    [NonSerialized]
    public static int Active_Skill_State_14_Big = 234;

    [NonSerialized]
    public static int Active_Skill_State_14_Medium = 235;

    [NonSerialized]
    public static int Active_Skill_State_14_Small = 236;

    [NonSerialized]
    public static int Active_Skill_State_15_Special = 261;

    [NonSerialized]
    public static int Active_Skill_State_15_Big = 262;

    [NonSerialized]
    public static int Active_Skill_State_15_Medium = 263;

    [NonSerialized]
    public static int Active_Skill_State_15_Small = 264;

    /// <summary>
    /// State_16 to State_19 are four adjacent blocks, 285 to 300, and the Environment_4 block
    /// follows at 301.
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_State_16_Special = 285;

    [NonSerialized]
    public static int Active_Skill_State_16_Big = 286;

    [NonSerialized]
    public static int Active_Skill_State_16_Medium = 287;

    [NonSerialized]
    public static int Active_Skill_State_16_Small = 288;

    [NonSerialized]
    public static int Active_Skill_State_17_Special = 289;

    [NonSerialized]
    public static int Active_Skill_State_17_Big = 290;

    [NonSerialized]
    public static int Active_Skill_State_17_Medium = 291;

    [NonSerialized]
    public static int Active_Skill_State_17_Small = 292;

    [NonSerialized]
    public static int Active_Skill_State_18_Special = 293;

    [NonSerialized]
    public static int Active_Skill_State_18_Big = 294;

    [NonSerialized]
    public static int Active_Skill_State_18_Medium = 295;

    [NonSerialized]
    public static int Active_Skill_State_18_Small = 296;

    [NonSerialized]
    public static int Active_Skill_State_19_Special = 297;

    [NonSerialized]
    public static int Active_Skill_State_19_Big = 298;

    [NonSerialized]
    public static int Active_Skill_State_19_Medium = 299;

    [NonSerialized]
    public static int Active_Skill_State_19_Small = 300;

    /// <summary>
    /// Up_1 to Up_10 run without a gap from 81 to 120. In that range (id - 81) / 4 + 1 gives the Up
    /// number: 120 gives 39 / 4 = 9, plus 1 is 10, which is Up_10_Small.
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_Up_1_Special = 81;

    [NonSerialized]
    public static int Active_Skill_Up_1_Big = 82;

    [NonSerialized]
    public static int Active_Skill_Up_1_Medium = 83;

    [NonSerialized]
    public static int Active_Skill_Up_1_Small = 84;

    [NonSerialized]
    public static int Active_Skill_Up_2_Special = 85;

    [NonSerialized]
    public static int Active_Skill_Up_2_Big = 86;

    [NonSerialized]
    public static int Active_Skill_Up_2_Medium = 87;

    [NonSerialized]
    public static int Active_Skill_Up_2_Small = 88;

    [NonSerialized]
    public static int Active_Skill_Up_3_Special = 89;

    [NonSerialized]
    public static int Active_Skill_Up_3_Big = 90;

    [NonSerialized]
    public static int Active_Skill_Up_3_Medium = 91;

    [NonSerialized]
    public static int Active_Skill_Up_3_Small = 92;

    [NonSerialized]
    public static int Active_Skill_Up_4_Special = 93;

    [NonSerialized]
    public static int Active_Skill_Up_4_Big = 94;

    [NonSerialized]
    public static int Active_Skill_Up_4_Medium = 95;

    [NonSerialized]
    public static int Active_Skill_Up_4_Small = 96;

    [NonSerialized]
    public static int Active_Skill_Up_5_Special = 97;

    [NonSerialized]
    public static int Active_Skill_Up_5_Big = 98;

    [NonSerialized]
    public static int Active_Skill_Up_5_Medium = 99;

    [NonSerialized]
    public static int Active_Skill_Up_5_Small = 100;

    [NonSerialized]
    public static int Active_Skill_Up_6_Special = 101;

    [NonSerialized]
    public static int Active_Skill_Up_6_Big = 102;

    [NonSerialized]
    public static int Active_Skill_Up_6_Medium = 103;

    [NonSerialized]
    public static int Active_Skill_Up_6_Small = 104;

    [NonSerialized]
    public static int Active_Skill_Up_7_Special = 105;

    [NonSerialized]
    public static int Active_Skill_Up_7_Big = 106;

    [NonSerialized]
    public static int Active_Skill_Up_7_Medium = 107;

    [NonSerialized]
    public static int Active_Skill_Up_7_Small = 108;

    [NonSerialized]
    public static int Active_Skill_Up_8_Special = 109;

    [NonSerialized]
    public static int Active_Skill_Up_8_Big = 110;

    [NonSerialized]
    public static int Active_Skill_Up_8_Medium = 111;

    [NonSerialized]
    public static int Active_Skill_Up_8_Small = 112;

    [NonSerialized]
    public static int Active_Skill_Up_9_Special = 113;

    [NonSerialized]
    public static int Active_Skill_Up_9_Big = 114;

    [NonSerialized]
    public static int Active_Skill_Up_9_Medium = 115;

    [NonSerialized]
    public static int Active_Skill_Up_9_Small = 116;

    [NonSerialized]
    public static int Active_Skill_Up_10_Special = 117;

    [NonSerialized]
    public static int Active_Skill_Up_10_Big = 118;

    [NonSerialized]
    public static int Active_Skill_Up_10_Medium = 119;

    [NonSerialized]
    public static int Active_Skill_Up_10_Small = 120;

    /// <summary>
    /// Up_11 and Up_12 are adjacent (221 to 228), but Up_13 (241), Up_14 (253) and Up_15 (265) are
    /// each separated by blocks of other kinds.
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_Up_11_Special = 221;

    [NonSerialized]
    public static int Active_Skill_Up_11_Big = 222;

    [NonSerialized]
    public static int Active_Skill_Up_11_Medium = 223;

    [NonSerialized]
    public static int Active_Skill_Up_11_Small = 224;

    [NonSerialized]
    public static int Active_Skill_Up_12_Special = 225;

    [NonSerialized]
    public static int Active_Skill_Up_12_Big = 226;

    [NonSerialized]
    public static int Active_Skill_Up_12_Medium = 227;

    [NonSerialized]
    public static int Active_Skill_Up_12_Small = 228;

    [NonSerialized]
    public static int Active_Skill_Up_13_Special = 241;

    [NonSerialized]
    public static int Active_Skill_Up_13_Big = 242;

    [NonSerialized]
    public static int Active_Skill_Up_13_Medium = 243;

    [NonSerialized]
    public static int Active_Skill_Up_13_Small = 244;

    [NonSerialized]
    public static int Active_Skill_Up_14_Special = 253;

    [NonSerialized]
    public static int Active_Skill_Up_14_Big = 254;

    [NonSerialized]
    public static int Active_Skill_Up_14_Medium = 255;

    [NonSerialized]
    public static int Active_Skill_Up_14_Small = 256;

    [NonSerialized]
    public static int Active_Skill_Up_15_Special = 265;

    [NonSerialized]
    public static int Active_Skill_Up_15_Big = 266;

    [NonSerialized]
    public static int Active_Skill_Up_15_Medium = 267;

    [NonSerialized]
    public static int Active_Skill_Up_15_Small = 268;

    /// <summary>
    /// Recover_1 to Recover_10 run without a gap from 121 to 160, so (id - 121) / 4 + 1 gives the
    /// Recover number: 138 gives 17 / 4 = 4, plus 1 is 5, which is Recover_5_Big.
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_Recover_1_Special = 121;

    [NonSerialized]
    public static int Active_Skill_Recover_1_Big = 122;

    [NonSerialized]
    public static int Active_Skill_Recover_1_Medium = 123;

    [NonSerialized]
    public static int Active_Skill_Recover_1_Small = 124;

    [NonSerialized]
    public static int Active_Skill_Recover_2_Special = 125;

    [NonSerialized]
    public static int Active_Skill_Recover_2_Big = 126;

    [NonSerialized]
    public static int Active_Skill_Recover_2_Medium = 127;

    [NonSerialized]
    public static int Active_Skill_Recover_2_Small = 128;

    [NonSerialized]
    public static int Active_Skill_Recover_3_Special = 129;

    [NonSerialized]
    public static int Active_Skill_Recover_3_Big = 130;

    [NonSerialized]
    public static int Active_Skill_Recover_3_Medium = 131;

    [NonSerialized]
    public static int Active_Skill_Recover_3_Small = 132;

    [NonSerialized]
    public static int Active_Skill_Recover_4_Special = 133;

    [NonSerialized]
    public static int Active_Skill_Recover_4_Big = 134;

    [NonSerialized]
    public static int Active_Skill_Recover_4_Medium = 135;

    [NonSerialized]
    public static int Active_Skill_Recover_4_Small = 136;

    [NonSerialized]
    public static int Active_Skill_Recover_5_Special = 137;

    [NonSerialized]
    public static int Active_Skill_Recover_5_Big = 138;

    [NonSerialized]
    public static int Active_Skill_Recover_5_Medium = 139;

    [NonSerialized]
    public static int Active_Skill_Recover_5_Small = 140;

    [NonSerialized]
    public static int Active_Skill_Recover_6_Special = 141;

    [NonSerialized]
    public static int Active_Skill_Recover_6_Big = 142;

    [NonSerialized]
    public static int Active_Skill_Recover_6_Medium = 143;

    [NonSerialized]
    public static int Active_Skill_Recover_6_Small = 144;

    [NonSerialized]
    public static int Active_Skill_Recover_7_Special = 145;

    [NonSerialized]
    public static int Active_Skill_Recover_7_Big = 146;

    [NonSerialized]
    public static int Active_Skill_Recover_7_Medium = 147;

    [NonSerialized]
    public static int Active_Skill_Recover_7_Small = 148;

    [NonSerialized]
    public static int Active_Skill_Recover_8_Special = 149;

    [NonSerialized]
    public static int Active_Skill_Recover_8_Big = 150;

    [NonSerialized]
    public static int Active_Skill_Recover_8_Medium = 151;

    [NonSerialized]
    public static int Active_Skill_Recover_8_Small = 152;

    [NonSerialized]
    public static int Active_Skill_Recover_9_Special = 153;

    [NonSerialized]
    public static int Active_Skill_Recover_9_Big = 154;

    [NonSerialized]
    public static int Active_Skill_Recover_9_Medium = 155;

    [NonSerialized]
    public static int Active_Skill_Recover_9_Small = 156;

    [NonSerialized]
    public static int Active_Skill_Recover_10_Special = 157;

    [NonSerialized]
    public static int Active_Skill_Recover_10_Big = 158;

    [NonSerialized]
    public static int Active_Skill_Recover_10_Medium = 159;

    [NonSerialized]
    public static int Active_Skill_Recover_10_Small = 160;

    /// <summary>
    /// Recover_11 sits apart at 257 to 260, between the Up_14 and State_15 blocks.
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_Recover_11_Special = 257;

    [NonSerialized]
    public static int Active_Skill_Recover_11_Big = 258;

    [NonSerialized]
    public static int Active_Skill_Recover_11_Medium = 259;

    [NonSerialized]
    public static int Active_Skill_Recover_11_Small = 260;

    /// <summary>
    /// Defense_1 to Defense_10 run without a gap from 161 to 200, so (id - 161) / 4 + 1 gives the
    /// Defense number. Defense_11 and Defense_12 sit apart at 305 to 312.
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_Defense_1_Special = 161;

    [NonSerialized]
    public static int Active_Skill_Defense_1_Big = 162;

    [NonSerialized]
    public static int Active_Skill_Defense_1_Medium = 163;

    [NonSerialized]
    public static int Active_Skill_Defense_1_Small = 164;

    [NonSerialized]
    public static int Active_Skill_Defense_2_Special = 165;

    [NonSerialized]
    public static int Active_Skill_Defense_2_Big = 166;

    [NonSerialized]
    public static int Active_Skill_Defense_2_Medium = 167;

    [NonSerialized]
    public static int Active_Skill_Defense_2_Small = 168;

    [NonSerialized]
    public static int Active_Skill_Defense_3_Special = 169;

    [NonSerialized]
    public static int Active_Skill_Defense_3_Big = 170;

    [NonSerialized]
    public static int Active_Skill_Defense_3_Medium = 171;

    [NonSerialized]
    public static int Active_Skill_Defense_3_Small = 172;

    [NonSerialized]
    public static int Active_Skill_Defense_4_Special = 173;

    [NonSerialized]
    public static int Active_Skill_Defense_4_Big = 174;

    [NonSerialized]
    public static int Active_Skill_Defense_4_Medium = 175;

    [NonSerialized]
    public static int Active_Skill_Defense_4_Small = 176;

    [NonSerialized]
    public static int Active_Skill_Defense_5_Special = 177;

    [NonSerialized]
    public static int Active_Skill_Defense_5_Big = 178;

    [NonSerialized]
    public static int Active_Skill_Defense_5_Medium = 179;

    [NonSerialized]
    public static int Active_Skill_Defense_5_Small = 180;

    [NonSerialized]
    public static int Active_Skill_Defense_6_Special = 181;

    [NonSerialized]
    public static int Active_Skill_Defense_6_Big = 182;

    [NonSerialized]
    public static int Active_Skill_Defense_6_Medium = 183;

    [NonSerialized]
    public static int Active_Skill_Defense_6_Small = 184;

    [NonSerialized]
    public static int Active_Skill_Defense_7_Special = 185;

    [NonSerialized]
    public static int Active_Skill_Defense_7_Big = 186;

    [NonSerialized]
    public static int Active_Skill_Defense_7_Medium = 187;

    [NonSerialized]
    public static int Active_Skill_Defense_7_Small = 188;

    [NonSerialized]
    public static int Active_Skill_Defense_8_Special = 189;

    [NonSerialized]
    public static int Active_Skill_Defense_8_Big = 190;

    [NonSerialized]
    public static int Active_Skill_Defense_8_Medium = 191;

    [NonSerialized]
    public static int Active_Skill_Defense_8_Small = 192;

    [NonSerialized]
    public static int Active_Skill_Defense_9_Special = 193;

    [NonSerialized]
    public static int Active_Skill_Defense_9_Big = 194;

    [NonSerialized]
    public static int Active_Skill_Defense_9_Medium = 195;

    [NonSerialized]
    public static int Active_Skill_Defense_9_Small = 196;

    [NonSerialized]
    public static int Active_Skill_Defense_10_Special = 197;

    [NonSerialized]
    public static int Active_Skill_Defense_10_Big = 198;

    [NonSerialized]
    public static int Active_Skill_Defense_10_Medium = 199;

    [NonSerialized]
    public static int Active_Skill_Defense_10_Small = 200;

    /// <summary>
    /// Defense_11 (305) and Defense_12 (309) come right after Environment_4 (301 to 304) and right
    /// before Fire_All (313).
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_Defense_11_Special = 305;

    [NonSerialized]
    public static int Active_Skill_Defense_11_Big = 306;

    [NonSerialized]
    public static int Active_Skill_Defense_11_Medium = 307;

    [NonSerialized]
    public static int Active_Skill_Defense_11_Small = 308;

    [NonSerialized]
    public static int Active_Skill_Defense_12_Special = 309;

    [NonSerialized]
    public static int Active_Skill_Defense_12_Big = 310;

    [NonSerialized]
    public static int Active_Skill_Defense_12_Medium = 311;

    [NonSerialized]
    public static int Active_Skill_Defense_12_Small = 312;

    /// <summary>
    /// The Environment blocks are at 201, 269, 273 and 301. Only Environment_2 and Environment_3
    /// are adjacent.
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_Environment_1_Special = 201;

    [NonSerialized]
    public static int Active_Skill_Environment_1_Big = 202;

    [NonSerialized]
    public static int Active_Skill_Environment_1_Medium = 203;

    [NonSerialized]
    public static int Active_Skill_Environment_1_Small = 204;

    [NonSerialized]
    public static int Active_Skill_Environment_2_Special = 269;

    [NonSerialized]
    public static int Active_Skill_Environment_2_Big = 270;

    [NonSerialized]
    public static int Active_Skill_Environment_2_Medium = 271;

    [NonSerialized]
    public static int Active_Skill_Environment_2_Small = 272;

    [NonSerialized]
    public static int Active_Skill_Environment_3_Special = 273;

    [NonSerialized]
    public static int Active_Skill_Environment_3_Big = 274;

    [NonSerialized]
    public static int Active_Skill_Environment_3_Medium = 275;

    [NonSerialized]
    public static int Active_Skill_Environment_3_Small = 276;

    [NonSerialized]
    public static int Active_Skill_Environment_4_Special = 301;

    [NonSerialized]
    public static int Active_Skill_Environment_4_Big = 302;

    [NonSerialized]
    public static int Active_Skill_Environment_4_Medium = 303;

    [NonSerialized]
    public static int Active_Skill_Environment_4_Small = 304;

    /// <summary>
    /// Move_1 to Move_3 fill 205 to 216, right after Environment_1 (201 to 204) and right before
    /// State_12 (217).
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_Move_1_Special = 205;

    [NonSerialized]
    public static int Active_Skill_Move_1_Big = 206;

    [NonSerialized]
    public static int Active_Skill_Move_1_Medium = 207;

    [NonSerialized]
    public static int Active_Skill_Move_1_Small = 208;

    [NonSerialized]
    public static int Active_Skill_Move_2_Special = 209;

    [NonSerialized]
    public static int Active_Skill_Move_2_Big = 210;

    [NonSerialized]
    public static int Active_Skill_Move_2_Medium = 211;

    [NonSerialized]
    public static int Active_Skill_Move_2_Small = 212;

    [NonSerialized]
    public static int Active_Skill_Move_3_Special = 213;

    [NonSerialized]
    public static int Active_Skill_Move_3_Big = 214;

    [NonSerialized]
    public static int Active_Skill_Move_3_Medium = 215;

    [NonSerialized]
    public static int Active_Skill_Move_3_Small = 216;

    /// <summary>
    /// Land and weather codes each start at 0 (Land_Flatland and Weather_Sunny, in GlobalScript.cs)
    /// and overlap numerically, so keep them apart by which field holds them.
    /// </summary>
    [NonSerialized]
    public static int Land_Forest = 1;

    [NonSerialized]
    public static int Land_City = 2;

    [NonSerialized]
    public static int Land_Desert = 3;

    [NonSerialized]
    public static int Land_Castle = 4;

    [NonSerialized]
    public static int Weather_Cloudy = 1;

    [NonSerialized]
    public static int Weather_Fog = 2;

    [NonSerialized]
    public static int Weather_Rainy = 3;

    [NonSerialized]
    public static int Weather_Snowy = 4;

    /// <summary>
    /// Each Difficulty_n field holds n - 1, so Difficulty_3 is 2. The key TEXT_DIFFICULTY_n is 1031
    /// plus that value: Difficulty_4, which is 3, gives 1034, the value of TEXT_DIFFICULTY_4.
    /// </summary>
    [NonSerialized]
    public static int Difficulty_2 = 1;

    [NonSerialized]
    public static int Difficulty_3 = 2;

    [NonSerialized]
    public static int Difficulty_4 = 3;

    [NonSerialized]
    public static int Difficulty_5 = 4;

    /// <summary>
    /// The AI modes (1 to 3) and the AI_STATE values (0 to 7) are separate code spaces with
    /// overlapping numbers.
    /// </summary>
    [NonSerialized]
    public static int AI_Defense = 1;

    [NonSerialized]
    public static int AI_Offense = 2;

    [NonSerialized]
    public static int AI_Special_1 = 3;

    [NonSerialized]
    public static int AI_STATE_Wander = 1;

    [NonSerialized]
    public static int AI_STATE_Move = 2;

    [NonSerialized]
    public static int AI_STATE_Battle = 3;

    [NonSerialized]
    public static int AI_STATE_Home = 4;

    [NonSerialized]
    public static int AI_STATE_SupplyMove = 5;

    [NonSerialized]
    public static int AI_STATE_Pursuit = 6;

    [NonSerialized]
    public static int AI_STATE_Die = 7;

    /// <summary>
    /// There are only two building types, Base (1) and Tower (2). They share these values with
    /// BUILDING_Enemy_Tower_Tree and BUILDING_Enemy_Tower_Stone just below, which belong to a
    /// different set of codes.
    /// </summary>
    [NonSerialized]
    public static int BUILDING_TYPE_Base = 1;

    [NonSerialized]
    public static int BUILDING_TYPE_Tower = 2;

    /// <summary>
    /// The building IDs 1 to 10 pair Tree and Stone: every odd ID is Tree and every even ID is
    /// Stone, so id % 2 == 0 picks Stone. Enemy IDs run 1 to 6 (Tower, Base, Gate) and My IDs 7 to
    /// 10 (Tower, Base), so id &gt;= 7 picks My. For example, 8 is My_Tower_Stone.
    /// </summary>
    [NonSerialized]
    public static int BUILDING_Enemy_Tower_Tree = 1;

    [NonSerialized]
    public static int BUILDING_Enemy_Tower_Stone = 2;

    [NonSerialized]
    public static int BUILDING_Enemy_Base_Tree = 3;

    [NonSerialized]
    public static int BUILDING_Enemy_Base_Stone = 4;

    [NonSerialized]
    public static int BUILDING_Enemy_Gate_Tree = 5;

    [NonSerialized]
    public static int BUILDING_Enemy_Gate_Stone = 6;

    [NonSerialized]
    public static int BUILDING_My_Tower_Tree = 7;

    [NonSerialized]
    public static int BUILDING_My_Tower_Stone = 8;

    [NonSerialized]
    public static int BUILDING_My_Base_Tree = 9;

    [NonSerialized]
    public static int BUILDING_My_Base_Stone = 10;

    /// <summary>
    /// The State effect codes run 1 to 9 and are separate from the skill IDs above. Here 1 means
    /// Slow_Move, while skill ID 1 is Active_Skill_Attack_Fire_Special.
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_State_Slow_Move = 1;

    [NonSerialized]
    public static int Active_Skill_State_Offense_Down = 2;

    [NonSerialized]
    public static int Active_Skill_State_Defense_Down = 3;

    [NonSerialized]
    public static int Active_Skill_State_Confused = 4;

    [NonSerialized]
    public static int Active_Skill_State_Slow_Attack = 5;

    [NonSerialized]
    public static int Active_Skill_State_Dont_Attack_Building = 6;

    [NonSerialized]
    public static int Active_Skill_State_DefenseAndOffense_Down = 7;

    [NonSerialized]
    public static int Active_Skill_State_Dont_Skill_Defense = 8;

    [NonSerialized]
    public static int Active_Skill_State_Attack_Only_One = 9;

    /// <summary>
    /// AttackSpeedUp (10) starts the BuildUp codes right after the state debuffs (0 to 9). Defense
    /// codes start at 30, Move at 40 and Environment at 50, which leaves free numbers in each
    /// group.
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_BuildUp_AttackSpeedUp = 10;

    [NonSerialized]
    public static int Active_Skill_BuildUp_AttackPointUp = 11;

    [NonSerialized]
    public static int Active_Skill_BuildUp_MeleDefensePointUp = 12;

    [NonSerialized]
    public static int Active_Skill_BuildUp_RangeDefensePointUp = 13;

    [NonSerialized]
    public static int Active_Skill_BuildUp_SightUp = 14;

    [NonSerialized]
    public static int Active_Skill_BuildUp_MeleNoDefensePoint = 15;

    [NonSerialized]
    public static int Active_Skill_BuildUp_RangeNoDefensePoint = 16;

    [NonSerialized]
    public static int Active_Skill_BuildUp_AttackMelePointUp = 17;

    [NonSerialized]
    public static int Active_Skill_BuildUp_AttackRangePointUp = 18;

    [NonSerialized]
    public static int Active_Skill_BuildUp_AllNoDemage = 19;

    [NonSerialized]
    public static int Active_Skill_BuildUp_AllCritical = 20;

    [NonSerialized]
    public static int Active_Skill_BuildUp_HpSteal = 21;

    /// <summary>
    /// The Defense effect codes run 30 to 39. The first five follow the base unit-class order, so
    /// each is 29 plus the class code: UNIT_CLASS_CAVALRY (2) lines up with 31,
    /// CavalryTypeNoDemage.
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_Defense_SoldierTypeNoDemage = 30;

    [NonSerialized]
    public static int Active_Skill_Defense_CavalryTypeNoDemage = 31;

    [NonSerialized]
    public static int Active_Skill_Defense_ArcherTypeNoDemage = 32;

    [NonSerialized]
    public static int Active_Skill_Defense_ChocoTypeNoDemage = 33;

    [NonSerialized]
    public static int Active_Skill_Defense_SiegeTypeNoDemage = 34;

    [NonSerialized]
    public static int Active_Skill_Defense_MeleNoDemage = 35;

    [NonSerialized]
    public static int Active_Skill_Defense_RangeNoDemage = 36;

    [NonSerialized]
    public static int Active_Skill_Defense_AllNoDemage = 37;

    [NonSerialized]
    public static int Active_Skill_Defense_BlockSkill = 38;

    [NonSerialized]
    public static int Active_Skill_Defense_BlockSkillLongTime = 39;

    /// <summary>
    /// The Move effect codes run 40 to 42. Teleport (41) has the same value as skill ID
    /// Active_Skill_State_2_Special, but the two belong to different sets of codes.
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_Move_Cloaking = 40;

    [NonSerialized]
    public static int Active_Skill_Move_Teleport = 41;

    [NonSerialized]
    public static int Active_Skill_Move_SpeedUp = 42;

    /// <summary>
    /// Environment has a single effect code, 50. It is the highest effect code here, with nothing
    /// from 43 to 49.
    /// </summary>
    [NonSerialized]
    public static int Active_Skill_Environment_Building_NoDemage = 50;

    /// <summary>
    /// Item effect codes (1 to 10) and item type codes (0 to 4) overlap numerically and are
    /// separate spaces.
    /// </summary>
    [NonSerialized]
    public static int ITEM_EFFECT_MoveSpeedUp = 1;

    /// <summary>
    /// Among the item effects, each Mele and Range pair sits side by side with Mele lower by 1:
    /// attack at 2 and 3, defense at 5 and 6.
    /// </summary>
    [NonSerialized]
    public static int ITEM_EFFECT_MeleAttackPoint = 2;

    [NonSerialized]
    public static int ITEM_EFFECT_RangeAttackPoint = 3;

    [NonSerialized]
    public static int ITEM_EFFECT_AttackRange = 4;

    [NonSerialized]
    public static int ITEM_EFFECT_MeleDefensePoint = 5;

    [NonSerialized]
    public static int ITEM_EFFECT_RangeDefensePoint = 6;

    [NonSerialized]
    public static int ITEM_EFFECT_AttackSpeed = 7;

    [NonSerialized]
    public static int ITEM_EFFECT_SkillCoolDown = 8;

    [NonSerialized]
    public static int ITEM_EFFECT_SkillAttackPoint = 9;

    [NonSerialized]
    public static int ITEM_EFFECT_SkillDefensePoint = 10;

    [NonSerialized]
    public static int ITEM_TYPE_SHIELD = 1;

    [NonSerialized]
    public static int ITEM_TYPE_VEHICLE = 2;

    [NonSerialized]
    public static int ITEM_TYPE_SPEND = 3;

    [NonSerialized]
    public static int ITEM_TYPE_MATERIAL = 4;

    /// <summary>
    /// 10,000,000 fits easily in an int, but adding 215 values of this size overflows int (the
    /// maximum is 2,147,483,647). Sums of many troop counts therefore need a wider type.
    /// </summary>
    [NonSerialized]
    public static int MAX_TROOPS = 10000000;

    /// <summary>
    /// There are five unit slots, the same number as the keys TEXT_TEAM_UNIT_1 to TEXT_TEAM_UNIT_5
    /// (1302 to 1306).
    /// </summary>
    [NonSerialized]
    public static int MAX_UNIT_SLOT = 5;

    /// <summary>
    /// 0.4 is twice the fastest default move speed (Cavalry, 0.2) and four times the slowest
    /// (Archer, 0.1).
    /// </summary>
    [NonSerialized]
    public static float MAX_MOVE_SPEED = 0.4f;

    /// <summary>
    /// 245 is a plain int. It happens to equal Active_Skill_Attack_Assassination_Special, but the
    /// two fields are unrelated.
    /// </summary>
    [NonSerialized]
    public static int MAX_NORMAL_QUEST_ID = 245;

    /// <summary>
    /// The grade-up costs rise by factors of 5, 2, 5, 2, 10 and 10 (1000, 5000, 10000, 50000,
    /// 100000, 1000000, 10000000). Going from level 2 to level 8 costs 11,166,000 in total, which
    /// fits in an int.
    /// </summary>
    [NonSerialized]
    public static int GRADE_UP_COST_TO_2 = 1000;

    [NonSerialized]
    public static int GRADE_UP_COST_TO_3 = 5000;

    [NonSerialized]
    public static int GRADE_UP_COST_TO_4 = 10000;

    [NonSerialized]
    public static int GRADE_UP_COST_TO_5 = 50000;

    [NonSerialized]
    public static int GRADE_UP_COST_TO_6 = 100000;

    [NonSerialized]
    public static int GRADE_UP_COST_TO_7 = 1000000;

    [NonSerialized]
    public static int GRADE_UP_COST_TO_8 = 10000000;

    /// <summary>
    /// The build-up costs are 1000, 5000 and 10000, then grow by 10000 per level up to 70000 for
    /// level 9. All nine levels together cost 286,000.
    /// </summary>
    [NonSerialized]
    public static int BUILD_UP_COST_TO_1 = 1000;

    [NonSerialized]
    public static int BUILD_UP_COST_TO_2 = 5000;

    [NonSerialized]
    public static int BUILD_UP_COST_TO_3 = 10000;

    [NonSerialized]
    public static int BUILD_UP_COST_TO_4 = 20000;

    [NonSerialized]
    public static int BUILD_UP_COST_TO_5 = 30000;

    [NonSerialized]
    public static int BUILD_UP_COST_TO_6 = 40000;

    [NonSerialized]
    public static int BUILD_UP_COST_TO_7 = 50000;

    [NonSerialized]
    public static int BUILD_UP_COST_TO_8 = 60000;

    [NonSerialized]
    public static int BUILD_UP_COST_TO_9 = 70000;

    /// <summary>
    /// World states run 1 to 14. The key TEXT_WORLD_STATE_n is 329 plus the state number:
    /// World_State_14 gives 343.
    /// </summary>
    [NonSerialized]
    public static int World_State_1 = 1;

    [NonSerialized]
    public static int World_State_2 = 2;

    [NonSerialized]
    public static int World_State_3 = 3;

    [NonSerialized]
    public static int World_State_4 = 4;

    [NonSerialized]
    public static int World_State_5 = 5;

    [NonSerialized]
    public static int World_State_6 = 6;

    [NonSerialized]
    public static int World_State_7 = 7;

    [NonSerialized]
    public static int World_State_8 = 8;

    [NonSerialized]
    public static int World_State_9 = 9;

    [NonSerialized]
    public static int World_State_10 = 10;

    [NonSerialized]
    public static int World_State_11 = 11;

    [NonSerialized]
    public static int World_State_12 = 12;

    [NonSerialized]
    public static int World_State_13 = 13;

    [NonSerialized]
    public static int World_State_14 = 14;

    /// <summary>
    /// Castle numbers are counted across the whole world rather than restarted in each state, so a
    /// castle's value never shows its state; the state appears only in the field name. The 14
    /// states hold 49 castles in all: 3, 3, 2, 2, 3, 2, 3, 5, 2, 6, 2, 2, 4 and 10 per state.
    /// </summary>
    [NonSerialized]
    public static int World_State_1_Castle_1 = 1;

    [NonSerialized]
    public static int World_State_1_Castle_2 = 2;

    [NonSerialized]
    public static int World_State_1_Castle_3 = 3;

    [NonSerialized]
    public static int World_State_2_Castle_4 = 4;

    [NonSerialized]
    public static int World_State_2_Castle_5 = 5;

    [NonSerialized]
    public static int World_State_2_Castle_6 = 6;

    [NonSerialized]
    public static int World_State_3_Castle_7 = 7;

    [NonSerialized]
    public static int World_State_3_Castle_8 = 8;

    [NonSerialized]
    public static int World_State_4_Castle_9 = 9;

    [NonSerialized]
    public static int World_State_4_Castle_10 = 10;

    [NonSerialized]
    public static int World_State_5_Castle_11 = 11;

    [NonSerialized]
    public static int World_State_5_Castle_12 = 12;

    [NonSerialized]
    public static int World_State_5_Castle_13 = 13;

    [NonSerialized]
    public static int World_State_6_Castle_14 = 14;

    [NonSerialized]
    public static int World_State_6_Castle_15 = 15;

    [NonSerialized]
    public static int World_State_7_Castle_16 = 16;

    [NonSerialized]
    public static int World_State_7_Castle_17 = 17;

    [NonSerialized]
    public static int World_State_7_Castle_18 = 18;

    /// <summary>
    /// State 8 holds five castles, 19 to 23, more than any state before it.
    /// </summary>
    [NonSerialized]
    public static int World_State_8_Castle_19 = 19;

    [NonSerialized]
    public static int World_State_8_Castle_20 = 20;

    [NonSerialized]
    public static int World_State_8_Castle_21 = 21;

    [NonSerialized]
    public static int World_State_8_Castle_22 = 22;

    [NonSerialized]
    public static int World_State_8_Castle_23 = 23;

    [NonSerialized]
    public static int World_State_9_Castle_24 = 24;

    [NonSerialized]
    public static int World_State_9_Castle_25 = 25;

    /// <summary>
    /// State 10 holds six castles, 26 to 31.
    /// </summary>
    [NonSerialized]
    public static int World_State_10_Castle_26 = 26;

    [NonSerialized]
    public static int World_State_10_Castle_27 = 27;

    [NonSerialized]
    public static int World_State_10_Castle_28 = 28;

    [NonSerialized]
    public static int World_State_10_Castle_29 = 29;

    [NonSerialized]
    public static int World_State_10_Castle_30 = 30;

    [NonSerialized]
    public static int World_State_10_Castle_31 = 31;

    [NonSerialized]
    public static int World_State_11_Castle_32 = 32;

    [NonSerialized]
    public static int World_State_11_Castle_33 = 33;

    [NonSerialized]
    public static int World_State_12_Castle_34 = 34;

    [NonSerialized]
    public static int World_State_12_Castle_35 = 35;

    [NonSerialized]
    public static int World_State_13_Castle_36 = 36;

    [NonSerialized]
    public static int World_State_13_Castle_37 = 37;

    [NonSerialized]
    public static int World_State_13_Castle_38 = 38;

    [NonSerialized]
    public static int World_State_13_Castle_39 = 39;

    /// <summary>
    /// State 14 holds ten castles, 40 to 49, the most of any state and the last ten castle numbers.
    /// </summary>
    [NonSerialized]
    public static int World_State_14_Castle_40 = 40;

    [NonSerialized]
    public static int World_State_14_Castle_41 = 41;

    [NonSerialized]
    public static int World_State_14_Castle_42 = 42;

    [NonSerialized]
    public static int World_State_14_Castle_43 = 43;

    [NonSerialized]
    public static int World_State_14_Castle_44 = 44;

    [NonSerialized]
    public static int World_State_14_Castle_45 = 45;

    [NonSerialized]
    public static int World_State_14_Castle_46 = 46;

    [NonSerialized]
    public static int World_State_14_Castle_47 = 47;

    [NonSerialized]
    public static int World_State_14_Castle_48 = 48;

    [NonSerialized]
    public static int World_State_14_Castle_49 = 49;

    /// <summary>
    /// From here to the end, every TEXT_ field is an integer key for a piece of on-screen text. The
    /// values rise strictly in the order listed, so no two TEXT_ keys here are equal. Keys come in
    /// numeric groups by screen or feature, with jumps between groups, so a new key must fit
    /// between its neighbours' values.
    /// </summary>
    [NonSerialized]
    public static int TEXT_TITLE_NATION_SELECT_NOTICE_TOP_1 = 1;

    [NonSerialized]
    public static int TEXT_TITLE_NATION_SELECT_NOTICE_TOP_2 = 2;

    [NonSerialized]
    public static int TEXT_TITLE_NATION_SELECT_NOTICE_FLOW = 3;

    /// <summary>
    /// These keys name W, O, C, B and G in that order, which is not the order of the nation codes
    /// (W 0, C 1, O 2). No fixed offset maps a nation code onto them.
    /// </summary>
    [NonSerialized]
    public static int TEXT_TITLE_NATION_SELECT_W = 4;

    [NonSerialized]
    public static int TEXT_TITLE_NATION_SELECT_O = 5;

    [NonSerialized]
    public static int TEXT_TITLE_NATION_SELECT_C = 6;

    [NonSerialized]
    public static int TEXT_TITLE_NATION_SELECT_B = 7;

    [NonSerialized]
    public static int TEXT_TITLE_NATION_SELECT_G = 8;

    [NonSerialized]
    public static int TEXT_TITLE_SIDE_NAME_NATION = 11;

    [NonSerialized]
    public static int TEXT_TITLE_SIDE_NAME_GENERATE = 12;

    [NonSerialized]
    public static int TEXT_TITLE_ID_INPUT = 13;

    [NonSerialized]
    public static int TEXT_TITLE_GENERATE = 14;

    [NonSerialized]
    public static int TEXT_TITLE_PW_INPUT = 15;

    [NonSerialized]
    public static int TEXT_TITLE_ID_INPUT_PLEASE = 16;

    [NonSerialized]
    public static int TEXT_TITLE_PW_INPUT_PLEASE = 17;

    [NonSerialized]
    public static int TEXT_TITLE_ID_INPUT_OVER_TEXT = 18;

    [NonSerialized]
    public static int TEXT_USER_MAKE_TEXT = 19;

    [NonSerialized]
    public static int TEXT_USER_RECOVERY_TEXT = 20;

    /// <summary>
    /// The key TEXT_TITLE_NATION_NAME_n is 20 plus n, so there are six keys, 21 to 26, as many as
    /// there are nation codes from 0 to 5.
    /// </summary>
    [NonSerialized]
    public static int TEXT_TITLE_NATION_NAME_1 = 21;

    [NonSerialized]
    public static int TEXT_TITLE_NATION_NAME_2 = 22;

    [NonSerialized]
    public static int TEXT_TITLE_NATION_NAME_3 = 23;

    [NonSerialized]
    public static int TEXT_TITLE_NATION_NAME_4 = 24;

    [NonSerialized]
    public static int TEXT_TITLE_NATION_NAME_5 = 25;

    [NonSerialized]
    public static int TEXT_TITLE_NATION_NAME_6 = 26;

    [NonSerialized]
    public static int TEXT_TOUCH_TO_SCREEN = 30;

    [NonSerialized]
    public static int TEXT_CASH_GOLD = 40;

    [NonSerialized]
    public static int TEXT_MONEY_SILVER = 41;

    [NonSerialized]
    public static int TEXT_NOTHING = 42;

    [NonSerialized]
    public static int TEXT_FRIEND_POINT = 43;

    [NonSerialized]
    public static int TEXT_NAME = 50;

    [NonSerialized]
    public static int TEXT_COST = 51;

    [NonSerialized]
    public static int TEXT_ME = 52;

    /// <summary>
    /// GENERAL_SELECT_1 to GENERAL_SELECT_5 are 54 plus n, but GENERAL_SELECT_6 and
    /// GENERAL_SELECT_7 sit at 70 and 71, after the GENERAL_TYPE group. No single offset covers all
    /// seven keys.
    /// </summary>
    [NonSerialized]
    public static int TEXT_TITLE_GENERAL_SELECT_1 = 55;

    [NonSerialized]
    public static int TEXT_TITLE_GENERAL_SELECT_2 = 56;

    [NonSerialized]
    public static int TEXT_TITLE_GENERAL_SELECT_3 = 57;

    [NonSerialized]
    public static int TEXT_TITLE_GENERAL_SELECT_4 = 58;

    [NonSerialized]
    public static int TEXT_TITLE_GENERAL_SELECT_5 = 59;

    [NonSerialized]
    public static int TEXT_USE_SKILL = 60;

    [NonSerialized]
    public static int TEXT_TITLE_GENERAL_TYPE_1 = 65;

    [NonSerialized]
    public static int TEXT_TITLE_GENERAL_TYPE_2 = 66;

    [NonSerialized]
    public static int TEXT_TITLE_GENERAL_TYPE_3 = 67;

    [NonSerialized]
    public static int TEXT_TITLE_GENERAL_TYPE_4 = 68;

    [NonSerialized]
    public static int TEXT_TITLE_GENERAL_TYPE_5 = 69;

    [NonSerialized]
    public static int TEXT_TITLE_GENERAL_SELECT_6 = 70;

    [NonSerialized]
    public static int TEXT_TITLE_GENERAL_SELECT_7 = 71;

    /// <summary>
    /// GENERAL_SKILL_n is 74 plus n, and GENERAL_LEAD_SKILL_n is 79 plus n. Each LEAD_SKILL key is
    /// therefore its SKILL key plus 5: 77 pairs with 82.
    /// </summary>
    [NonSerialized]
    public static int TEXT_TITLE_GENERAL_SKILL_1 = 75;

    [NonSerialized]
    public static int TEXT_TITLE_GENERAL_SKILL_2 = 76;

    [NonSerialized]
    public static int TEXT_TITLE_GENERAL_SKILL_3 = 77;

    [NonSerialized]
    public static int TEXT_TITLE_GENERAL_SKILL_4 = 78;

    [NonSerialized]
    public static int TEXT_TITLE_GENERAL_SKILL_5 = 79;

    [NonSerialized]
    public static int TEXT_TITLE_GENERAL_LEAD_SKILL_1 = 80;

    [NonSerialized]
    public static int TEXT_TITLE_GENERAL_LEAD_SKILL_2 = 81;

    [NonSerialized]
    public static int TEXT_TITLE_GENERAL_LEAD_SKILL_3 = 82;

    [NonSerialized]
    public static int TEXT_TITLE_GENERAL_LEAD_SKILL_4 = 83;

    [NonSerialized]
    public static int TEXT_TITLE_GENERAL_LEAD_SKILL_5 = 84;

    [NonSerialized]
    public static int TEXT_TITLE_ID_CHANGE = 90;

    [NonSerialized]
    public static int TEXT_TITLE_PW_CHANGE = 91;

    /// <summary>
    /// 100 to 104 hold the star, arrow and open and close keys, before the ID-change group at 110.
    /// </summary>
    [NonSerialized]
    public static int TEXT_STAR = 100;

    [NonSerialized]
    public static int TEXT_RIGHT_ARROW = 101;

    [NonSerialized]
    public static int TEXT_STAR_EMPTY = 102;

    [NonSerialized]
    public static int TEXT_ETC_OPEN = 103;

    [NonSerialized]
    public static int TEXT_ETC_CLOSE = 104;

    [NonSerialized]
    public static int TEXT_ID_CHANGE = 110;

    [NonSerialized]
    public static int TEXT_ID_INPUT_DESC = 111;

    [NonSerialized]
    public static int TEXT_ID_CHANGE_DESC = 112;

    [NonSerialized]
    public static int TEXT_MAIN_CAFE = 200;

    /// <summary>
    /// The world screen keys occupy 300 to 540 in groups: selection and menu keys from 300, state
    /// names from 330, castle and command keys from 360, board keys from 420, affairs keys from
    /// 436, and results and ranking keys from 460 up.
    /// </summary>
    [NonSerialized]
    public static int TEXT_WORLD_NATION_SELECT = 300;

    [NonSerialized]
    public static int TEXT_WORLD_NATION_CHANGE = 301;

    [NonSerialized]
    public static int TEXT_WORLD_NATION_SELECT_NOTICE_1 = 302;

    [NonSerialized]
    public static int TEXT_WORLD_NATION_SELECT_NOTICE_2 = 303;

    [NonSerialized]
    public static int TEXT_WORLD_UNION = 304;

    [NonSerialized]
    public static int TEXT_WORLD_TEAM_FORMATION = 305;

    [NonSerialized]
    public static int TEXT_WORLD_TEAM_STAY = 306;

    [NonSerialized]
    public static int TEXT_WORLD_RANK_LIST = 307;

    [NonSerialized]
    public static int TEXT_WORLD_NATION_SELECT_DESC = 308;

    [NonSerialized]
    public static int TEXT_WORLD_NATION_CHANGE_CONFIRM_DESC = 309;

    [NonSerialized]
    public static int TEXT_WORLD_BOARD = 310;

    [NonSerialized]
    public static int TEXT_WORLD_MAP = 311;

    [NonSerialized]
    public static int TEXT_WORLD_TEMP_1 = 312;

    [NonSerialized]
    public static int TEXT_WORLD_TEMP_2 = 313;

    [NonSerialized]
    public static int TEXT_WORLD_FRIEND_BATTLE = 314;

    [NonSerialized]
    public static int TEXT_WORLD_RANK = 320;

    [NonSerialized]
    public static int TEXT_WORLD_GET_DAY_PAY = 321;

    [NonSerialized]
    public static int TEXT_WORLD_TEAM_FORMATION_ERROR = 322;

    [NonSerialized]
    public static int TEXT_WORLD_TEAM_FORMATION_ERROR_DESC = 323;

    [NonSerialized]
    public static int TEXT_WORLD_TEAM_FORMATION_NEED_SAME_NATION = 324;

    /// <summary>
    /// The key TEXT_WORLD_STATE_n is 329 plus n: state 1 gives 330 and state 14 gives 343, one key
    /// for each World_State_ code.
    /// </summary>
    [NonSerialized]
    public static int TEXT_WORLD_STATE_1 = 330;

    [NonSerialized]
    public static int TEXT_WORLD_STATE_2 = 331;

    [NonSerialized]
    public static int TEXT_WORLD_STATE_3 = 332;

    [NonSerialized]
    public static int TEXT_WORLD_STATE_4 = 333;

    [NonSerialized]
    public static int TEXT_WORLD_STATE_5 = 334;

    [NonSerialized]
    public static int TEXT_WORLD_STATE_6 = 335;

    [NonSerialized]
    public static int TEXT_WORLD_STATE_7 = 336;

    [NonSerialized]
    public static int TEXT_WORLD_STATE_8 = 337;

    [NonSerialized]
    public static int TEXT_WORLD_STATE_9 = 338;

    [NonSerialized]
    public static int TEXT_WORLD_STATE_10 = 339;

    [NonSerialized]
    public static int TEXT_WORLD_STATE_11 = 340;

    [NonSerialized]
    public static int TEXT_WORLD_STATE_12 = 341;

    [NonSerialized]
    public static int TEXT_WORLD_STATE_13 = 342;

    [NonSerialized]
    public static int TEXT_WORLD_STATE_14 = 343;

    /// <summary>
    /// There are two AI setting keys, 350 and 351, although there are three AI mode codes
    /// (AI_Defense, AI_Offense and AI_Special_1).
    /// </summary>
    [NonSerialized]
    public static int TEXT_WORLD_AI_SET_1 = 350;

    [NonSerialized]
    public static int TEXT_WORLD_AI_SET_2 = 351;

    [NonSerialized]
    public static int TEXT_WORLD_STATE_OCCUPY_INFO = 360;

    [NonSerialized]
    public static int TEXT_WORLD_CAPITAL_CASTLE = 361;

    [NonSerialized]
    public static int TEXT_WORLD_OCCUPYING = 362;

    [NonSerialized]
    public static int TEXT_WORLD_YELLOW_CAP_ENEMY = 363;

    [NonSerialized]
    public static int TEXT_WORLD_WRITE = 364;

    [NonSerialized]
    public static int TEXT_WORLD_NATION_BY = 365;

    [NonSerialized]
    public static int TEXT_WORLD_RANK_STATE = 366;

    [NonSerialized]
    public static int TEXT_WORLD_HELP = 367;

    [NonSerialized]
    public static int TEXT_WORLD_MY_RANK = 368;

    [NonSerialized]
    public static int TEXT_WORLD_MY_RANK_POINT_STATE = 369;

    [NonSerialized]
    public static int TEXT_WORLD_MY_DEFENSE_UNIT_POSITION = 370;

    [NonSerialized]
    public static int TEXT_WORLD_STATE_RECORD = 371;

    [NonSerialized]
    public static int TEXT_WORLD_COMMAND = 372;

    [NonSerialized]
    public static int TEXT_WORLD_MISSION = 373;

    [NonSerialized]
    public static int TEXT_WORLD_DEFENSE_RECORD = 374;

    [NonSerialized]
    public static int TEXT_WORLD_ATTACK = 375;

    [NonSerialized]
    public static int TEXT_WORLD_DEFENSE = 376;

    [NonSerialized]
    public static int TEXT_WORLD_AFFAIRS = 377;

    [NonSerialized]
    public static int TEXT_WORLD_STATE_INFO = 378;

    [NonSerialized]
    public static int TEXT_WORLD_CASTLE_BATTLE_INFO = 379;

    [NonSerialized]
    public static int TEXT_WORLD_CASTLE_HP = 380;

    [NonSerialized]
    public static int TEXT_WORLD_CASTLE_DEFENDING = 381;

    [NonSerialized]
    public static int TEXT_WORLD_OUR_CASTLE = 382;

    [NonSerialized]
    public static int TEXT_WORLD_ENEMY_CASTLE = 383;

    [NonSerialized]
    public static int TEXT_WORLD_CASTLE_INFO = 384;

    [NonSerialized]
    public static int TEXT_WORLD_CASTLE_BATTLE = 385;

    [NonSerialized]
    public static int TEXT_WORLD_CASTLE_DEFENSE_CORPS = 386;

    /// <summary>
    /// The help-corps and post keys run 390 to 396 and end with TEXT_WORLD_MY_RECALL_CORPS_CNT. The
    /// next key, 400, starts the castle-attacking text.
    /// </summary>
    [NonSerialized]
    public static int TEXT_WORLD_CALL_HELP_CORPS = 390;

    [NonSerialized]
    public static int TEXT_WORLD_POST_MY_CORPS = 391;

    [NonSerialized]
    public static int TEXT_WORLD_DIRECT_ATTACK = 392;

    [NonSerialized]
    public static int TEXT_WORLD_DEFENSE_POST_SUCCESS = 393;

    [NonSerialized]
    public static int TEXT_WORLD_DEFENSE_POST_HELP_CORPS_SUCCESS = 394;

    [NonSerialized]
    public static int TEXT_WORLD_MY_RANK_NAME = 395;

    [NonSerialized]
    public static int TEXT_WORLD_MY_RECALL_CORPS_CNT = 396;

    [NonSerialized]
    public static int TEXT_WORLD_CASTLE_ATTACKING = 400;

    [NonSerialized]
    public static int TEXT_WORLD_DEFENSE_GAIN_RANK_POINT = 410;

    [NonSerialized]
    public static int TEXT_WORLD_DEFENSE_GAIN_RANK_POINT_DESC = 411;

    [NonSerialized]
    public static int TEXT_WORLD_BOARD_WRITE = 420;

    [NonSerialized]
    public static int TEXT_WORLD_BOARD_DONT_OTHER_NATION = 421;

    [NonSerialized]
    public static int TEXT_WORLD_BOARD_USE_SILVER = 422;

    [NonSerialized]
    public static int TEXT_WORLD_BOARD_USE_GOLD = 423;

    [NonSerialized]
    public static int TEXT_WORLD_BOARD_MAX_INPUT_CNT = 424;

    [NonSerialized]
    public static int TEXT_WORLD_BOARD_SHORT = 425;

    /// <summary>
    /// 430 to 451 form one unbroken run covering castle detail, affairs and match keys.
    /// </summary>
    [NonSerialized]
    public static int TEXT_WORLD_CASTLE_DETAIL_INFO_TITLE = 430;

    [NonSerialized]
    public static int TEXT_WORLD_CASTLE_DETAIL_INFO_POST = 431;

    [NonSerialized]
    public static int TEXT_WORLD_CASTLE_DEFENSE_CNT = 432;

    [NonSerialized]
    public static int TEXT_WORLD_CASTLE_SUB_DEFENSE_CNT = 433;

    [NonSerialized]
    public static int TEXT_WORLD_CASTLE_ATTACKER_NAME = 434;

    [NonSerialized]
    public static int TEXT_WORLD_CASTLE_BATTLE_READY_TIME = 435;

    [NonSerialized]
    public static int TEXT_WORLD_CASTLE_AFFAIRS_TITLE = 436;

    /// <summary>
    /// CASTLE_AFFAIRS_n is 436 plus n and AFFARIS_DESC_n is 442 plus n, so each description key is
    /// its affairs key plus 6: 439 pairs with 445.
    /// </summary>
    [NonSerialized]
    public static int TEXT_WORLD_CASTLE_AFFAIRS_1 = 437;

    [NonSerialized]
    public static int TEXT_WORLD_CASTLE_AFFAIRS_2 = 438;

    [NonSerialized]
    public static int TEXT_WORLD_CASTLE_AFFAIRS_3 = 439;

    [NonSerialized]
    public static int TEXT_WORLD_CASTLE_AFFAIRS_4 = 440;

    [NonSerialized]
    public static int TEXT_WORLD_CASTLE_AFFAIRS_5 = 441;

    [NonSerialized]
    public static int TEXT_WORLD_CURRENT_STATE = 442;

    [NonSerialized]
    public static int TEXT_WORLD_AFFARIS_DESC_1 = 443;

    [NonSerialized]
    public static int TEXT_WORLD_AFFARIS_DESC_2 = 444;

    [NonSerialized]
    public static int TEXT_WORLD_AFFARIS_DESC_3 = 445;

    [NonSerialized]
    public static int TEXT_WORLD_AFFARIS_DESC_4 = 446;

    [NonSerialized]
    public static int TEXT_WORLD_AFFARIS_DESC_5 = 447;

    [NonSerialized]
    public static int TEXT_WORLD_AFFARIS_START = 448;

    [NonSerialized]
    public static int TEXT_WORLD_CASH_AFFARIS_START = 449;

    [NonSerialized]
    public static int TEXT_WORLD_MATCH_USER = 450;

    [NonSerialized]
    public static int TEXT_WORLD_RANK_POINT = 451;

    [NonSerialized]
    public static int TEXT_WORLD_BATTLE_RESULT = 460;

    [NonSerialized]
    public static int TEXT_WORLD_FRIENDLY_BATTLE_RESULT = 461;

    [NonSerialized]
    public static int TEXT_WORLD_AFFAIRS_CONFIRM_DESC_1 = 470;

    /// <summary>
    /// TEXT_COUNT is an ordinary key, 471, sitting between the affairs confirm keys 470 and 472. It
    /// is not the number of text keys.
    /// </summary>
    [NonSerialized]
    public static int TEXT_COUNT = 471;

    [NonSerialized]
    public static int TEXT_WORLD_AFFAIRS_CONFIRM_DESC_2 = 472;

    [NonSerialized]
    public static int TEXT_WORLD_AFFAIRS_CONFIRM_DESC_3 = 473;

    [NonSerialized]
    public static int TEXT_WORLD_AFFAIRS_MAX_LEVEL_DESC = 474;

    /// <summary>
    /// NEED_ITEM_CATEGORY_n is 474 plus n (475 to 479) and NEED_ITEM_NATION_n is 479 plus n (480 to
    /// 484). Each NATION key is its CATEGORY key plus 5.
    /// </summary>
    [NonSerialized]
    public static int TEXT_WORLD_AFFAIRS_NEED_ITEM_CATEGORY_1 = 475;

    [NonSerialized]
    public static int TEXT_WORLD_AFFAIRS_NEED_ITEM_CATEGORY_2 = 476;

    [NonSerialized]
    public static int TEXT_WORLD_AFFAIRS_NEED_ITEM_CATEGORY_3 = 477;

    [NonSerialized]
    public static int TEXT_WORLD_AFFAIRS_NEED_ITEM_CATEGORY_4 = 478;

    [NonSerialized]
    public static int TEXT_WORLD_AFFAIRS_NEED_ITEM_CATEGORY_5 = 479;

    [NonSerialized]
    public static int TEXT_WORLD_AFFAIRS_NEED_ITEM_NATION_1 = 480;

    [NonSerialized]
    public static int TEXT_WORLD_AFFAIRS_NEED_ITEM_NATION_2 = 481;

    [NonSerialized]
    public static int TEXT_WORLD_AFFAIRS_NEED_ITEM_NATION_3 = 482;

    [NonSerialized]
    public static int TEXT_WORLD_AFFAIRS_NEED_ITEM_NATION_4 = 483;

    [NonSerialized]
    public static int TEXT_WORLD_AFFAIRS_NEED_ITEM_NATION_5 = 484;

    [NonSerialized]
    public static int TEXT_WORLD_AFFAIRS_SUCCESS = 485;

    [NonSerialized]
    public static int TEXT_WORLD_RANK_INFO = 490;

    [NonSerialized]
    public static int TEXT_WORLD_RANK_DESC = 491;

    /// <summary>
    /// The win, lose, detail and record keys run 500 to 504, then the rank keys run 510 to 513.
    /// </summary>
    [NonSerialized]
    public static int TEXT_WORLD_WIN = 500;

    [NonSerialized]
    public static int TEXT_WORLD_LOSE = 501;

    [NonSerialized]
    public static int TEXT_WORLD_DETAIL = 502;

    [NonSerialized]
    public static int TEXT_WORLD_BATTLE_RECORD = 503;

    [NonSerialized]
    public static int TEXT_WORLD_HISTORY_RECORD = 504;

    [NonSerialized]
    public static int TEXT_WORLD_RANK_TOTAL = 510;

    [NonSerialized]
    public static int TEXT_WORLD_RANK_WEEK = 511;

    [NonSerialized]
    public static int TEXT_WORLD_RANK_MY_POSITION = 512;

    [NonSerialized]
    public static int TEXT_WORLD_RANK_POSITION = 513;

    [NonSerialized]
    public static int TEXT_WORLD_GAIN_STIPEND_SUCCESS = 520;

    [NonSerialized]
    public static int TEXT_WORLD_OCUPPY_INFO_1 = 530;

    [NonSerialized]
    public static int TEXT_WORLD_OCUPPY_INFO_2 = 531;

    [NonSerialized]
    public static int TEXT_WORLD_EMPTY_CASTLE_ATTACK_SUCCESS = 540;

    /// <summary>
    /// The cash-reward keys run 800 to 810. TEXT_CASH_REWARD_n is 801 plus n, so there are nine
    /// numbered rewards after the title key at 801.
    /// </summary>
    [NonSerialized]
    public static int TEXT_NEXT_CASH_REWARD = 800;

    [NonSerialized]
    public static int TEXT_CASH_REWARD_TITLE = 801;

    [NonSerialized]
    public static int TEXT_CASH_REWARD_1 = 802;

    [NonSerialized]
    public static int TEXT_CASH_REWARD_2 = 803;

    [NonSerialized]
    public static int TEXT_CASH_REWARD_3 = 804;

    [NonSerialized]
    public static int TEXT_CASH_REWARD_4 = 805;

    [NonSerialized]
    public static int TEXT_CASH_REWARD_5 = 806;

    [NonSerialized]
    public static int TEXT_CASH_REWARD_6 = 807;

    [NonSerialized]
    public static int TEXT_CASH_REWARD_7 = 808;

    [NonSerialized]
    public static int TEXT_CASH_REWARD_8 = 809;

    [NonSerialized]
    public static int TEXT_CASH_REWARD_9 = 810;

    /// <summary>
    /// The class-change keys occupy 900 to 912, and the compose keys follow at 920 to 927.
    /// </summary>
    [NonSerialized]
    public static int TEXT_CLASS_CHANGE_NO_MAX_GRADE_DESC = 900;

    [NonSerialized]
    public static int TEXT_CLASS_CHANGE_NO_NPC_DESC = 901;

    [NonSerialized]
    public static int TEXT_CLASS_CHANGE_POPUP_DESC_1 = 902;

    [NonSerialized]
    public static int TEXT_CLASS_CHANGE_POPUP_DESC_2 = 903;

    [NonSerialized]
    public static int TEXT_CLASS_CHANGE_RATE = 905;

    [NonSerialized]
    public static int TEXT_CLASS_CHANGE_NEED_SAME_GRADE = 906;

    [NonSerialized]
    public static int TEXT_DONT_GENERAL_DESC = 907;

    [NonSerialized]
    public static int TEXT_CLASS_CHANGE_TRY = 908;

    [NonSerialized]
    public static int TEXT_CLASS_CHANGE_SUCCESS = 909;

    [NonSerialized]
    public static int TEXT_CLASS_CHANGE_FAIL = 910;

    [NonSerialized]
    public static int TEXT_CLASS_CHANGE_CONFIRM = 911;

    [NonSerialized]
    public static int TEXT_CLASS_CHANGE_NO_GENERAL = 912;

    [NonSerialized]
    public static int TEXT_GENERAL_COMPOSE = 920;

    [NonSerialized]
    public static int TEXT_SPEND_MONEY = 921;

    [NonSerialized]
    public static int TEXT_GET_CNT = 922;

    [NonSerialized]
    public static int TEXT_GENERAL_COMPOSE_NEED_4_GENERAL = 923;

    [NonSerialized]
    public static int TEXT_GENERAL_COMPOSE_CONFIRM_DESC_1 = 924;

    [NonSerialized]
    public static int TEXT_GENERAL_COMPOSE_CONFIRM_DESC_2 = 925;

    [NonSerialized]
    public static int TEXT_GENERAL_COMPOSE_CONFIRM_DESC_3 = 926;

    [NonSerialized]
    public static int TEXT_GENERAL_COMPOSE_GET_NOTICE = 927;

    /// <summary>
    /// From 1001 the keys cover common buttons and labels. The menu names MAIN to FRIEND run 1011
    /// to 1016 in one unbroken run.
    /// </summary>
    [NonSerialized]
    public static int TEXT_CONFIRM = 1001;

    [NonSerialized]
    public static int TEXT_CANCEL = 1002;

    [NonSerialized]
    public static int TEXT_CLOSE = 1003;

    [NonSerialized]
    public static int TEXT_BACK = 1004;

    [NonSerialized]
    public static int TEXT_YEAR = 1005;

    [NonSerialized]
    public static int TEXT_GAME_START = 1006;

    [NonSerialized]
    public static int TEXT_PERSON = 1007;

    [NonSerialized]
    public static int TEXT_LEADER_SKILL = 1008;

    [NonSerialized]
    public static int TEXT_ACTIVE_SKILL = 1009;

    [NonSerialized]
    public static int TEXT_EXP = 1010;

    [NonSerialized]
    public static int TEXT_MAIN = 1011;

    [NonSerialized]
    public static int TEXT_CORPS = 1012;

    [NonSerialized]
    public static int TEXT_DRAW = 1013;

    [NonSerialized]
    public static int TEXT_SHOP = 1014;

    [NonSerialized]
    public static int TEXT_WORLD = 1015;

    [NonSerialized]
    public static int TEXT_FRIEND = 1016;

    [NonSerialized]
    public static int TEXT_YEAR_CHANGE = 1021;

    [NonSerialized]
    public static int TEXT_YEAR_HOMEPAGE = 1022;

    /// <summary>
    /// The difficulty names run 1031 to 1035. TEXT_DIFFICULTY_n is 1030 plus n, so a Difficulty_
    /// code maps to 1031 plus its value.
    /// </summary>
    [NonSerialized]
    public static int TEXT_DIFFICULTY_1 = 1031;

    [NonSerialized]
    public static int TEXT_DIFFICULTY_2 = 1032;

    [NonSerialized]
    public static int TEXT_DIFFICULTY_3 = 1033;

    [NonSerialized]
    public static int TEXT_DIFFICULTY_4 = 1034;

    [NonSerialized]
    public static int TEXT_DIFFICULTY_5 = 1035;

    /// <summary>
    /// The quest keys are 1040 plus n for n from 1 to 4. The team, guide, achievement and option
    /// keys continue from 1045.
    /// </summary>
    [NonSerialized]
    public static int TEXT_QUEST_1 = 1041;

    [NonSerialized]
    public static int TEXT_QUEST_2 = 1042;

    [NonSerialized]
    public static int TEXT_QUEST_3 = 1043;

    [NonSerialized]
    public static int TEXT_QUEST_4 = 1044;

    [NonSerialized]
    public static int TEXT_TEAM_FORMATION = 1045;

    [NonSerialized]
    public static int TEXT_GUIDE_BOOK = 1046;

    [NonSerialized]
    public static int TEXT_ACHIEVEMENT = 1047;

    [NonSerialized]
    public static int TEXT_ETC = 1048;

    [NonSerialized]
    public static int TEXT_OPTION = 1049;

    [NonSerialized]
    public static int TEXT_STAMINA = 1050;

    [NonSerialized]
    public static int TEXT_BATTLE = 1051;

    [NonSerialized]
    public static int TEXT_SKILLED = 1052;

    /// <summary>
    /// The sort keys run 1061 to 1072. The five stat sort keys, TONG to MA, are 1065 to 1069.
    /// </summary>
    [NonSerialized]
    public static int TEXT_SORT_GRADE = 1061;

    [NonSerialized]
    public static int TEXT_SORT_NATION = 1062;

    [NonSerialized]
    public static int TEXT_SORT_LEVEL = 1063;

    [NonSerialized]
    public static int TEXT_SORT_BUILD_UP = 1064;

    /// <summary>
    /// Each TEXT_SORT_ stat key is 31 below its TEXT_SHORT_ twin further down: TEXT_SORT_JI 1067
    /// pairs with TEXT_SHORT_JI 1098.
    /// </summary>
    [NonSerialized]
    public static int TEXT_SORT_TONG = 1065;

    [NonSerialized]
    public static int TEXT_SORT_MU = 1066;

    [NonSerialized]
    public static int TEXT_SORT_JI = 1067;

    [NonSerialized]
    public static int TEXT_SORT_JUNG = 1068;

    [NonSerialized]
    public static int TEXT_SORT_MA = 1069;

    [NonSerialized]
    public static int TEXT_SORT_PARTS = 1070;

    [NonSerialized]
    public static int TEXT_SORT_MENT = 1071;

    [NonSerialized]
    public static int TEXT_SORT_TITLE = 1072;

    /// <summary>
    /// The key TEXT_SHORT_NATION_ is 1081 plus the nation code: Nation_J, which is 5, gives 1086.
    /// </summary>
    [NonSerialized]
    public static int TEXT_SHORT_NATION_W = 1081;

    [NonSerialized]
    public static int TEXT_SHORT_NATION_C = 1082;

    [NonSerialized]
    public static int TEXT_SHORT_NATION_O = 1083;

    [NonSerialized]
    public static int TEXT_SHORT_NATION_H = 1084;

    [NonSerialized]
    public static int TEXT_SHORT_NATION_G = 1085;

    [NonSerialized]
    public static int TEXT_SHORT_NATION_J = 1086;

    /// <summary>
    /// The key TEXT_SHORT_CLASS_ is 1090 plus the base class code: UNIT_CLASS_SIEGE, which is 5,
    /// gives 1095. No short keys are listed for the High classes.
    /// </summary>
    [NonSerialized]
    public static int TEXT_SHORT_CLASS_SOLDIER = 1091;

    [NonSerialized]
    public static int TEXT_SHORT_CLASS_CAVALRY = 1092;

    [NonSerialized]
    public static int TEXT_SHORT_CLASS_ARCHER = 1093;

    [NonSerialized]
    public static int TEXT_SHORT_CLASS_CHOCO = 1094;

    [NonSerialized]
    public static int TEXT_SHORT_CLASS_SIEGE = 1095;

    [NonSerialized]
    public static int TEXT_SHORT_TONG = 1096;

    [NonSerialized]
    public static int TEXT_SHORT_MU = 1097;

    [NonSerialized]
    public static int TEXT_SHORT_JI = 1098;

    [NonSerialized]
    public static int TEXT_SHORT_JUNG = 1099;

    [NonSerialized]
    public static int TEXT_SHORT_MA = 1100;

    /// <summary>
    /// The mission kind keys run 1101 to 1104. The year and difficulty select keys follow at 1110,
    /// and the week keys at 1120.
    /// </summary>
    [NonSerialized]
    public static int TEXT_MISSION_NORMAL = 1101;

    [NonSerialized]
    public static int TEXT_MISSION_SPECIAL = 1102;

    [NonSerialized]
    public static int TEXT_MISSION_SECRET = 1103;

    [NonSerialized]
    public static int TEXT_MISSION_NATION = 1104;

    [NonSerialized]
    public static int TEXT_MISSION_YEAR_SELECT = 1110;

    [NonSerialized]
    public static int TEXT_MISSION_DIFFICULTY_SELECT = 1111;

    [NonSerialized]
    public static int TEXT_MISSION_REWARD = 1112;

    [NonSerialized]
    public static int TEXT_MISSION_NORMAL_WEEK = 1120;

    [NonSerialized]
    public static int TEXT_MISSION_END_WEEK = 1121;

    /// <summary>
    /// The key TEXT_NATION_RANK_HEAD_n is 1129 plus n, from 1130 to 1139 for n from 1 to 10.
    /// </summary>
    [NonSerialized]
    public static int TEXT_NATION_RANK_HEAD_1 = 1130;

    [NonSerialized]
    public static int TEXT_NATION_RANK_HEAD_2 = 1131;

    [NonSerialized]
    public static int TEXT_NATION_RANK_HEAD_3 = 1132;

    [NonSerialized]
    public static int TEXT_NATION_RANK_HEAD_4 = 1133;

    [NonSerialized]
    public static int TEXT_NATION_RANK_HEAD_5 = 1134;

    [NonSerialized]
    public static int TEXT_NATION_RANK_HEAD_6 = 1135;

    [NonSerialized]
    public static int TEXT_NATION_RANK_HEAD_7 = 1136;

    [NonSerialized]
    public static int TEXT_NATION_RANK_HEAD_8 = 1137;

    [NonSerialized]
    public static int TEXT_NATION_RANK_HEAD_9 = 1138;

    [NonSerialized]
    public static int TEXT_NATION_RANK_HEAD_10 = 1139;

    [NonSerialized]
    public static int TEXT_NATION_RANK = 1140;

    [NonSerialized]
    public static int TEXT_NATION_RANK_REWARD = 1141;

    [NonSerialized]
    public static int TEXT_NATION_RANK_POINT = 1142;

    [NonSerialized]
    public static int TEXT_NATION_TITLE_RANK = 1143;

    [NonSerialized]
    public static int TEXT_NATION_TITLE_RANK_REWARD = 1144;

    [NonSerialized]
    public static int TEXT_NATION_WILL_GET_INFO = 1145;

    [NonSerialized]
    public static int TEXT_NATION_CURRENT = 1146;

    [NonSerialized]
    public static int TEXT_NATION_RANK_NOTICE = 1147;

    /// <summary>
    /// The time word keys run 1150 to 1157 in one unbroken run, from REMAIN to AGO.
    /// </summary>
    [NonSerialized]
    public static int TEXT_TIME_REMAIN = 1150;

    [NonSerialized]
    public static int TEXT_TIME = 1151;

    [NonSerialized]
    public static int TEXT_DAY = 1152;

    [NonSerialized]
    public static int TEXT_AND_1 = 1153;

    [NonSerialized]
    public static int TEXT_AND_2 = 1154;

    [NonSerialized]
    public static int TEXT_HOUR = 1155;

    [NonSerialized]
    public static int TEXT_MINUTE = 1156;

    [NonSerialized]
    public static int TEXT_AGO = 1157;

    /// <summary>
    /// Fifteen mission-year keys, 1201 to 1215, sorted by the year in each name. The value is a
    /// position in that list, not a function of the year, so a new year placed between two others
    /// cannot keep both order and spacing.
    /// </summary>
    [NonSerialized]
    public static int TEXT_MISSION_YEAR_184 = 1201;

    [NonSerialized]
    public static int TEXT_MISSION_YEAR_190 = 1202;

    [NonSerialized]
    public static int TEXT_MISSION_YEAR_194 = 1203;

    [NonSerialized]
    public static int TEXT_MISSION_YEAR_200 = 1204;

    [NonSerialized]
    public static int TEXT_MISSION_YEAR_205 = 1205;

    [NonSerialized]
    public static int TEXT_MISSION_YEAR_207 = 1206;

    [NonSerialized]
    public static int TEXT_MISSION_YEAR_208 = 1207;

    [NonSerialized]
    public static int TEXT_MISSION_YEAR_211 = 1208;

    [NonSerialized]
    public static int TEXT_MISSION_YEAR_218 = 1209;

    [NonSerialized]
    public static int TEXT_MISSION_YEAR_223 = 1210;

    [NonSerialized]
    public static int TEXT_MISSION_YEAR_227 = 1211;

    [NonSerialized]
    public static int TEXT_MISSION_YEAR_229 = 1212;

    [NonSerialized]
    public static int TEXT_MISSION_YEAR_231 = 1213;

    [NonSerialized]
    public static int TEXT_MISSION_YEAR_249 = 1214;

    [NonSerialized]
    public static int TEXT_MISSION_YEAR_258 = 1215;

    [NonSerialized]
    public static int TEXT_TEAM_CORPS = 1301;

    /// <summary>
    /// The key TEXT_TEAM_UNIT_n is 1301 plus n, from 1302 to 1306. That gives five keys, matching
    /// MAX_UNIT_SLOT.
    /// </summary>
    [NonSerialized]
    public static int TEXT_TEAM_UNIT_1 = 1302;

    [NonSerialized]
    public static int TEXT_TEAM_UNIT_2 = 1303;

    [NonSerialized]
    public static int TEXT_TEAM_UNIT_3 = 1304;

    [NonSerialized]
    public static int TEXT_TEAM_UNIT_4 = 1305;

    [NonSerialized]
    public static int TEXT_TEAM_UNIT_5 = 1306;

    [NonSerialized]
    public static int TEXT_TEAM_CHANGE = 1307;

    [NonSerialized]
    public static int TEXT_TEAM_UNIT_REGISTER = 1310;

    [NonSerialized]
    public static int TEXT_TEAM_UNIT_COST = 1311;

    [NonSerialized]
    public static int TEXT_TEAM_CHANGE_DESC = 1312;

    [NonSerialized]
    public static int TEXT_TEAM_USED_GENERAL = 1313;

    [NonSerialized]
    public static int TEXT_TEAM_USED_GENERAL_DESC = 1314;

    [NonSerialized]
    public static int TEXT_TEAM_COST_OVER_DESC = 1315;

    [NonSerialized]
    public static int TEXT_TEAM_GENERAL = 1316;

    [NonSerialized]
    public static int TEXT_TEAM_ITEM = 1317;

    [NonSerialized]
    public static int TEXT_POINT = 1318;

    [NonSerialized]
    public static int TEXT_FREE_GENERAL_DRAW = 1319;

    [NonSerialized]
    public static int TEXT_FREE_ITME_DRAW = 1320;

    [NonSerialized]
    public static int TEXT_NO_SPECIAL_SKILL = 1321;

    [NonSerialized]
    public static int TEXT_NO_CONDITION_SPECIAL_SKILL = 1322;

    [NonSerialized]
    public static int TEXT_TEAM_SELECT_CHANGE = 1323;

    [NonSerialized]
    public static int TEXT_TEAM_SELECT_CHANGE_DESC = 1324;

    [NonSerialized]
    public static int TEXT_TEAM_SELECT_CHANGE_NOTICE = 1325;

    [NonSerialized]
    public static int TEXT_NUMBER_CNT = 1326;

    [NonSerialized]
    public static int TEXT_TEAM_SELECT_CORPS = 1327;

    [NonSerialized]
    public static int TEXT_TEAM_SELECT_NEW_CORPS = 1328;

    [NonSerialized]
    public static int TEXT_NO_LEADER_SKILL = 1331;

    [NonSerialized]
    public static int TEXT_NO_CONDITION_LEADER_SKILL = 1332;

    [NonSerialized]
    public static int TEXT_FORMATION_COST_OK = 1333;

    [NonSerialized]
    public static int TEXT_FORMATION_COST_NO = 1334;

    [NonSerialized]
    public static int TEXT_FORMATION_COST_OVER = 1335;

    /// <summary>
    /// The support-friend and pay-friend keys run 1341 to 1357 without a gap, ending at
    /// TEXT_FOOD_TICKET.
    /// </summary>
    [NonSerialized]
    public static int TEXT_SUPPORT_FRIEND_TITLE = 1341;

    [NonSerialized]
    public static int TEXT_FREE_SUPPORT_FRIEND = 1342;

    [NonSerialized]
    public static int TEXT_PAY_SUPPORT_FRIEND = 1343;

    [NonSerialized]
    public static int TEXT_SUPPORT_FRIEND_START = 1344;

    [NonSerialized]
    public static int TEXT_SUPPORT_FRIEND_ALLIANCE = 1345;

    [NonSerialized]
    public static int TEXT_SUPPORT_FRIEND_NEUTRALITY = 1346;

    [NonSerialized]
    public static int TEXT_SUPPORT_FRIEND_POINT = 1347;

    [NonSerialized]
    public static int TEXT_SUPPORT_FRIEND_POSSIBLE_POINT = 1348;

    [NonSerialized]
    public static int TEXT_SUPPORT_FRIEND_IMPOSSIBLE_POINT = 1349;

    [NonSerialized]
    public static int TEXT_PAY_SUPPORT_TROOPS = 1350;

    [NonSerialized]
    public static int TEXT_PAY_SUPPORT_DESC = 1351;

    [NonSerialized]
    public static int TEXT_PAY_SUPPORT_FREE = 1352;

    [NonSerialized]
    public static int TEXT_PAY_FRIEND_TITLE = 1353;

    [NonSerialized]
    public static int TEXT_PAY_FRIEND_CONFIRM = 1354;

    [NonSerialized]
    public static int TEXT_PAY_FRIEND_NONE_CASH = 1355;

    [NonSerialized]
    public static int TEXT_PAY_FRIEND_NONE_MONEY = 1356;

    [NonSerialized]
    public static int TEXT_FOOD_TICKET = 1357;

    [NonSerialized]
    public static int TEXT_ADD_FRIEND_TITLE = 1360;

    [NonSerialized]
    public static int TEXT_ADD_FRIEND_DESC_1 = 1361;

    [NonSerialized]
    public static int TEXT_ADD_FRIEND_DESC_2 = 1362;

    [NonSerialized]
    public static int TEXT_BATTLE_READY_NO_FRIEND_LEADER_SKILL = 1370;

    [NonSerialized]
    public static int TEXT_RESULT_REWARD_CLEAR_TITLE = 1380;

    [NonSerialized]
    public static int TEXT_RESULT_REWARD_CLEAR_DESC = 1381;

    [NonSerialized]
    public static int TEXT_BATTLE_READY_TITLE = 1390;

    [NonSerialized]
    public static int TEXT_BATTLE_READY_START = 1391;

    [NonSerialized]
    public static int TEXT_BATTLE_READY_NO_BOSS = 1392;

    /// <summary>
    /// The corps keys run 1400 to 1405 and 1410 to 1419. The class names start directly after them
    /// at 1420.
    /// </summary>
    [NonSerialized]
    public static int TEXT_CORP_GENERAL_MANAGEMENT = 1400;

    [NonSerialized]
    public static int TEXT_CORP_GENERAL_BUILD_UP = 1401;

    [NonSerialized]
    public static int TEXT_CORP_EQUIP_BUILD_UP = 1402;

    [NonSerialized]
    public static int TEXT_CORP_SALE_GENERAL = 1403;

    [NonSerialized]
    public static int TEXT_CORP_SALE_ITEM = 1404;

    [NonSerialized]
    public static int TEXT_CORP_EQUIP_FORMATION = 1405;

    [NonSerialized]
    public static int TEXT_CORP_ON_EQUIP = 1410;

    [NonSerialized]
    public static int TEXT_DETAIL_INFO = 1411;

    [NonSerialized]
    public static int TEXT_CORP_SELECTED_GENERAL = 1412;

    [NonSerialized]
    public static int TEXT_CORP_BUILD_UP_INFO = 1413;

    [NonSerialized]
    public static int TEXT_CORP_GRADE_INFO = 1414;

    [NonSerialized]
    public static int TEXT_CORP_LEVEL_INFO = 1415;

    [NonSerialized]
    public static int TEXT_CORP_GENERAL_LOCK = 1416;

    [NonSerialized]
    public static int TEXT_CORP_GENERAL_UNLOCK = 1417;

    [NonSerialized]
    public static int TEXT_CORP_CLASS_CHANGE = 1418;

    [NonSerialized]
    public static int TEXT_CORP_ITEM_OFF_CONFIRM = 1419;

    /// <summary>
    /// The key TEXT_CLASS_ is 1419 plus the unit class code for all ten classes:
    /// UNIT_CLASS_HIGH_CHOCO, which is 9, gives 1428.
    /// </summary>
    [NonSerialized]
    public static int TEXT_CLASS_SOLDIER = 1420;

    [NonSerialized]
    public static int TEXT_CLASS_CAVALRY = 1421;

    [NonSerialized]
    public static int TEXT_CLASS_ARCHER = 1422;

    [NonSerialized]
    public static int TEXT_CLASS_CHOCO = 1423;

    [NonSerialized]
    public static int TEXT_CLASS_SIEGE = 1424;

    [NonSerialized]
    public static int TEXT_CLASS_HIGH_SOLDIER = 1425;

    [NonSerialized]
    public static int TEXT_CLASS_HIGH_CAVALRY = 1426;

    [NonSerialized]
    public static int TEXT_CLASS_HIGH_ARCHER = 1427;

    [NonSerialized]
    public static int TEXT_CLASS_HIGH_CHOCO = 1428;

    [NonSerialized]
    public static int TEXT_CLASS_HIGH_SIEGE = 1429;

    /// <summary>
    /// The item keys run 1430 to 1442. ALL is at 1430, and the item kinds follow from 1431.
    /// </summary>
    [NonSerialized]
    public static int TEXT_ITEM_ALL = 1430;

    [NonSerialized]
    public static int TEXT_ITEM_WEAPON = 1431;

    [NonSerialized]
    public static int TEXT_ITEM_SHIELD = 1432;

    [NonSerialized]
    public static int TEXT_ITEM_VEHICLE = 1433;

    [NonSerialized]
    public static int TEXT_ITEM_MATERIAL = 1434;

    [NonSerialized]
    public static int TEXT_ITEM_SET = 1435;

    [NonSerialized]
    public static int TEXT_ITEM_WEAR = 1436;

    [NonSerialized]
    public static int TEXT_ITEM_NO_SET_EFFECT = 1437;

    [NonSerialized]
    public static int TEXT_ITEM_USED_EQUIP = 1438;

    [NonSerialized]
    public static int TEXT_ITEM_CHANGE = 1439;

    [NonSerialized]
    public static int TEXT_ITEM_ALL_DISABLE = 1440;

    [NonSerialized]
    public static int TEXT_ITEM_WEAR_NOTICE = 1441;

    [NonSerialized]
    public static int TEXT_ITEM_WEAR_CONFIRM = 1442;

    /// <summary>
    /// The ability-point keys use 1450 to 1453 and the same-general effect keys use 1455 and 1456.
    /// </summary>
    [NonSerialized]
    public static int TEXT_ABILITY_ADD_TITLE = 1450;

    [NonSerialized]
    public static int TEXT_REMAIN_POINT = 1451;

    [NonSerialized]
    public static int TEXT_ABILITY_ADD_POINT = 1452;

    [NonSerialized]
    public static int TEXT_ABILITY_RESET_POINT = 1453;

    [NonSerialized]
    public static int TEXT_GET_SAME_GENERAL_EFFECT = 1455;

    [NonSerialized]
    public static int TEXT_GET_MAX_GRADE_GENERAL_EFFECT = 1456;

    /// <summary>
    /// The grow-up keys run 1460 to 1469, the grade-up keys 1470 to 1487, and the build-up keys
    /// 1490 to 1499, in that order.
    /// </summary>
    [NonSerialized]
    public static int TEXT_GROW_UP_CONFIRM = 1460;

    [NonSerialized]
    public static int TEXT_GROW_UP_TITLE = 1461;

    [NonSerialized]
    public static int TEXT_GROW_NEXT_LEVEL_NEED_EXP = 1462;

    [NonSerialized]
    public static int TEXT_GROW_GET_EXP = 1463;

    [NonSerialized]
    public static int TEXT_GROW_SPEND_MONEY = 1464;

    [NonSerialized]
    public static int TEXT_SELECTED_CANCEL = 1465;

    [NonSerialized]
    public static int TEXT_GROW_UP_SUCCESS = 1466;

    [NonSerialized]
    public static int TEXT_GROW_UP_BIG_SUCCESS = 1467;

    [NonSerialized]
    public static int TEXT_GROW_UP_ULTRA_SUCCESS = 1468;

    [NonSerialized]
    public static int TEXT_NOTICE_INCLUDE_RARE = 1469;

    [NonSerialized]
    public static int TEXT_GRADE_UP_CONFIRM = 1470;

    [NonSerialized]
    public static int TEXT_BUY_ALL = 1471;

    [NonSerialized]
    public static int TEXT_SPEND_GENERAL = 1472;

    [NonSerialized]
    public static int TEXT_NEED_MONEY = 1473;

    [NonSerialized]
    public static int TEXT_NONE_ITEM_FOR_GRADE_UP_AND_ASK_BUY = 1474;

    [NonSerialized]
    public static int TEXT_NEED_SPEND_GENERAL_DESC = 1475;

    [NonSerialized]
    public static int TEXT_GRADE_UP_TITLE = 1476;

    [NonSerialized]
    public static int TEXT_SPEND_EQUIP = 1477;

    [NonSerialized]
    public static int TEXT_NO_NEED_SPEND_EQUIP = 1478;

    [NonSerialized]
    public static int TEXT_NEED_SPEND_GENERAL_SELECT_DESC = 1479;

    [NonSerialized]
    public static int TEXT_GRADE_UP_SUCCESS = 1480;

    [NonSerialized]
    public static int TEXT_GRADE_UP_NO_MORE = 1481;

    [NonSerialized]
    public static int TEXT_GRADE_UP_NO_USE_CASH = 1482;

    [NonSerialized]
    public static int TEXT_GRADE_UP_USE_CASH = 1483;

    [NonSerialized]
    public static int TEXT_ITEM_BUILD_UP_USE_CASH = 1484;

    [NonSerialized]
    public static int TEXT_GRADE_UP_NO_MAX_LEVEL = 1485;

    [NonSerialized]
    public static int TEXT_BUILD_UP_NO_MORE = 1486;

    [NonSerialized]
    public static int TEXT_GRADE_UP_WARNING = 1487;

    [NonSerialized]
    public static int TEXT_BUILD_UP_CONFIRM = 1490;

    [NonSerialized]
    public static int TEXT_NEED_SPEND_GENERAL_DESC_FOR_BUILD_UP = 1491;

    [NonSerialized]
    public static int TEXT_BUILD_UP_SUCCESS_RATE = 1492;

    [NonSerialized]
    public static int TEXT_BUILD_UP_SUCCESS = 1493;

    [NonSerialized]
    public static int TEXT_BUILD_UP_FAIL = 1494;

    [NonSerialized]
    public static int TEXT_BUILD_UP_SPEND_INFO = 1495;

    [NonSerialized]
    public static int TEXT_BUILD_UP_NEED_CNT = 1496;

    [NonSerialized]
    public static int TEXT_BUILD_UP_HAVE_CNT = 1497;

    [NonSerialized]
    public static int TEXT_BUILD_UP_NEED_ITEM_SELECT_DESC = 1498;

    [NonSerialized]
    public static int TEXT_BUILD_UP_TITLE = 1499;

    /// <summary>
    /// The general info keys run 1500 to 1516 in one unbroken run.
    /// </summary>
    [NonSerialized]
    public static int TEXT_INFO_GENERAL_NAME = 1500;

    [NonSerialized]
    public static int TEXT_INFO_GENERAL_COST = 1501;

    [NonSerialized]
    public static int TEXT_INFO_LEADER_SKILL = 1502;

    [NonSerialized]
    public static int TEXT_INFO_ACTIVE_SKILL = 1503;

    [NonSerialized]
    public static int TEXT_RESET_GROW_POINT = 1504;

    [NonSerialized]
    public static int TEXT_SECRET_SKILL = 1505;

    [NonSerialized]
    public static int TEXT_GROW_UP = 1506;

    [NonSerialized]
    public static int TEXT_GRADE_UP = 1507;

    [NonSerialized]
    public static int TEXT_INFO_GENERAL_ABILITY = 1508;

    [NonSerialized]
    public static int TEXT_GENERAL_ABILITY_POINT = 1509;

    [NonSerialized]
    public static int TEXT_LEADER_SKILL_INFO = 1510;

    [NonSerialized]
    public static int TEXT_ACTIVE_SKILL_INFO = 1511;

    [NonSerialized]
    public static int TEXT_GENERAL_COST = 1512;

    [NonSerialized]
    public static int TEXT_LEADER_SKILL_TEXT = 1513;

    [NonSerialized]
    public static int TEXT_ACTIVE_SKILL_TEXT = 1514;

    [NonSerialized]
    public static int TEXT_SAME_GENERAL_BUILD_UP_TEXT = 1515;

    [NonSerialized]
    public static int TEXT_MAX_GRADE_BUILD_UP_TEXT = 1516;

    /// <summary>
    /// The unit point and defense labels run 1520 to 1526. The sale keys follow at 1530.
    /// </summary>
    [NonSerialized]
    public static int TEXT_UNIT_ATTACK_POINT = 1520;

    [NonSerialized]
    public static int TEXT_UNIT_MELE_DEFENSE_POINT = 1521;

    [NonSerialized]
    public static int TEXT_UNIT_RANGE_DEFENSE_POINT = 1522;

    [NonSerialized]
    public static int TEXT_UNIT_SKILL_DEFENSE_POINT = 1523;

    [NonSerialized]
    public static int TEXT_UNIT_MELEE_DEFENSE = 1524;

    [NonSerialized]
    public static int TEXT_UNIT_RANGE_DEFENSE = 1525;

    [NonSerialized]
    public static int TEXT_UNIT_SKILL_DEFENSE = 1526;

    [NonSerialized]
    public static int TEXT_SALE_POPUP_TITLE = 1530;

    [NonSerialized]
    public static int TEXT_SALE_POPUP_GET_MENT = 1531;

    [NonSerialized]
    public static int TEXT_SALE = 1532;

    /// <summary>
    /// The result keys for exp, money, item and general are 1600 to 1603, before the mail keys from
    /// 1620.
    /// </summary>
    [NonSerialized]
    public static int TEXT_RESULT_GET_EXP = 1600;

    [NonSerialized]
    public static int TEXT_RESULT_GET_MONEY = 1601;

    [NonSerialized]
    public static int TEXT_RESULT_GET_ITEM = 1602;

    [NonSerialized]
    public static int TEXT_RESULT_GET_GENERAL = 1603;

    /// <summary>
    /// The mail type and reward keys run 1620 to 1636 in one unbroken run.
    /// </summary>
    [NonSerialized]
    public static int TEXT_MAIL_NO_READ = 1620;

    [NonSerialized]
    public static int TEXT_MAIL_TYPE_EVENT_REWARD = 1621;

    [NonSerialized]
    public static int TEXT_MAIL_TYPE_NOTICE = 1622;

    [NonSerialized]
    public static int TEXT_MAIL_TYPE_TROPHY_REWARD = 1623;

    [NonSerialized]
    public static int TEXT_MAIL_TYPE_OP_REWARD = 1624;

    [NonSerialized]
    public static int TEXT_MAIL_REWARD_GOLD = 1625;

    [NonSerialized]
    public static int TEXT_MAIL_REWARD_SILVER = 1626;

    [NonSerialized]
    public static int TEXT_MAIL_REWARD_FRIEND_POINT = 1627;

    [NonSerialized]
    public static int TEXT_MAIL_REWARD_GENERAL_DRAW = 1628;

    [NonSerialized]
    public static int TEXT_MAIL_REWARD_ITEM_DRAW = 1629;

    [NonSerialized]
    public static int TEXT_MAIL_REWARD_ITEM = 1630;

    [NonSerialized]
    public static int TEXT_MAIL_REWARD_GENERAL = 1631;

    [NonSerialized]
    public static int TEXT_MAIL_REWARD_STAMINA = 1632;

    [NonSerialized]
    public static int TEXT_MAIL_REWARD_HIGH_DRAW = 1633;

    [NonSerialized]
    public static int TEXT_MAIL_REWARD_DRAGON_BALL = 1634;

    [NonSerialized]
    public static int TEXT_MAIL_ALL_GET_DESC = 1635;

    [NonSerialized]
    public static int TEXT_MAIL_REWARD_NOTICE = 1636;

    /// <summary>
    /// The friend list and management keys occupy 1650 to 1653 and 1659 to 1668. The find keys
    /// follow at 1670 to 1677.
    /// </summary>
    [NonSerialized]
    public static int TEXT_FRIEND_LIST = 1650;

    [NonSerialized]
    public static int TEXT_FRIEND_FIND = 1651;

    [NonSerialized]
    public static int TEXT_MAIL_LIST = 1652;

    [NonSerialized]
    public static int TEXT_FRIEND_INVITE = 1653;

    [NonSerialized]
    public static int TEXT_SUPPORTER_LIST = 1659;

    [NonSerialized]
    public static int TEXT_FRIEND_MANAGE = 1660;

    [NonSerialized]
    public static int TEXT_FRIEND_ACCEPT_CONFIRM = 1661;

    [NonSerialized]
    public static int TEXT_FRIEND_DENY = 1662;

    [NonSerialized]
    public static int TEXT_FRIEND_CANCEL = 1663;

    [NonSerialized]
    public static int TEXT_FRIEND_DEL = 1664;

    [NonSerialized]
    public static int TEXT_FRIEND_ACCEPT = 1665;

    [NonSerialized]
    public static int TEXT_FRIEND_DESC_ACCEPT = 1666;

    [NonSerialized]
    public static int TEXT_FRIEND_DESC_CANCEL = 1667;

    [NonSerialized]
    public static int TEXT_FRIEND_DESC_DEL = 1668;

    [NonSerialized]
    public static int TEXT_FIND_DESC_1 = 1670;

    [NonSerialized]
    public static int TEXT_FIND_ID_SEARCH = 1671;

    [NonSerialized]
    public static int TEXT_FIND_ADD_FRIEND = 1672;

    [NonSerialized]
    public static int TEXT_FIND_ADD_OK = 1673;

    [NonSerialized]
    public static int TEXT_FIND_ADD_NONE = 1674;

    [NonSerialized]
    public static int TEXT_FIND_ADD_MAX = 1675;

    [NonSerialized]
    public static int TEXT_FIND_INPUT_ID = 1676;

    [NonSerialized]
    public static int TEXT_FIND_ADD_SUCCESS = 1677;

    [NonSerialized]
    public static int TEXT_NONE_FRIEND_LIST = 1680;

    [NonSerialized]
    public static int TEXT_NONE_MAIL_LIST = 1681;

    [NonSerialized]
    public static int TEXT_MAIL_ALL_GET_CONFIRM_DESC = 1682;

    [NonSerialized]
    public static int TEXT_MAIL_ALL_GET = 1690;

    [NonSerialized]
    public static int TEXT_MAIL_ALL_GET_DESC_EX = 1691;

    /// <summary>
    /// The key TEXT_MAIL_ALL_GET_REWARD_n is 1691 plus n, from 1692 to 1699 for n from 1 to 8.
    /// </summary>
    [NonSerialized]
    public static int TEXT_MAIL_ALL_GET_REWARD_1 = 1692;

    [NonSerialized]
    public static int TEXT_MAIL_ALL_GET_REWARD_2 = 1693;

    [NonSerialized]
    public static int TEXT_MAIL_ALL_GET_REWARD_3 = 1694;

    [NonSerialized]
    public static int TEXT_MAIL_ALL_GET_REWARD_4 = 1695;

    [NonSerialized]
    public static int TEXT_MAIL_ALL_GET_REWARD_5 = 1696;

    [NonSerialized]
    public static int TEXT_MAIL_ALL_GET_REWARD_6 = 1697;

    [NonSerialized]
    public static int TEXT_MAIL_ALL_GET_REWARD_7 = 1698;

    [NonSerialized]
    public static int TEXT_MAIL_ALL_GET_REWARD_8 = 1699;

    /// <summary>
    /// The draw keys run 1700 to 1727 in one unbroken run covering general, item, high and ten-draw
    /// text.
    /// </summary>
    [NonSerialized]
    public static int TEXT_DRAW_GENERAL = 1700;

    [NonSerialized]
    public static int TEXT_DRAW_FRIEND_BUTTON_1 = 1701;

    [NonSerialized]
    public static int TEXT_DRAW_FRIEND_BUTTON_2 = 1702;

    [NonSerialized]
    public static int TEXT_DRAW_CASH_BUTTON_1 = 1703;

    [NonSerialized]
    public static int TEXT_DRAW_CASH_BUTTON_2 = 1704;

    [NonSerialized]
    public static int TEXT_DRAW_FREE_BUTTON_1 = 1705;

    [NonSerialized]
    public static int TEXT_DRAW_FREE_BUTTON_2 = 1706;

    [NonSerialized]
    public static int TEXT_DRAW_TOUCH_TO_BACK = 1707;

    [NonSerialized]
    public static int TEXT_DRAW_IF_TOUCH_SHOW_DETAIL_INFO = 1708;

    [NonSerialized]
    public static int TEXT_DRAW_HIGH_GRADE_GENERAL = 1709;

    [NonSerialized]
    public static int TEXT_DRAW_HIGH_GRADE_ITEM = 1710;

    [NonSerialized]
    public static int TEXT_DRAW_NORMAL_GRADE = 1711;

    [NonSerialized]
    public static int TEXT_DRAW_GRADE = 1712;

    [NonSerialized]
    public static int TEXT_DRAW_GET_GENERAL = 1713;

    [NonSerialized]
    public static int TEXT_DRAW_GET_ITEM = 1714;

    [NonSerialized]
    public static int TEXT_DRAW_RE_DRAW = 1715;

    [NonSerialized]
    public static int TEXT_DRAW_NATION = 1716;

    [NonSerialized]
    public static int TEXT_DRAW_CLASS = 1717;

    [NonSerialized]
    public static int TEXT_DRAW_CONTINUE = 1718;

    [NonSerialized]
    public static int TEXT_DRAW_CONTINUE_PRICE = 1719;

    [NonSerialized]
    public static int TEXT_DRAW_10 = 1720;

    [NonSerialized]
    public static int TEXT_DRAW_GET_GENERAL_LIST = 1721;

    [NonSerialized]
    public static int TEXT_DRAW_10_CONFIRM_DESC = 1722;

    [NonSerialized]
    public static int TEXT_DRAW_HAVE_POINT = 1723;

    [NonSerialized]
    public static int TEXT_DRAW_HAVE_POINT_CNT = 1724;

    [NonSerialized]
    public static int TEXT_DRAW_HIGH_BUTTON_1 = 1725;

    [NonSerialized]
    public static int TEXT_DRAW_HIGH_BUTTON_2 = 1726;

    [NonSerialized]
    public static int TEXT_DRAW_HIGH_CONFIRM_DESC = 1727;

    /// <summary>
    /// The shop category keys are 1800 to 1804, and the cash price keys start at 1810.
    /// </summary>
    [NonSerialized]
    public static int TEXT_SHOP_CASH_CHARGE = 1800;

    [NonSerialized]
    public static int TEXT_SHOP_STAMINA = 1801;

    [NonSerialized]
    public static int TEXT_SHOP_SLOT = 1802;

    [NonSerialized]
    public static int TEXT_SHOP_FRIEND_SLOT = 1803;

    [NonSerialized]
    public static int TEXT_SHOP_PREMIUM = 1804;

    /// <summary>
    /// The key TEXT_SHOP_CASH_PRICE_n is 1809 plus n. There are five keys, as many as PRODUCT_ID_1
    /// to PRODUCT_ID_5.
    /// </summary>
    [NonSerialized]
    public static int TEXT_SHOP_CASH_PRICE_1 = 1810;

    [NonSerialized]
    public static int TEXT_SHOP_CASH_PRICE_2 = 1811;

    [NonSerialized]
    public static int TEXT_SHOP_CASH_PRICE_3 = 1812;

    [NonSerialized]
    public static int TEXT_SHOP_CASH_PRICE_4 = 1813;

    [NonSerialized]
    public static int TEXT_SHOP_CASH_PRICE_5 = 1814;

    [NonSerialized]
    public static int TEXT_SHOP_CHARGE = 1815;

    [NonSerialized]
    public static int TEXT_SHOP_CHARGE_STAMINA = 1820;

    [NonSerialized]
    public static int TEXT_SHOP_CHARGE_STAMINA_BY_FREE = 1821;

    [NonSerialized]
    public static int TEXT_SHOP_CHARGE_STAMINA_BY_FRIEND = 1822;

    [NonSerialized]
    public static int TEXT_SHOP_EXPANTION = 1832;

    [NonSerialized]
    public static int TEXT_SHOP_FRIEND_EXPANTION_TEXT = 1840;

    [NonSerialized]
    public static int TEXT_SHOP_FRIEND_EXPANTION_DESC = 1841;

    /// <summary>
    /// The premium info text keys are 1849 plus n for n from 1 to 4, and the premium buy confirm
    /// keys take 1857 to 1859.
    /// </summary>
    [NonSerialized]
    public static int TEXT_SHOP_PREMIUM_INFO_TEXT_1 = 1850;

    [NonSerialized]
    public static int TEXT_SHOP_PREMIUM_INFO_TEXT_2 = 1851;

    [NonSerialized]
    public static int TEXT_SHOP_PREMIUM_INFO_TEXT_3 = 1852;

    [NonSerialized]
    public static int TEXT_SHOP_PREMIUM_INFO_TEXT_4 = 1853;

    [NonSerialized]
    public static int TEXT_SHOP_PREMIUM_BUY = 1854;

    [NonSerialized]
    public static int TEXT_SHOP_PREMIUM_ITEM = 1855;

    [NonSerialized]
    public static int TEXT_SHOP_PREMIUM_COST = 1856;

    [NonSerialized]
    public static int TEXT_SHOP_PREMIUM_BUY_CONFIRM_1 = 1857;

    [NonSerialized]
    public static int TEXT_SHOP_PREMIUM_BUY_CONFIRM_2 = 1858;

    [NonSerialized]
    public static int TEXT_SHOP_PREMIUM_BUY_CONFIRM_3 = 1859;

    [NonSerialized]
    public static int TEXT_SHOP_PREMIUM_1 = 1860;

    [NonSerialized]
    public static int TEXT_SHOP_PREMIUM_USED = 1861;

    [NonSerialized]
    public static int TEXT_SHOP_PREMIUM_NOTICE = 1862;

    [NonSerialized]
    public static int TEXT_GUIDE_GENERAL = 1900;

    [NonSerialized]
    public static int TEXT_GUIDE_EQUIP = 1901;

    [NonSerialized]
    public static int TEXT_GUIDE_STRATAGY = 1902;

    [NonSerialized]
    public static int TEXT_GUIDE_LEADER = 1903;

    [NonSerialized]
    public static int TEXT_GUIDE_LEADER_COMMENT_1 = 1904;

    /// <summary>
    /// The key TEXT_GUIDE_ACTIVE_SCALE_n is 1909 plus n, one key for each of four scales, 1910 to
    /// 1913.
    /// </summary>
    [NonSerialized]
    public static int TEXT_GUIDE_ACTIVE_SCALE_1 = 1910;

    [NonSerialized]
    public static int TEXT_GUIDE_ACTIVE_SCALE_2 = 1911;

    [NonSerialized]
    public static int TEXT_GUIDE_ACTIVE_SCALE_3 = 1912;

    [NonSerialized]
    public static int TEXT_GUIDE_ACTIVE_SCALE_4 = 1913;

    /// <summary>
    /// The field battle keys start at 2001 and are grouped by hundreds: skills from 2101, commands
    /// from 2201, end-of-battle keys from 2301, continue keys from 2401 and death text at 2501.
    /// </summary>
    [NonSerialized]
    public static int TEXT_FIELD_PLAYER_WIN = 2001;

    [NonSerialized]
    public static int TEXT_FIELD_PLAYER_LOSE = 2002;

    [NonSerialized]
    public static int TEXT_FIELD_STAGE_CLEAR = 2003;

    [NonSerialized]
    public static int TEXT_FIELD_STAGE_CLEAR_END_MENT = 2004;

    [NonSerialized]
    public static int TEXT_FIELD_BATTLE_START = 2005;

    [NonSerialized]
    public static int TEXT_FIELD_COUNT = 2011;

    [NonSerialized]
    public static int TEXT_DAY_COUNT = 2012;

    [NonSerialized]
    public static int TEXT_FIELD_SKILL_ACTIVATED = 2101;

    [NonSerialized]
    public static int TEXT_FIELD_SKILL_TARGET_POSITION = 2102;

    [NonSerialized]
    public static int TEXT_FIELD_SKILL_TARGET_IN_SIGHT = 2103;

    [NonSerialized]
    public static int TEXT_FIELD_SKILL_REMAIN_CNT = 2104;

    [NonSerialized]
    public static int TEXT_FIELD_SKILL_NO_REMAIN_CNT = 2105;

    [NonSerialized]
    public static int TEXT_FIELD_SKILL_NO_TARGET = 2106;

    /// <summary>
    /// TEXT_COMMAND_RUSH to TEXT_COMMAND_MANUEL (2202 to 2206) are each 799 below the matching
    /// TEXT_BATTLE_MESSAGE_TOTAL_ key (3001 to 3005): 2204 BACK pairs with 3003.
    /// </summary>
    [NonSerialized]
    public static int TEXT_COMMAND = 2201;

    [NonSerialized]
    public static int TEXT_COMMAND_RUSH = 2202;

    [NonSerialized]
    public static int TEXT_COMMAND_STOP = 2203;

    [NonSerialized]
    public static int TEXT_COMMAND_BACK = 2204;

    [NonSerialized]
    public static int TEXT_COMMAND_AUTO = 2205;

    [NonSerialized]
    public static int TEXT_COMMAND_MANUEL = 2206;

    [NonSerialized]
    public static int TEXT_FIELD_GENERAL_INFO = 2210;

    [NonSerialized]
    public static int TEXT_FIELD_TITLE_GENERAL_INFO = 2211;

    [NonSerialized]
    public static int TEXT_FIELD_GET_INFO = 2301;

    [NonSerialized]
    public static int TEXT_FIELD_BATTLE_END = 2302;

    [NonSerialized]
    public static int TEXT_FIELD_BATTLE_STOP_DESC = 2303;

    [NonSerialized]
    public static int TEXT_FIELD_BATTLE_STOP = 2304;

    [NonSerialized]
    public static int TEXT_FIELD_CONTINUE_TITLE = 2401;

    [NonSerialized]
    public static int TEXT_FIELD_CONTINUE_RETRY_BUTTON = 2402;

    [NonSerialized]
    public static int TEXT_FIELD_CONTINUE_DESC = 2403;

    [NonSerialized]
    public static int TEXT_FIELD_CONTINUE_DESC_CHARGE_CASH = 2404;

    [NonSerialized]
    public static int TEXT_FIELD_DIE = 2501;

    [NonSerialized]
    public static int TEXT_BATTLE_INFO_FIRST = 2600;

    [NonSerialized]
    public static int TEXT_BATTLE_INFO_BOSS_APPEAR = 2601;

    [NonSerialized]
    public static int TEXT_BATTLE_INFO_BATTLE_INCOMING = 2602;

    [NonSerialized]
    public static int TEXT_ENEMY = 2603;

    [NonSerialized]
    public static int TEXT_TROOPS_POWER = 2604;

    [NonSerialized]
    public static int TEXT_BATTLE_MSG_UNIT_DIE = 2700;

    /// <summary>
    /// The achievement category keys run 2800 to 2803, and the account-up keys follow at 2900.
    /// </summary>
    [NonSerialized]
    public static int TEXT_ACHIEVEMENT_CATEGORY_1 = 2800;

    [NonSerialized]
    public static int TEXT_ACHIEVEMENT_CATEGORY_2 = 2801;

    [NonSerialized]
    public static int TEXT_ACHIEVEMENT_CATEGORY_3 = 2802;

    [NonSerialized]
    public static int TEXT_ACHIEVEMENT_CATEGORY_4 = 2803;

    [NonSerialized]
    public static int TEXT_ACCOUNT_UP_POPUP_TITLE = 2900;

    [NonSerialized]
    public static int TEXT_ACCOUNT_UP_LEVEL = 2901;

    [NonSerialized]
    public static int TEXT_ACCOUNT_UP_RESTORE_STAMINA = 2902;

    [NonSerialized]
    public static int TEXT_ACCOUNT_UP_COST = 2903;

    [NonSerialized]
    public static int TEXT_BATTLE_MESSAGE_TOTAL_RUSH = 3001;

    [NonSerialized]
    public static int TEXT_BATTLE_MESSAGE_TOTAL_STOP = 3002;

    [NonSerialized]
    public static int TEXT_BATTLE_MESSAGE_TOTAL_BACK = 3003;

    [NonSerialized]
    public static int TEXT_BATTLE_MESSAGE_TOTAL_AUTO = 3004;

    [NonSerialized]
    public static int TEXT_BATTLE_MESSAGE_TOTAL_MANUEL = 3005;

    [NonSerialized]
    public static int TEXT_BATTLE_MESSAGE_LEADER_ENABLE = 3011;

    [NonSerialized]
    public static int TEXT_BATTLE_MESSAGE_LEADER_DISABLE = 3012;

    /// <summary>
    /// The skill activation messages are 3100 and 3101, and the enemy skill-ready message is 3102.
    /// The getting keys follow at 3200.
    /// </summary>
    [NonSerialized]
    public static int TEXT_BATTLE_MESSAGE_SKILL_ACTIVATE_1 = 3100;

    [NonSerialized]
    public static int TEXT_BATTLE_MESSAGE_SKILL_ACTIVATE_2 = 3101;

    [NonSerialized]
    public static int TEXT_BATTLE_MESSAGE_ENEMY_SKILL_USE_READY = 3102;

    [NonSerialized]
    public static int TEXT_BATTLE_GETTING_MONEY = 3200;

    [NonSerialized]
    public static int TEXT_BATTLE_GETTING_GENERAL = 3201;

    [NonSerialized]
    public static int TEXT_BATTLE_GETTING_ITEM = 3202;

    /// <summary>
    /// The target description keys run 3300 to 3304, just before the unit class names at 3310.
    /// </summary>
    [NonSerialized]
    public static int TEXT_SKILL_USE_DESC_TARGET_NONE = 3300;

    [NonSerialized]
    public static int TEXT_SKILL_USE_DESC_TARGET_POSITION_IN_SIGHT = 3301;

    [NonSerialized]
    public static int TEXT_SKILL_USE_DESC_TARGET_POSITION_ALL = 3302;

    [NonSerialized]
    public static int TEXT_SKILL_USE_DESC_TARGET_UNIT_PLAYER = 3303;

    [NonSerialized]
    public static int TEXT_SKILL_USE_DESC_TARGET_UNIT_ENEMY = 3304;

    /// <summary>
    /// The key TEXT_UNIT_CLASS_n is 3309 plus n for n from 1 to 17, so the last one, 3326, sits
    /// directly before TEXT_ACTIVE_AKILLTYPE_1.
    /// </summary>
    [NonSerialized]
    public static int TEXT_UNIT_CLASS_1 = 3310;

    [NonSerialized]
    public static int TEXT_UNIT_CLASS_2 = 3311;

    [NonSerialized]
    public static int TEXT_UNIT_CLASS_3 = 3312;

    [NonSerialized]
    public static int TEXT_UNIT_CLASS_4 = 3313;

    [NonSerialized]
    public static int TEXT_UNIT_CLASS_5 = 3314;

    [NonSerialized]
    public static int TEXT_UNIT_CLASS_6 = 3315;

    [NonSerialized]
    public static int TEXT_UNIT_CLASS_7 = 3316;

    [NonSerialized]
    public static int TEXT_UNIT_CLASS_8 = 3317;

    [NonSerialized]
    public static int TEXT_UNIT_CLASS_9 = 3318;

    [NonSerialized]
    public static int TEXT_UNIT_CLASS_10 = 3319;

    [NonSerialized]
    public static int TEXT_UNIT_CLASS_11 = 3320;

    [NonSerialized]
    public static int TEXT_UNIT_CLASS_12 = 3321;

    [NonSerialized]
    public static int TEXT_UNIT_CLASS_13 = 3322;

    [NonSerialized]
    public static int TEXT_UNIT_CLASS_14 = 3323;

    [NonSerialized]
    public static int TEXT_UNIT_CLASS_15 = 3324;

    [NonSerialized]
    public static int TEXT_UNIT_CLASS_16 = 3325;

    [NonSerialized]
    public static int TEXT_UNIT_CLASS_17 = 3326;

    /// <summary>
    /// The key TEXT_ACTIVE_AKILLTYPE_n is 3326 plus n, from 3327 to 3336 for n from 1 to 10.
    /// </summary>
    [NonSerialized]
    public static int TEXT_ACTIVE_AKILLTYPE_1 = 3327;

    [NonSerialized]
    public static int TEXT_ACTIVE_AKILLTYPE_2 = 3328;

    [NonSerialized]
    public static int TEXT_ACTIVE_AKILLTYPE_3 = 3329;

    [NonSerialized]
    public static int TEXT_ACTIVE_AKILLTYPE_4 = 3330;

    [NonSerialized]
    public static int TEXT_ACTIVE_AKILLTYPE_5 = 3331;

    [NonSerialized]
    public static int TEXT_ACTIVE_AKILLTYPE_6 = 3332;

    [NonSerialized]
    public static int TEXT_ACTIVE_AKILLTYPE_7 = 3333;

    [NonSerialized]
    public static int TEXT_ACTIVE_AKILLTYPE_8 = 3334;

    [NonSerialized]
    public static int TEXT_ACTIVE_AKILLTYPE_9 = 3335;

    [NonSerialized]
    public static int TEXT_ACTIVE_AKILLTYPE_10 = 3336;

    /// <summary>
    /// ACTIVE_COMMENT_n is 3339 plus n, RANGE_COMMENT_n is 3349 plus n, and ITEM_GUIDE_n is 3359
    /// plus n. Each group has five keys and starts on a multiple of 10.
    /// </summary>
    [NonSerialized]
    public static int TEXT_ACTIVE_COMMENT_1 = 3340;

    [NonSerialized]
    public static int TEXT_ACTIVE_COMMENT_2 = 3341;

    [NonSerialized]
    public static int TEXT_ACTIVE_COMMENT_3 = 3342;

    [NonSerialized]
    public static int TEXT_ACTIVE_COMMENT_4 = 3343;

    [NonSerialized]
    public static int TEXT_ACTIVE_COMMENT_5 = 3344;

    [NonSerialized]
    public static int TEXT_RANGE_COMMENT_1 = 3350;

    [NonSerialized]
    public static int TEXT_RANGE_COMMENT_2 = 3351;

    [NonSerialized]
    public static int TEXT_RANGE_COMMENT_3 = 3352;

    [NonSerialized]
    public static int TEXT_RANGE_COMMENT_4 = 3353;

    [NonSerialized]
    public static int TEXT_RANGE_COMMENT_5 = 3354;

    [NonSerialized]
    public static int TEXT_ITEM_GUIDE_1 = 3360;

    [NonSerialized]
    public static int TEXT_ITEM_GUIDE_2 = 3361;

    [NonSerialized]
    public static int TEXT_ITEM_GUIDE_3 = 3362;

    [NonSerialized]
    public static int TEXT_ITEM_GUIDE_4 = 3363;

    [NonSerialized]
    public static int TEXT_ITEM_GUIDE_5 = 3364;

    /// <summary>
    /// The key TEXT_OPTION_SLOT_n is 3399 plus n for seven slots, and TEXT_HELP_SLOT_n is 3499 plus
    /// n for three.
    /// </summary>
    [NonSerialized]
    public static int TEXT_OPTION_SLOT_1 = 3400;

    [NonSerialized]
    public static int TEXT_OPTION_SLOT_2 = 3401;

    [NonSerialized]
    public static int TEXT_OPTION_SLOT_3 = 3402;

    [NonSerialized]
    public static int TEXT_OPTION_SLOT_4 = 3403;

    [NonSerialized]
    public static int TEXT_OPTION_SLOT_5 = 3404;

    [NonSerialized]
    public static int TEXT_OPTION_SLOT_6 = 3405;

    [NonSerialized]
    public static int TEXT_OPTION_SLOT_7 = 3406;

    [NonSerialized]
    public static int TEXT_HELP_SLOT_1 = 3500;

    [NonSerialized]
    public static int TEXT_HELP_SLOT_2 = 3501;

    [NonSerialized]
    public static int TEXT_HELP_SLOT_3 = 3502;

    /// <summary>
    /// The key TEXT_BUILD_UP_NEED_ITEM_CNT_n is 4000 plus n, with the title at 4000 itself. There
    /// are nine numbered keys, as many as the BUILD_UP_COST_TO_ levels.
    /// </summary>
    [NonSerialized]
    public static int TEXT_BUILD_UP_NEED_ITEM_CNT_TITLE = 4000;

    [NonSerialized]
    public static int TEXT_BUILD_UP_NEED_ITEM_CNT_1 = 4001;

    [NonSerialized]
    public static int TEXT_BUILD_UP_NEED_ITEM_CNT_2 = 4002;

    [NonSerialized]
    public static int TEXT_BUILD_UP_NEED_ITEM_CNT_3 = 4003;

    [NonSerialized]
    public static int TEXT_BUILD_UP_NEED_ITEM_CNT_4 = 4004;

    [NonSerialized]
    public static int TEXT_BUILD_UP_NEED_ITEM_CNT_5 = 4005;

    [NonSerialized]
    public static int TEXT_BUILD_UP_NEED_ITEM_CNT_6 = 4006;

    [NonSerialized]
    public static int TEXT_BUILD_UP_NEED_ITEM_CNT_7 = 4007;

    [NonSerialized]
    public static int TEXT_BUILD_UP_NEED_ITEM_CNT_8 = 4008;

    [NonSerialized]
    public static int TEXT_BUILD_UP_NEED_ITEM_CNT_9 = 4009;

    /// <summary>
    /// The tutorial keys run 5000 to 5023. Step n is 5004 plus n, and reward name n is 5019 plus n.
    /// </summary>
    [NonSerialized]
    public static int TEXT_TUTORIAL_START_DESC = 5000;

    [NonSerialized]
    public static int TEXT_TUTORIAL_START_YES_BUTTON = 5001;

    [NonSerialized]
    public static int TEXT_TUTORIAL_START_NO_BUTTON = 5002;

    [NonSerialized]
    public static int TEXT_TUTORIAL_START_NOTICE = 5003;

    [NonSerialized]
    public static int TEXT_TUTORIAL = 5004;

    [NonSerialized]
    public static int TEXT_TUTORIAL_STEP_1 = 5005;

    [NonSerialized]
    public static int TEXT_TUTORIAL_STEP_2 = 5006;

    [NonSerialized]
    public static int TEXT_TUTORIAL_STEP_3 = 5007;

    [NonSerialized]
    public static int TEXT_TUTORIAL_STEP_4 = 5008;

    [NonSerialized]
    public static int TEXT_TUTORIAL_REWARD_TITLE = 5010;

    [NonSerialized]
    public static int TEXT_TUTORIAL_REWARD_LIST = 5011;

    [NonSerialized]
    public static int TEXT_TUTORIAL_REWARD_NOTICE = 5012;

    [NonSerialized]
    public static int TEXT_TUTORIAL_GO_TITLE_DESC = 5013;

    [NonSerialized]
    public static int TEXT_TUTORIAL_REWARD_NAME_1 = 5020;

    [NonSerialized]
    public static int TEXT_TUTORIAL_REWARD_NAME_2 = 5021;

    [NonSerialized]
    public static int TEXT_TUTORIAL_REWARD_NAME_3 = 5022;

    [NonSerialized]
    public static int TEXT_TUTORIAL_REWARD_NAME_4 = 5023;

    [NonSerialized]
    public static int TEXT_MSG_CORP_EX_TITLE = 6000;

    [NonSerialized]
    public static int TEXT_MSG_CORP_EX_DESC = 6001;

    /// <summary>
    /// The key TEXT_NEW_SORT_n is 6999 plus n, from 7000 to 7010. The down and up sort keys sit
    /// apart at 7020 and 7021.
    /// </summary>
    [NonSerialized]
    public static int TEXT_NEW_SORT_1 = 7000;

    [NonSerialized]
    public static int TEXT_NEW_SORT_2 = 7001;

    [NonSerialized]
    public static int TEXT_NEW_SORT_3 = 7002;

    [NonSerialized]
    public static int TEXT_NEW_SORT_4 = 7003;

    [NonSerialized]
    public static int TEXT_NEW_SORT_5 = 7004;

    [NonSerialized]
    public static int TEXT_NEW_SORT_6 = 7005;

    [NonSerialized]
    public static int TEXT_NEW_SORT_7 = 7006;

    [NonSerialized]
    public static int TEXT_NEW_SORT_8 = 7007;

    [NonSerialized]
    public static int TEXT_NEW_SORT_9 = 7008;

    [NonSerialized]
    public static int TEXT_NEW_SORT_10 = 7009;

    [NonSerialized]
    public static int TEXT_NEW_SORT_11 = 7010;

    [NonSerialized]
    public static int TEXT_SORT_DOWN = 7020;

    [NonSerialized]
    public static int TEXT_SORT_UP = 7021;

    /// <summary>
    /// The notice title keys start at 10000. Title and message keys do not sit a fixed distance
    /// apart: NETWORK_ERROR is 10000 and 11000, NO_CLEAR is 10004 and 12004, and NO_SILVER is 10007
    /// and 12008. This happens because NO_SLOT has two messages (12005 and 12006) and some messages
    /// have no title, so match titles and messages by name.
    /// </summary>
    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_NETWORK_ERROR = 10000;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_DISABLE_EQUIP = 10001;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_NO_STAMINA = 10002;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_TROOP_ERROR = 10003;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_NO_CLEAR = 10004;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_NO_SLOT = 10005;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_NO_GOLD = 10006;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_NO_SILVER = 10007;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_NOT_ENOUGH_GENERAL = 10008;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_NO_GENERAL = 10009;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_NOT_ENOUGH_LEVEL = 10010;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_NOT_GRADE_UP = 10011;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_ABILITY_ERROR = 10012;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_EMPTY_GENERAL = 10013;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_FULL_SPACE = 10014;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_ALREADY_TROOP = 10015;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_EMPTY_TROOP = 10016;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_EMPTY_ITEM = 10017;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_ALREADY_EQUIP = 10018;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_NONE_FRIEND = 10019;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_MAX_FRIEND = 10020;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_NOT_FRIEND = 10021;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_NONE_CODE = 10022;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_CODE = 10023;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_MAX_LEVEL = 10024;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_MAX_REINFORCE = 10025;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_NO_FRIEND_POINT = 10026;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_NO_FREE_TICKET = 10027;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_FULL_STAMINA = 10028;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_NO_MAIL = 10029;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_NO_ITEM = 10030;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_SYSTEM_ERROR = 10031;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_QUIT = 10032;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_REVIEW = 10033;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_AFTER = 10034;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_NOW = 10035;

    [NonSerialized]
    public static int TEXT_NOTICE_MAX_SLOT = 10036;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_CHANGE_SUCCESS = 10037;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_USE_GOLD = 10038;

    /// <summary>
    /// The stamina and shop notices use 10050 and 10051, the payment results 10060 and 10061, and
    /// the ID-generation title 10101.
    /// </summary>
    [NonSerialized]
    public static int TEXT_NOTICE_CHARGE_STAMINA = 10050;

    [NonSerialized]
    public static int TEXT_NOTICE_GO_SHOP = 10051;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_PAYMENT_SUCCESS = 10060;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_PAYMENT_CANCEL = 10061;

    [NonSerialized]
    public static int TEXT_NOTICE_TITLE_GENERATE_ID = 10101;

    /// <summary>
    /// The messages at 11000 and 11001 pair with titles 10000 and 10001. The ID messages at 11101
    /// and 11102 are 1000 above the generate-ID title at 10101.
    /// </summary>
    [NonSerialized]
    public static int TEXT_NOTICE_MSG_NETWORK_ERROR = 11000;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_DISABLE_EQUIP = 11001;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_DONT_USE_ID = 11101;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_ALREADY_USE_ID = 11102;

    /// <summary>
    /// The message keys run 12000 to 12048 in one unbroken run. The three NO_STAMINA messages at
    /// 12000 to 12002 all belong to the single title key at 10002.
    /// </summary>
    [NonSerialized]
    public static int TEXT_NOTICE_MSG_NO_STAMINA_FRIEND_POINT = 12000;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_NO_STAMINA_CASH = 12001;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_NO_STAMINA_FREE = 12002;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_TROOP_ERROR = 12003;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_NO_CLEAR = 12004;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_NO_SLOT_ITEM = 12005;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_NO_SLOT_GENERAL = 12006;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_NO_GLOD = 12007;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_NO_SILVER = 12008;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_NOT_ENOUGH_GENERAL = 12009;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_NO_GENERAL = 12010;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_NOT_ENOUGH_LEVEL = 12011;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_NOT_GRADE_UP = 12012;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_ABILITY_ERROR = 12013;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_EMPTY_GENERAL = 12014;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_FULL_SPACE = 12015;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_SELECT_GENERAL = 12016;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_ALREADY_TROOP = 12017;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_EMPTY_TROOP = 12018;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_EMPTY_ITEM = 12019;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_ALREADY_EQUIP = 12020;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_NONE_FRIEND = 12021;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_MAX_FRIEND = 12022;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_NOT_FRIEND = 12023;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_NONE_CODE = 12024;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_CODE = 12025;

    [NonSerialized]
    public static int TEXT_NOTICE_NO_SPEND = 12026;

    [NonSerialized]
    public static int TEXT_NOTICE_MAX_LEVEL = 12027;

    [NonSerialized]
    public static int TEXT_NOTICE_MAX_ITEM_LEVEL = 12028;

    [NonSerialized]
    public static int TEXT_NOTICE_MAX_REINFORCE = 12029;

    [NonSerialized]
    public static int TEXT_NOTICE_MAX_NO_MORE_SLOT = 12030;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_UPDATE_NOTICE = 12031;

    [NonSerialized]
    public static int TEXT_NOTICE_CANT_GRADE_UP_NPC = 12032;

    [NonSerialized]
    public static int TEXT_NOTICE_NO_FRIEND_POINT = 12033;

    [NonSerialized]
    public static int TEXT_NOTICE_NO_FREE_TICKET = 12034;

    [NonSerialized]
    public static int TEXT_NOTICE_NO_MISSION = 12035;

    [NonSerialized]
    public static int TEXT_NOTICE_FULL_STAMINA = 12036;

    [NonSerialized]
    public static int TEXT_NOTICE_NO_MAIL = 12037;

    [NonSerialized]
    public static int TEXT_NOTICE_NO_ITEM = 12038;

    [NonSerialized]
    public static int TEXT_NOTICE_NO_GENERAL = 12039;

    [NonSerialized]
    public static int TEXT_NOTICE_SYSTEM_ERROR = 12040;

    [NonSerialized]
    public static int TEXT_NOTICE_TIME_OVER_MISSION = 12041;

    [NonSerialized]
    public static int TEXT_NOTICE_USER_RECOVERY = 12042;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_QUIT = 12043;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_REVIEW = 12044;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_CHANGEPASSWORD = 12045;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_CHANGEPASSWORD_2 = 12046;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_USE_GOLD = 12047;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_MAX_LEVEL = 12048;

    /// <summary>
    /// The network check keys, 12200 and 12201, sit apart from the 12000 run.
    /// </summary>
    [NonSerialized]
    public static int TEXT_NOTICE_MSG_TITLE_NETWORK_BAD = 12200;

    [NonSerialized]
    public static int TEXT_NOTICE_MSG_CHECK_NETWORK_DESC = 12201;

    /// <summary>
    /// The world network error keys start at 13000 and are grouped by tens: general keys from
    /// 13000, castle-attack keys from 13020, defense keys from 13030, affairs keys at 13040,
    /// stipend at 13050 and reinforcement keys from 13060.
    /// </summary>
    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_ERROR = 13000;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_NO_NATION = 13001;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_WAIT_TIME = 13002;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_NO_GENERAL_5_UNIT = 13003;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_OVER_COST = 13004;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_NONE_GENERAL = 13005;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_NONE_CORPS = 13006;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_DONT_DISABLE_GENERAL = 13007;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_ALREADY_DEPOLY_GENERAL = 13008;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_DEFERENT_NATION = 13009;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_FRIEND_CORPS_NO_FORMATION = 13010;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_MY_CORPS_NO_FORMATION = 13011;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_NO_ACTIVATE = 13012;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_COST_OVER = 13013;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_ALREADY_USE_FRIEND = 13014;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_NONE_CASTLE = 13020;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_CORPS_ERROR = 13021;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_DONT_ATTACK_CASTLE = 13022;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_ALREADY_OTHER_NATION_ATTACK = 13023;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_DONT_ATTCK_MY_CASTLE = 13024;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_DONT_ATTCK_BY_TRUCE_TIME = 13025;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_NO_MY_CASTLE = 13030;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_DEFENSE_TIME_OVER = 13031;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_DEFENSE_OVER_CNT = 13032;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_ALREADY_DEFENSE = 13033;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_AFFAIRS_ALREADY_LEVEL = 13040;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_AFFAIRS_MAX_LEVEL = 13041;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_GAIN_STIPEND_ONE_TIME = 13050;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_REINFORCEMENT_NO_RIGHT = 13060;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_REINFORCEMENT_NO_RIGHT_CNT = 13061;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_REINFORCEMENT_DEFENSE_MAX = 13062;

    [NonSerialized]
    public static int TEXT_WORLD_NETWORK_REINFORCEMENT_NO_CORPS = 13063;

    /// <summary>
    /// The key TEXT_OPTION_HELP_TEXT_n is 19999 plus n for n from 1 to 50. The matching
    /// TEXT_OPTION_HELP_NAME_n is exactly 1000 higher: HELP_TEXT_7 (20006) pairs with HELP_NAME_7
    /// (21006).
    /// </summary>
    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_1 = 20000;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_2 = 20001;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_3 = 20002;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_4 = 20003;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_5 = 20004;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_6 = 20005;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_7 = 20006;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_8 = 20007;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_9 = 20008;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_10 = 20009;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_11 = 20010;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_12 = 20011;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_13 = 20012;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_14 = 20013;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_15 = 20014;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_16 = 20015;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_17 = 20016;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_18 = 20017;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_19 = 20018;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_20 = 20019;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_21 = 20020;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_22 = 20021;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_23 = 20022;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_24 = 20023;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_25 = 20024;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_26 = 20025;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_27 = 20026;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_28 = 20027;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_29 = 20028;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_30 = 20029;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_31 = 20030;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_32 = 20031;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_33 = 20032;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_34 = 20033;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_35 = 20034;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_36 = 20035;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_37 = 20036;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_38 = 20037;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_39 = 20038;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_40 = 20039;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_41 = 20040;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_42 = 20041;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_43 = 20042;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_44 = 20043;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_45 = 20044;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_46 = 20045;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_47 = 20046;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_48 = 20047;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_49 = 20048;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_TEXT_50 = 20049;

    /// <summary>
    /// The key TEXT_OPTION_GAME_RULE_TEXT_n is 20099 plus n for n from 1 to 50. The matching
    /// GAME_RULE_NAME key is 1000 higher.
    /// </summary>
    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_1 = 20100;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_2 = 20101;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_3 = 20102;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_4 = 20103;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_5 = 20104;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_6 = 20105;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_7 = 20106;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_8 = 20107;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_9 = 20108;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_10 = 20109;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_11 = 20110;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_12 = 20111;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_13 = 20112;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_14 = 20113;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_15 = 20114;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_16 = 20115;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_17 = 20116;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_18 = 20117;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_19 = 20118;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_20 = 20119;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_21 = 20120;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_22 = 20121;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_23 = 20122;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_24 = 20123;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_25 = 20124;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_26 = 20125;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_27 = 20126;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_28 = 20127;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_29 = 20128;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_30 = 20129;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_31 = 20130;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_32 = 20131;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_33 = 20132;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_34 = 20133;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_35 = 20134;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_36 = 20135;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_37 = 20136;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_38 = 20137;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_39 = 20138;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_40 = 20139;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_41 = 20140;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_42 = 20141;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_43 = 20142;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_44 = 20143;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_45 = 20144;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_46 = 20145;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_47 = 20146;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_48 = 20147;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_49 = 20148;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_TEXT_50 = 20149;

    /// <summary>
    /// The key TEXT_OPTION_INFO_TEXT_n is 20199 plus n for n from 1 to 50. The matching INFO_NAME
    /// key is 1000 higher.
    /// </summary>
    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_1 = 20200;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_2 = 20201;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_3 = 20202;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_4 = 20203;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_5 = 20204;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_6 = 20205;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_7 = 20206;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_8 = 20207;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_9 = 20208;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_10 = 20209;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_11 = 20210;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_12 = 20211;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_13 = 20212;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_14 = 20213;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_15 = 20214;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_16 = 20215;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_17 = 20216;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_18 = 20217;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_19 = 20218;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_20 = 20219;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_21 = 20220;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_22 = 20221;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_23 = 20222;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_24 = 20223;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_25 = 20224;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_26 = 20225;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_27 = 20226;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_28 = 20227;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_29 = 20228;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_30 = 20229;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_31 = 20230;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_32 = 20231;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_33 = 20232;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_34 = 20233;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_35 = 20234;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_36 = 20235;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_37 = 20236;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_38 = 20237;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_39 = 20238;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_40 = 20239;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_41 = 20240;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_42 = 20241;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_43 = 20242;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_44 = 20243;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_45 = 20244;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_46 = 20245;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_47 = 20246;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_48 = 20247;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_49 = 20248;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_TEXT_50 = 20249;

    /// <summary>
    /// The key TEXT_OPTION_HELP_NAME_n is 20999 plus n, so subtracting 1000 from a name key gives
    /// its text key.
    /// </summary>
    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_1 = 21000;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_2 = 21001;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_3 = 21002;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_4 = 21003;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_5 = 21004;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_6 = 21005;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_7 = 21006;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_8 = 21007;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_9 = 21008;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_10 = 21009;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_11 = 21010;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_12 = 21011;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_13 = 21012;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_14 = 21013;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_15 = 21014;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_16 = 21015;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_17 = 21016;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_18 = 21017;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_19 = 21018;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_20 = 21019;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_21 = 21020;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_22 = 21021;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_23 = 21022;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_24 = 21023;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_25 = 21024;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_26 = 21025;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_27 = 21026;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_28 = 21027;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_29 = 21028;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_30 = 21029;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_31 = 21030;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_32 = 21031;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_33 = 21032;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_34 = 21033;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_35 = 21034;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_36 = 21035;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_37 = 21036;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_38 = 21037;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_39 = 21038;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_40 = 21039;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_41 = 21040;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_42 = 21041;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_43 = 21042;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_44 = 21043;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_45 = 21044;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_46 = 21045;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_47 = 21046;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_48 = 21047;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_49 = 21048;

    [NonSerialized]
    public static int TEXT_OPTION_HELP_NAME_50 = 21049;

    /// <summary>
    /// The key TEXT_OPTION_GAME_RULE_NAME_n is 21099 plus n, 1000 above GAME_RULE_TEXT_n.
    /// </summary>
    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_1 = 21100;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_2 = 21101;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_3 = 21102;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_4 = 21103;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_5 = 21104;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_6 = 21105;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_7 = 21106;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_8 = 21107;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_9 = 21108;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_10 = 21109;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_11 = 21110;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_12 = 21111;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_13 = 21112;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_14 = 21113;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_15 = 21114;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_16 = 21115;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_17 = 21116;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_18 = 21117;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_19 = 21118;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_20 = 21119;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_21 = 21120;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_22 = 21121;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_23 = 21122;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_24 = 21123;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_25 = 21124;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_26 = 21125;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_27 = 21126;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_28 = 21127;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_29 = 21128;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_30 = 21129;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_31 = 21130;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_32 = 21131;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_33 = 21132;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_34 = 21133;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_35 = 21134;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_36 = 21135;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_37 = 21136;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_38 = 21137;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_39 = 21138;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_40 = 21139;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_41 = 21140;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_42 = 21141;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_43 = 21142;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_44 = 21143;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_45 = 21144;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_46 = 21145;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_47 = 21146;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_48 = 21147;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_49 = 21148;

    [NonSerialized]
    public static int TEXT_OPTION_GAME_RULE_NAME_50 = 21149;

    /// <summary>
    /// The key TEXT_OPTION_INFO_NAME_n is 21199 plus n, 1000 above INFO_TEXT_n. INFO_NAME_50
    /// (21249) is the last of the six groups of fifty.
    /// </summary>
    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_1 = 21200;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_2 = 21201;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_3 = 21202;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_4 = 21203;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_5 = 21204;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_6 = 21205;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_7 = 21206;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_8 = 21207;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_9 = 21208;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_10 = 21209;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_11 = 21210;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_12 = 21211;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_13 = 21212;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_14 = 21213;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_15 = 21214;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_16 = 21215;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_17 = 21216;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_18 = 21217;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_19 = 21218;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_20 = 21219;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_21 = 21220;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_22 = 21221;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_23 = 21222;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_24 = 21223;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_25 = 21224;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_26 = 21225;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_27 = 21226;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_28 = 21227;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_29 = 21228;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_30 = 21229;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_31 = 21230;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_32 = 21231;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_33 = 21232;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_34 = 21233;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_35 = 21234;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_36 = 21235;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_37 = 21236;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_38 = 21237;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_39 = 21238;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_40 = 21239;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_41 = 21240;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_42 = 21241;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_43 = 21242;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_44 = 21243;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_45 = 21244;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_46 = 21245;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_47 = 21246;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_48 = 21247;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_49 = 21248;

    [NonSerialized]
    public static int TEXT_OPTION_INFO_NAME_50 = 21249;

    /// <summary>
    /// The account and server keys start at 30000: name and password creation at 30000 to 30002,
    /// then server selection from 30010.
    /// </summary>
    [NonSerialized]
    public static int TEXT_NICK_NAME_CREATE_TITLE = 30000;

    [NonSerialized]
    public static int TEXT_PASSWORD_CREATE_TITLE = 30001;

    [NonSerialized]
    public static int TEXT_PASSWORD_CREATE_DESC = 30002;

    /// <summary>
    /// The key TEXT_SERVER_NAME_n is 30010 plus n, giving two server names, and the after-open
    /// notice sits at 30013.
    /// </summary>
    [NonSerialized]
    public static int TEXT_SERVER_SELECT_TITLE = 30010;

    [NonSerialized]
    public static int TEXT_SERVER_NAME_1 = 30011;

    [NonSerialized]
    public static int TEXT_SERVER_NAME_2 = 30012;

    [NonSerialized]
    public static int TEXT_SERVER_AFTER_OPEN_DESC = 30013;

    /// <summary>
    /// The daily reward keys are 30020 and 30021, and the notice popup key is 30030.
    /// </summary>
    [NonSerialized]
    public static int TEXT_DAILY_REWARD_EVENT_TITLE = 30020;

    [NonSerialized]
    public static int TEXT_DAILY_TITLE_POPUP = 30021;

    [NonSerialized]
    public static int TEXT_NOTICE_POPUP_DESC = 30030;

    /// <summary>
    /// The key TEXT_UNIT_RETURN_SETTING_n is 30100 plus n for n from 1 to 5. The title uses 30100
    /// itself, and TEXT_UNIT_RETURN follows at 30106.
    /// </summary>
    [NonSerialized]
    public static int TEXT_UNIT_RETURN_SETTING_TITLE = 30100;

    [NonSerialized]
    public static int TEXT_UNIT_RETURN_SETTING_1 = 30101;

    [NonSerialized]
    public static int TEXT_UNIT_RETURN_SETTING_2 = 30102;

    [NonSerialized]
    public static int TEXT_UNIT_RETURN_SETTING_3 = 30103;

    [NonSerialized]
    public static int TEXT_UNIT_RETURN_SETTING_4 = 30104;

    [NonSerialized]
    public static int TEXT_UNIT_RETURN_SETTING_5 = 30105;

    [NonSerialized]
    public static int TEXT_UNIT_RETURN = 30106;

    /// <summary>
    /// The repeat start key (30200) and its description (30300) are exactly 100 apart. 30300 is the
    /// highest text key here.
    /// </summary>
    [NonSerialized]
    public static int TEXT_REPEAT_START = 30200;

    [NonSerialized]
    public static int TEXT_REPEAT_START_DESC = 30300;

    /// <summary>
    /// Like the two tables at the top, this is created as one empty, untyped UnityScript Array when
    /// the static fields initialize, and it is shared by all code. Replacing it with a new array
    /// leaves any reference taken earlier pointing at the old one.
    /// </summary>
    [NonSerialized]
    public static UnityScript.Lang.Array parsingDatas_ = new UnityScript.Lang.Array();
}
