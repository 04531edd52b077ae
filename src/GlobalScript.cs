/*
 * Holds game-wide numeric settings as static fields on a Unity component: percentage-named attack
 * and defense adjustments split by melee or ranged and by unit kind, then single values named for
 * nation, ability, land, weather, difficulty, AI state, building, skill state and item type. Being
 * static, each value is shared by every instance and is read or written through the class name.
 */
using System;
using UnityEngine;

[Serializable]
public partial class GlobalScript : MonoBehaviour
{
    /// <summary>
    /// Attack entries cover only some unit kinds, and the melee and ranged lists differ, so a kind
    /// with no field here has no attack adjustment stored.
    /// </summary>
    [NonSerialized]
    public static int Mele_AttackAddPer_Soldier;
    
    [NonSerialized]
    public static int Mele_AttackAddPer_Archer;
    
    [NonSerialized]
    public static int Mele_AttackAddPer_HighArcher;
    
    [NonSerialized]
    public static int Mele_AttackAddPer_HighSiege;
    
    [NonSerialized]
    public static int Range_AttackAddPer_Soldier;
    
    [NonSerialized]
    public static int Range_AttackAddPer_HighSoldier;
    
    [NonSerialized]
    public static int Range_AttackAddPer_Cavalry;
    
    [NonSerialized]
    public static int Range_AttackAddPer_HighCavalry;
    
    [NonSerialized]
    public static int Range_AttackAddPer_Choco;
    
    [NonSerialized]
    public static int Range_AttackAddPer_HighChoco;
    
    [NonSerialized]
    public static int Range_AttackAddPer_Siege;
    
    /// <summary>
    /// Defense entries likewise list only some unit kinds.
    /// </summary>
    [NonSerialized]
    public static int Mele_DefenseAddPer_Soldier;
    
    [NonSerialized]
    public static int Mele_DefenseAddPer_Cavalry;
    
    [NonSerialized]
    public static int Mele_DefenseAddPer_Archer;
    
    [NonSerialized]
    public static int Mele_DefenseAddPer_Choco;
    
    [NonSerialized]
    public static int Mele_DefenseAddPer_Siege;
    
    [NonSerialized]
    public static int Range_DefenseAddPer_Cavalry;
    
    [NonSerialized]
    public static int Range_DefenseAddPer_Archer;
    
    [NonSerialized]
    public static int Range_DefenseAddPer_Choco;
    
    [NonSerialized]
    public static int Range_DefenseAddPer_Siege;
    
    [NonSerialized]
    public static byte Nation_W;
    
    [NonSerialized]
    public static int Ability_Leadership;
    
    [NonSerialized]
    public static int Land_Flatland;
    
    [NonSerialized]
    public static int Weather_Sunny;
    
    [NonSerialized]
    public static int Difficulty_1;
    
    [NonSerialized]
    public static int AI_STATE_Idle;
    
    [NonSerialized]
    public static int BUILDING_TYPE_Gate;
    
    [NonSerialized]
    public static int Active_Skill_State_Dont_Move;
    
    [NonSerialized]
    public static int ITEM_TYPE_WEAPON;
    
    /// <summary>
    /// The constructor sets nothing, so none of the static values depend on an instance being
    /// created.
    /// </summary>
    public GlobalScript()
    {
    }
}
