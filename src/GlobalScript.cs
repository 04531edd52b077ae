using System;
using UnityEngine;

[global::System.Serializable]
public partial class GlobalScript : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Statics are shared by every GlobalScript instance and outlive scene loads within a run.
    /// Unity never serializes statics, so these values never come from the Inspector. With no
    /// initializer here, each starts at 0 until some script assigns it.
    /// </summary>
    [global::System.NonSerialized]
    public static int Mele_AttackAddPer_Soldier;
    
    [global::System.NonSerialized]
    public static int Mele_AttackAddPer_Archer;
    
    [global::System.NonSerialized]
    public static int Mele_AttackAddPer_HighArcher;
    
    [global::System.NonSerialized]
    public static int Mele_AttackAddPer_HighSiege;
    
    [global::System.NonSerialized]
    public static int Range_AttackAddPer_Soldier;
    
    [global::System.NonSerialized]
    public static int Range_AttackAddPer_HighSoldier;
    
    [global::System.NonSerialized]
    public static int Range_AttackAddPer_Cavalry;
    
    [global::System.NonSerialized]
    public static int Range_AttackAddPer_HighCavalry;
    
    [global::System.NonSerialized]
    public static int Range_AttackAddPer_Choco;
    
    [global::System.NonSerialized]
    public static int Range_AttackAddPer_HighChoco;
    
    [global::System.NonSerialized]
    public static int Range_AttackAddPer_Siege;
    
    /// <summary>
    /// Defense bonuses are percentages like the attack ones above. A value of 0 means no bonus.
    /// </summary>
    [global::System.NonSerialized]
    public static int Mele_DefenseAddPer_Soldier;
    
    [global::System.NonSerialized]
    public static int Mele_DefenseAddPer_Cavalry;
    
    [global::System.NonSerialized]
    public static int Mele_DefenseAddPer_Archer;
    
    [global::System.NonSerialized]
    public static int Mele_DefenseAddPer_Choco;
    
    [global::System.NonSerialized]
    public static int Mele_DefenseAddPer_Siege;
    
    [global::System.NonSerialized]
    public static int Range_DefenseAddPer_Cavalry;
    
    [global::System.NonSerialized]
    public static int Range_DefenseAddPer_Archer;
    
    [global::System.NonSerialized]
    public static int Range_DefenseAddPer_Choco;
    
    [global::System.NonSerialized]
    public static int Range_DefenseAddPer_Siege;
    
    /// <summary>
    /// This is a byte, unlike its int neighbours, so anything it is compared or assigned with must
    /// fit 0 to 255.
    /// </summary>
    [global::System.NonSerialized]
    public static byte Nation_W;
    
    [global::System.NonSerialized]
    public static int Ability_Leadership;
    
    [global::System.NonSerialized]
    public static int Land_Flatland;
    
    [global::System.NonSerialized]
    public static int Weather_Sunny;
    
    [global::System.NonSerialized]
    public static int Difficulty_1;
    
    [global::System.NonSerialized]
    public static int AI_STATE_Idle;
    
    [global::System.NonSerialized]
    public static int BUILDING_TYPE_Gate;
    
    [global::System.NonSerialized]
    public static int Active_Skill_State_Dont_Move;
    
    [global::System.NonSerialized]
    public static int ITEM_TYPE_WEAPON;
    
    /// <summary>
    /// Unity creates MonoBehaviours itself through AddComponent or scene loading. Work placed in
    /// this constructor runs outside Unity's lifecycle.
    /// </summary>
    public GlobalScript()
    {
    }
}
