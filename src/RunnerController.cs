/*
 * Declares the data a runner object carries: eleven scene object slots, a ghostMode switch, cached
 * physics and animation components, a bank of Inspector-assigned textures, rendering helpers,
 * layer masks for contact checks, and many flags and small integers that track the runner's base,
 * list membership and movement. No method is declared alongside these fields, so this declaration
 * fixes only each field's type, starting value and serialization rule. The fields fall into three
 * serialization groups. Public or [SerializeField] fields are saved with the scene or prefab and
 * edited in the Inspector. [HideInInspector] public fields are still saved but not shown.
 * [System.NonSerialized] fields, and private fields without an attribute, are never saved and take
 * their declared defaults on every new instance.
 */
using UnityEngine;
using System;
using System.Windows.Forms;
using Ookii.Dialogs;


public partial class RunnerController : MonoBehaviour
{
    //オブジェクト
    public GameObject targetObject1, targetObject2, targetObject3, targetObject4, targetObject5, targetObject6, targetObject7,
        targetObject8, targetObject9, targetObject10, targetObject11;
    /// <summary>
    /// Public, so Unity serializes it and shows it in the Inspector; it is false unless ticked
    /// there or set at runtime. A value saved in the scene or prefab replaces the default when the
    /// object loads.
    /// </summary>
    public bool ghostMode;

    /// <summary>
    /// Private and without [SerializeField], so Unity does not serialize it and the Inspector
    /// cannot fill it; it stays null until assigned at runtime, and any member access before then
    /// throws NullReferenceException.
    /// </summary>
    ZentaiController zentaiCtrl;
    /// <summary>
    /// Rigidbody2D belongs to Unity's 2D physics, so forces and velocities set through it act in
    /// the XY plane. Like zentaiCtrl it is unserialized and null until assigned at runtime, for
    /// example with GetComponent.
    /// </summary>
    Rigidbody2D rbody;
    /// <summary>
    /// Unserialized and null until assigned at runtime, like the two fields above.
    /// </summary>
    Animator animator;


    /// <summary>
    /// First of nine parallel texture banks of 75 slots each, numbered 001 to 075. This bank has no
    /// suffix; the other eight repeat the same numbers with suffixes _1 to _8, which makes 675
    /// slots in all. Every slot is private but marked [SerializeField], so it is assigned by
    /// dragging an asset into the Inspector and stays null if left empty. Because the numbering is
    /// the same in every bank, textureNNN and textureNNN_k with the same NNN line up across banks;
    /// for example texture012, texture012_1 and texture012_8 all share index 012.
    /// </summary>
    [SerializeField] Texture texture001;
    [SerializeField] Texture texture002;
    [SerializeField] Texture texture003;
    [SerializeField] Texture texture004;
    [SerializeField] Texture texture005;
    [SerializeField] Texture texture006;
    [SerializeField] Texture texture007;
    [SerializeField] Texture texture008;
    [SerializeField] Texture texture009;
    [SerializeField] Texture texture010;
    [SerializeField] Texture texture011;
    [SerializeField] Texture texture012;
    [SerializeField] Texture texture013;
    [SerializeField] Texture texture014;
    [SerializeField] Texture texture015;
    [SerializeField] Texture texture016;
    [SerializeField] Texture texture017;
    [SerializeField] Texture texture018;
    [SerializeField] Texture texture019;
    [SerializeField] Texture texture020;
    [SerializeField] Texture texture021;
    [SerializeField] Texture texture022;
    [SerializeField] Texture texture023;
    [SerializeField] Texture texture024;
    [SerializeField] Texture texture025;
    [SerializeField] Texture texture026;
    [SerializeField] Texture texture027;
    [SerializeField] Texture texture028;
    [SerializeField] Texture texture029;
    [SerializeField] Texture texture030;
    [SerializeField] Texture texture031;
    [SerializeField] Texture texture032;
    [SerializeField] Texture texture033;
    [SerializeField] Texture texture034;
    [SerializeField] Texture texture035;
    [SerializeField] Texture texture036;
    [SerializeField] Texture texture037;
    [SerializeField] Texture texture038;
    [SerializeField] Texture texture039;
    [SerializeField] Texture texture040;
    [SerializeField] Texture texture041;
    [SerializeField] Texture texture042;
    [SerializeField] Texture texture043;
    [SerializeField] Texture texture044;
    [SerializeField] Texture texture045;
    [SerializeField] Texture texture046;
    [SerializeField] Texture texture047;
    [SerializeField] Texture texture048;
    [SerializeField] Texture texture049;
    [SerializeField] Texture texture050;
    [SerializeField] Texture texture051;
    [SerializeField] Texture texture052;
    [SerializeField] Texture texture053;
    [SerializeField] Texture texture054;
    [SerializeField] Texture texture055;
    [SerializeField] Texture texture056;
    [SerializeField] Texture texture057;
    [SerializeField] Texture texture058;
    [SerializeField] Texture texture059;
    [SerializeField] Texture texture060;
    [SerializeField] Texture texture061;
    [SerializeField] Texture texture062;
    [SerializeField] Texture texture063;
    [SerializeField] Texture texture064;
    [SerializeField] Texture texture065;
    [SerializeField] Texture texture066;
    [SerializeField] Texture texture067;
    [SerializeField] Texture texture068;
    [SerializeField] Texture texture069;
    [SerializeField] Texture texture070;
    [SerializeField] Texture texture071;
    [SerializeField] Texture texture072;
    [SerializeField] Texture texture073;
    [SerializeField] Texture texture074;
    [SerializeField] Texture texture075;
    /// <summary>
    /// Bank with suffix _1, 75 slots numbered 001 to 075 in the same order as the unsuffixed bank,
    /// so texture001_1 lines up with texture001. Each slot is serialized, set in the Inspector, and
    /// null if left unassigned.
    /// </summary>
    [SerializeField] Texture texture001_1;
    [SerializeField] Texture texture002_1;
    [SerializeField] Texture texture003_1;
    [SerializeField] Texture texture004_1;
    [SerializeField] Texture texture005_1;
    [SerializeField] Texture texture006_1;
    [SerializeField] Texture texture007_1;
    [SerializeField] Texture texture008_1;
    [SerializeField] Texture texture009_1;
    [SerializeField] Texture texture010_1;
    [SerializeField] Texture texture011_1;
    [SerializeField] Texture texture012_1;
    [SerializeField] Texture texture013_1;
    [SerializeField] Texture texture014_1;
    [SerializeField] Texture texture015_1;
    [SerializeField] Texture texture016_1;
    [SerializeField] Texture texture017_1;
    [SerializeField] Texture texture018_1;
    [SerializeField] Texture texture019_1;
    [SerializeField] Texture texture020_1;
    [SerializeField] Texture texture021_1;
    [SerializeField] Texture texture022_1;
    [SerializeField] Texture texture023_1;
    [SerializeField] Texture texture024_1;
    [SerializeField] Texture texture025_1;
    [SerializeField] Texture texture026_1;
    [SerializeField] Texture texture027_1;
    [SerializeField] Texture texture028_1;
    [SerializeField] Texture texture029_1;
    [SerializeField] Texture texture030_1;
    [SerializeField] Texture texture031_1;
    [SerializeField] Texture texture032_1;
    [SerializeField] Texture texture033_1;
    [SerializeField] Texture texture034_1;
    [SerializeField] Texture texture035_1;
    [SerializeField] Texture texture036_1;
    [SerializeField] Texture texture037_1;
    [SerializeField] Texture texture038_1;
    [SerializeField] Texture texture039_1;
    [SerializeField] Texture texture040_1;
    [SerializeField] Texture texture041_1;
    [SerializeField] Texture texture042_1;
    [SerializeField] Texture texture043_1;
    [SerializeField] Texture texture044_1;
    [SerializeField] Texture texture045_1;
    [SerializeField] Texture texture046_1;
    [SerializeField] Texture texture047_1;
    [SerializeField] Texture texture048_1;
    [SerializeField] Texture texture049_1;
    [SerializeField] Texture texture050_1;
    [SerializeField] Texture texture051_1;
    [SerializeField] Texture texture052_1;
    [SerializeField] Texture texture053_1;
    [SerializeField] Texture texture054_1;
    [SerializeField] Texture texture055_1;
    [SerializeField] Texture texture056_1;
    [SerializeField] Texture texture057_1;
    [SerializeField] Texture texture058_1;
    [SerializeField] Texture texture059_1;
    [SerializeField] Texture texture060_1;
    [SerializeField] Texture texture061_1;
    [SerializeField] Texture texture062_1;
    [SerializeField] Texture texture063_1;
    [SerializeField] Texture texture064_1;
    [SerializeField] Texture texture065_1;
    [SerializeField] Texture texture066_1;
    [SerializeField] Texture texture067_1;
    [SerializeField] Texture texture068_1;
    [SerializeField] Texture texture069_1;
    [SerializeField] Texture texture070_1;
    [SerializeField] Texture texture071_1;
    [SerializeField] Texture texture072_1;
    [SerializeField] Texture texture073_1;
    [SerializeField] Texture texture074_1;
    [SerializeField] Texture texture075_1;
    /// <summary>
    /// Bank with suffix _2, again 75 slots numbered 001 to 075 and aligned index for index with the
    /// banks above. Any empty slot in the Inspector is null at runtime.
    /// </summary>
    [SerializeField] Texture texture001_2;
    [SerializeField] Texture texture002_2;
    [SerializeField] Texture texture003_2;
    [SerializeField] Texture texture004_2;
    [SerializeField] Texture texture005_2;
    [SerializeField] Texture texture006_2;
    [SerializeField] Texture texture007_2;
    [SerializeField] Texture texture008_2;
    [SerializeField] Texture texture009_2;
    [SerializeField] Texture texture010_2;
    [SerializeField] Texture texture011_2;
    [SerializeField] Texture texture012_2;
    [SerializeField] Texture texture013_2;
    [SerializeField] Texture texture014_2;
    [SerializeField] Texture texture015_2;
    [SerializeField] Texture texture016_2;
    [SerializeField] Texture texture017_2;
    [SerializeField] Texture texture018_2;
    [SerializeField] Texture texture019_2;
    [SerializeField] Texture texture020_2;
    [SerializeField] Texture texture021_2;
    [SerializeField] Texture texture022_2;
    [SerializeField] Texture texture023_2;
    [SerializeField] Texture texture024_2;
    [SerializeField] Texture texture025_2;
    [SerializeField] Texture texture026_2;
    [SerializeField] Texture texture027_2;
    [SerializeField] Texture texture028_2;
    [SerializeField] Texture texture029_2;
    [SerializeField] Texture texture030_2;
    [SerializeField] Texture texture031_2;
    [SerializeField] Texture texture032_2;
    [SerializeField] Texture texture033_2;
    [SerializeField] Texture texture034_2;
    [SerializeField] Texture texture035_2;
    [SerializeField] Texture texture036_2;
    [SerializeField] Texture texture037_2;
    [SerializeField] Texture texture038_2;
    [SerializeField] Texture texture039_2;
    [SerializeField] Texture texture040_2;
    [SerializeField] Texture texture041_2;
    [SerializeField] Texture texture042_2;
    [SerializeField] Texture texture043_2;
    [SerializeField] Texture texture044_2;
    [SerializeField] Texture texture045_2;
    [SerializeField] Texture texture046_2;
    [SerializeField] Texture texture047_2;
    [SerializeField] Texture texture048_2;
    [SerializeField] Texture texture049_2;
    [SerializeField] Texture texture050_2;
    [SerializeField] Texture texture051_2;
    [SerializeField] Texture texture052_2;
    [SerializeField] Texture texture053_2;
    [SerializeField] Texture texture054_2;
    [SerializeField] Texture texture055_2;
    [SerializeField] Texture texture056_2;
    [SerializeField] Texture texture057_2;
    [SerializeField] Texture texture058_2;
    [SerializeField] Texture texture059_2;
    [SerializeField] Texture texture060_2;
    [SerializeField] Texture texture061_2;
    [SerializeField] Texture texture062_2;
    [SerializeField] Texture texture063_2;
    [SerializeField] Texture texture064_2;
    [SerializeField] Texture texture065_2;
    [SerializeField] Texture texture066_2;
    [SerializeField] Texture texture067_2;
    [SerializeField] Texture texture068_2;
    [SerializeField] Texture texture069_2;
    [SerializeField] Texture texture070_2;
    [SerializeField] Texture texture071_2;
    [SerializeField] Texture texture072_2;
    [SerializeField] Texture texture073_2;
    [SerializeField] Texture texture074_2;
    [SerializeField] Texture texture075_2;
    /// <summary>
    /// Bank with suffix _3: 75 serialized slots, 001 to 075, matching the other banks' numbering.
    /// Adding or removing a slot in only one bank would break the one-to-one numbering shared by
    /// all nine banks.
    /// </summary>
    [SerializeField] Texture texture001_3;
    [SerializeField] Texture texture002_3;
    [SerializeField] Texture texture003_3;
    [SerializeField] Texture texture004_3;
    [SerializeField] Texture texture005_3;
    [SerializeField] Texture texture006_3;
    [SerializeField] Texture texture007_3;
    [SerializeField] Texture texture008_3;
    [SerializeField] Texture texture009_3;
    [SerializeField] Texture texture010_3;
    [SerializeField] Texture texture011_3;
    [SerializeField] Texture texture012_3;
    [SerializeField] Texture texture013_3;
    [SerializeField] Texture texture014_3;
    [SerializeField] Texture texture015_3;
    [SerializeField] Texture texture016_3;
    [SerializeField] Texture texture017_3;
    [SerializeField] Texture texture018_3;
    [SerializeField] Texture texture019_3;
    [SerializeField] Texture texture020_3;
    [SerializeField] Texture texture021_3;
    [SerializeField] Texture texture022_3;
    [SerializeField] Texture texture023_3;
    [SerializeField] Texture texture024_3;
    [SerializeField] Texture texture025_3;
    [SerializeField] Texture texture026_3;
    [SerializeField] Texture texture027_3;
    [SerializeField] Texture texture028_3;
    [SerializeField] Texture texture029_3;
    [SerializeField] Texture texture030_3;
    [SerializeField] Texture texture031_3;
    [SerializeField] Texture texture032_3;
    [SerializeField] Texture texture033_3;
    [SerializeField] Texture texture034_3;
    [SerializeField] Texture texture035_3;
    [SerializeField] Texture texture036_3;
    [SerializeField] Texture texture037_3;
    [SerializeField] Texture texture038_3;
    [SerializeField] Texture texture039_3;
    [SerializeField] Texture texture040_3;
    [SerializeField] Texture texture041_3;
    [SerializeField] Texture texture042_3;
    [SerializeField] Texture texture043_3;
    [SerializeField] Texture texture044_3;
    [SerializeField] Texture texture045_3;
    [SerializeField] Texture texture046_3;
    [SerializeField] Texture texture047_3;
    [SerializeField] Texture texture048_3;
    [SerializeField] Texture texture049_3;
    [SerializeField] Texture texture050_3;
    [SerializeField] Texture texture051_3;
    [SerializeField] Texture texture052_3;
    [SerializeField] Texture texture053_3;
    [SerializeField] Texture texture054_3;
    [SerializeField] Texture texture055_3;
    [SerializeField] Texture texture056_3;
    [SerializeField] Texture texture057_3;
    [SerializeField] Texture texture058_3;
    [SerializeField] Texture texture059_3;
    [SerializeField] Texture texture060_3;
    [SerializeField] Texture texture061_3;
    [SerializeField] Texture texture062_3;
    [SerializeField] Texture texture063_3;
    [SerializeField] Texture texture064_3;
    [SerializeField] Texture texture065_3;
    [SerializeField] Texture texture066_3;
    [SerializeField] Texture texture067_3;
    [SerializeField] Texture texture068_3;
    [SerializeField] Texture texture069_3;
    [SerializeField] Texture texture070_3;
    [SerializeField] Texture texture071_3;
    [SerializeField] Texture texture072_3;
    [SerializeField] Texture texture073_3;
    [SerializeField] Texture texture074_3;
    [SerializeField] Texture texture075_3;
    /// <summary>
    /// Bank with suffix _4: 75 serialized slots, 001 to 075, aligned with the other banks and null
    /// when not assigned.
    /// </summary>
    [SerializeField] Texture texture001_4;
    [SerializeField] Texture texture002_4;
    [SerializeField] Texture texture003_4;
    [SerializeField] Texture texture004_4;
    [SerializeField] Texture texture005_4;
    [SerializeField] Texture texture006_4;
    [SerializeField] Texture texture007_4;
    [SerializeField] Texture texture008_4;
    [SerializeField] Texture texture009_4;
    [SerializeField] Texture texture010_4;
    [SerializeField] Texture texture011_4;
    [SerializeField] Texture texture012_4;
    [SerializeField] Texture texture013_4;
    [SerializeField] Texture texture014_4;
    [SerializeField] Texture texture015_4;
    [SerializeField] Texture texture016_4;
    [SerializeField] Texture texture017_4;
    [SerializeField] Texture texture018_4;
    [SerializeField] Texture texture019_4;
    [SerializeField] Texture texture020_4;
    [SerializeField] Texture texture021_4;
    [SerializeField] Texture texture022_4;
    [SerializeField] Texture texture023_4;
    [SerializeField] Texture texture024_4;
    [SerializeField] Texture texture025_4;
    [SerializeField] Texture texture026_4;
    [SerializeField] Texture texture027_4;
    [SerializeField] Texture texture028_4;
    [SerializeField] Texture texture029_4;
    [SerializeField] Texture texture030_4;
    [SerializeField] Texture texture031_4;
    [SerializeField] Texture texture032_4;
    [SerializeField] Texture texture033_4;
    [SerializeField] Texture texture034_4;
    [SerializeField] Texture texture035_4;
    [SerializeField] Texture texture036_4;
    [SerializeField] Texture texture037_4;
    [SerializeField] Texture texture038_4;
    [SerializeField] Texture texture039_4;
    [SerializeField] Texture texture040_4;
    [SerializeField] Texture texture041_4;
    [SerializeField] Texture texture042_4;
    [SerializeField] Texture texture043_4;
    [SerializeField] Texture texture044_4;
    [SerializeField] Texture texture045_4;
    [SerializeField] Texture texture046_4;
    [SerializeField] Texture texture047_4;
    [SerializeField] Texture texture048_4;
    [SerializeField] Texture texture049_4;
    [SerializeField] Texture texture050_4;
    [SerializeField] Texture texture051_4;
    [SerializeField] Texture texture052_4;
    [SerializeField] Texture texture053_4;
    [SerializeField] Texture texture054_4;
    [SerializeField] Texture texture055_4;
    [SerializeField] Texture texture056_4;
    [SerializeField] Texture texture057_4;
    [SerializeField] Texture texture058_4;
    [SerializeField] Texture texture059_4;
    [SerializeField] Texture texture060_4;
    [SerializeField] Texture texture061_4;
    [SerializeField] Texture texture062_4;
    [SerializeField] Texture texture063_4;
    [SerializeField] Texture texture064_4;
    [SerializeField] Texture texture065_4;
    [SerializeField] Texture texture066_4;
    [SerializeField] Texture texture067_4;
    [SerializeField] Texture texture068_4;
    [SerializeField] Texture texture069_4;
    [SerializeField] Texture texture070_4;
    [SerializeField] Texture texture071_4;
    [SerializeField] Texture texture072_4;
    [SerializeField] Texture texture073_4;
    [SerializeField] Texture texture074_4;
    [SerializeField] Texture texture075_4;
    /// <summary>
    /// Bank with suffix _5: 75 serialized slots, 001 to 075, following the same numbering as every
    /// other bank.
    /// </summary>
    [SerializeField] Texture texture001_5;
    [SerializeField] Texture texture002_5;
    [SerializeField] Texture texture003_5;
    [SerializeField] Texture texture004_5;
    [SerializeField] Texture texture005_5;
    [SerializeField] Texture texture006_5;
    [SerializeField] Texture texture007_5;
    [SerializeField] Texture texture008_5;
    [SerializeField] Texture texture009_5;
    [SerializeField] Texture texture010_5;
    [SerializeField] Texture texture011_5;
    [SerializeField] Texture texture012_5;
    [SerializeField] Texture texture013_5;
    [SerializeField] Texture texture014_5;
    [SerializeField] Texture texture015_5;
    [SerializeField] Texture texture016_5;
    [SerializeField] Texture texture017_5;
    [SerializeField] Texture texture018_5;
    [SerializeField] Texture texture019_5;
    [SerializeField] Texture texture020_5;
    [SerializeField] Texture texture021_5;
    [SerializeField] Texture texture022_5;
    [SerializeField] Texture texture023_5;
    [SerializeField] Texture texture024_5;
    [SerializeField] Texture texture025_5;
    [SerializeField] Texture texture026_5;
    [SerializeField] Texture texture027_5;
    [SerializeField] Texture texture028_5;
    [SerializeField] Texture texture029_5;
    [SerializeField] Texture texture030_5;
    [SerializeField] Texture texture031_5;
    [SerializeField] Texture texture032_5;
    [SerializeField] Texture texture033_5;
    [SerializeField] Texture texture034_5;
    [SerializeField] Texture texture035_5;
    [SerializeField] Texture texture036_5;
    [SerializeField] Texture texture037_5;
    [SerializeField] Texture texture038_5;
    [SerializeField] Texture texture039_5;
    [SerializeField] Texture texture040_5;
    [SerializeField] Texture texture041_5;
    [SerializeField] Texture texture042_5;
    [SerializeField] Texture texture043_5;
    [SerializeField] Texture texture044_5;
    [SerializeField] Texture texture045_5;
    [SerializeField] Texture texture046_5;
    [SerializeField] Texture texture047_5;
    [SerializeField] Texture texture048_5;
    [SerializeField] Texture texture049_5;
    [SerializeField] Texture texture050_5;
    [SerializeField] Texture texture051_5;
    [SerializeField] Texture texture052_5;
    [SerializeField] Texture texture053_5;
    [SerializeField] Texture texture054_5;
    [SerializeField] Texture texture055_5;
    [SerializeField] Texture texture056_5;
    [SerializeField] Texture texture057_5;
    [SerializeField] Texture texture058_5;
    [SerializeField] Texture texture059_5;
    [SerializeField] Texture texture060_5;
    [SerializeField] Texture texture061_5;
    [SerializeField] Texture texture062_5;
    [SerializeField] Texture texture063_5;
    [SerializeField] Texture texture064_5;
    [SerializeField] Texture texture065_5;
    [SerializeField] Texture texture066_5;
    [SerializeField] Texture texture067_5;
    [SerializeField] Texture texture068_5;
    [SerializeField] Texture texture069_5;
    [SerializeField] Texture texture070_5;
    [SerializeField] Texture texture071_5;
    [SerializeField] Texture texture072_5;
    [SerializeField] Texture texture073_5;
    [SerializeField] Texture texture074_5;
    [SerializeField] Texture texture075_5;
    /// <summary>
    /// Bank with suffix _6: 75 serialized slots, 001 to 075; texture075_6 is its last entry, just
    /// as texture075 ends the unsuffixed bank.
    /// </summary>
    [SerializeField] Texture texture001_6;
    [SerializeField] Texture texture002_6;
    [SerializeField] Texture texture003_6;
    [SerializeField] Texture texture004_6;
    [SerializeField] Texture texture005_6;
    [SerializeField] Texture texture006_6;
    [SerializeField] Texture texture007_6;
    [SerializeField] Texture texture008_6;
    [SerializeField] Texture texture009_6;
    [SerializeField] Texture texture010_6;
    [SerializeField] Texture texture011_6;
    [SerializeField] Texture texture012_6;
    [SerializeField] Texture texture013_6;
    [SerializeField] Texture texture014_6;
    [SerializeField] Texture texture015_6;
    [SerializeField] Texture texture016_6;
    [SerializeField] Texture texture017_6;
    [SerializeField] Texture texture018_6;
    [SerializeField] Texture texture019_6;
    [SerializeField] Texture texture020_6;
    [SerializeField] Texture texture021_6;
    [SerializeField] Texture texture022_6;
    [SerializeField] Texture texture023_6;
    [SerializeField] Texture texture024_6;
    [SerializeField] Texture texture025_6;
    [SerializeField] Texture texture026_6;
    [SerializeField] Texture texture027_6;
    [SerializeField] Texture texture028_6;
    [SerializeField] Texture texture029_6;
    [SerializeField] Texture texture030_6;
    [SerializeField] Texture texture031_6;
    [SerializeField] Texture texture032_6;
    [SerializeField] Texture texture033_6;
    [SerializeField] Texture texture034_6;
    [SerializeField] Texture texture035_6;
    [SerializeField] Texture texture036_6;
    [SerializeField] Texture texture037_6;
    [SerializeField] Texture texture038_6;
    [SerializeField] Texture texture039_6;
    [SerializeField] Texture texture040_6;
    [SerializeField] Texture texture041_6;
    [SerializeField] Texture texture042_6;
    [SerializeField] Texture texture043_6;
    [SerializeField] Texture texture044_6;
    [SerializeField] Texture texture045_6;
    [SerializeField] Texture texture046_6;
    [SerializeField] Texture texture047_6;
    [SerializeField] Texture texture048_6;
    [SerializeField] Texture texture049_6;
    [SerializeField] Texture texture050_6;
    [SerializeField] Texture texture051_6;
    [SerializeField] Texture texture052_6;
    [SerializeField] Texture texture053_6;
    [SerializeField] Texture texture054_6;
    [SerializeField] Texture texture055_6;
    [SerializeField] Texture texture056_6;
    [SerializeField] Texture texture057_6;
    [SerializeField] Texture texture058_6;
    [SerializeField] Texture texture059_6;
    [SerializeField] Texture texture060_6;
    [SerializeField] Texture texture061_6;
    [SerializeField] Texture texture062_6;
    [SerializeField] Texture texture063_6;
    [SerializeField] Texture texture064_6;
    [SerializeField] Texture texture065_6;
    [SerializeField] Texture texture066_6;
    [SerializeField] Texture texture067_6;
    [SerializeField] Texture texture068_6;
    [SerializeField] Texture texture069_6;
    [SerializeField] Texture texture070_6;
    [SerializeField] Texture texture071_6;
    [SerializeField] Texture texture072_6;
    [SerializeField] Texture texture073_6;
    [SerializeField] Texture texture074_6;
    [SerializeField] Texture texture075_6;
    /// <summary>
    /// Bank with suffix _7: 75 serialized slots, 001 to 075, aligned with the other eight banks.
    /// </summary>
    [SerializeField] Texture texture001_7;
    [SerializeField] Texture texture002_7;
    [SerializeField] Texture texture003_7;
    [SerializeField] Texture texture004_7;
    [SerializeField] Texture texture005_7;
    [SerializeField] Texture texture006_7;
    [SerializeField] Texture texture007_7;
    [SerializeField] Texture texture008_7;
    [SerializeField] Texture texture009_7;
    [SerializeField] Texture texture010_7;
    [SerializeField] Texture texture011_7;
    [SerializeField] Texture texture012_7;
    [SerializeField] Texture texture013_7;
    [SerializeField] Texture texture014_7;
    [SerializeField] Texture texture015_7;
    [SerializeField] Texture texture016_7;
    [SerializeField] Texture texture017_7;
    [SerializeField] Texture texture018_7;
    [SerializeField] Texture texture019_7;
    [SerializeField] Texture texture020_7;
    [SerializeField] Texture texture021_7;
    [SerializeField] Texture texture022_7;
    [SerializeField] Texture texture023_7;
    [SerializeField] Texture texture024_7;
    [SerializeField] Texture texture025_7;
    [SerializeField] Texture texture026_7;
    [SerializeField] Texture texture027_7;
    [SerializeField] Texture texture028_7;
    [SerializeField] Texture texture029_7;
    [SerializeField] Texture texture030_7;
    [SerializeField] Texture texture031_7;
    [SerializeField] Texture texture032_7;
    [SerializeField] Texture texture033_7;
    [SerializeField] Texture texture034_7;
    [SerializeField] Texture texture035_7;
    [SerializeField] Texture texture036_7;
    [SerializeField] Texture texture037_7;
    [SerializeField] Texture texture038_7;
    [SerializeField] Texture texture039_7;
    [SerializeField] Texture texture040_7;
    [SerializeField] Texture texture041_7;
    [SerializeField] Texture texture042_7;
    [SerializeField] Texture texture043_7;
    [SerializeField] Texture texture044_7;
    [SerializeField] Texture texture045_7;
    [SerializeField] Texture texture046_7;
    [SerializeField] Texture texture047_7;
    [SerializeField] Texture texture048_7;
    [SerializeField] Texture texture049_7;
    [SerializeField] Texture texture050_7;
    [SerializeField] Texture texture051_7;
    [SerializeField] Texture texture052_7;
    [SerializeField] Texture texture053_7;
    [SerializeField] Texture texture054_7;
    [SerializeField] Texture texture055_7;
    [SerializeField] Texture texture056_7;
    [SerializeField] Texture texture057_7;
    [SerializeField] Texture texture058_7;
    [SerializeField] Texture texture059_7;
    [SerializeField] Texture texture060_7;
    [SerializeField] Texture texture061_7;
    [SerializeField] Texture texture062_7;
    [SerializeField] Texture texture063_7;
    [SerializeField] Texture texture064_7;
    [SerializeField] Texture texture065_7;
    [SerializeField] Texture texture066_7;
    [SerializeField] Texture texture067_7;
    [SerializeField] Texture texture068_7;
    [SerializeField] Texture texture069_7;
    [SerializeField] Texture texture070_7;
    [SerializeField] Texture texture071_7;
    [SerializeField] Texture texture072_7;
    [SerializeField] Texture texture073_7;
    [SerializeField] Texture texture074_7;
    [SerializeField] Texture texture075_7;
    /// <summary>
    /// Last bank, suffix _8: 75 serialized slots, 001 to 075. It ends the 675 Inspector texture
    /// slots, nine banks of 75.
    /// </summary>
    [SerializeField] Texture texture001_8;
    [SerializeField] Texture texture002_8;
    [SerializeField] Texture texture003_8;
    [SerializeField] Texture texture004_8;
    [SerializeField] Texture texture005_8;
    [SerializeField] Texture texture006_8;
    [SerializeField] Texture texture007_8;
    [SerializeField] Texture texture008_8;
    [SerializeField] Texture texture009_8;
    [SerializeField] Texture texture010_8;
    [SerializeField] Texture texture011_8;
    [SerializeField] Texture texture012_8;
    [SerializeField] Texture texture013_8;
    [SerializeField] Texture texture014_8;
    [SerializeField] Texture texture015_8;
    [SerializeField] Texture texture016_8;
    [SerializeField] Texture texture017_8;
    [SerializeField] Texture texture018_8;
    [SerializeField] Texture texture019_8;
    [SerializeField] Texture texture020_8;
    [SerializeField] Texture texture021_8;
    [SerializeField] Texture texture022_8;
    [SerializeField] Texture texture023_8;
    [SerializeField] Texture texture024_8;
    [SerializeField] Texture texture025_8;
    [SerializeField] Texture texture026_8;
    [SerializeField] Texture texture027_8;
    [SerializeField] Texture texture028_8;
    [SerializeField] Texture texture029_8;
    [SerializeField] Texture texture030_8;
    [SerializeField] Texture texture031_8;
    [SerializeField] Texture texture032_8;
    [SerializeField] Texture texture033_8;
    [SerializeField] Texture texture034_8;
    [SerializeField] Texture texture035_8;
    [SerializeField] Texture texture036_8;
    [SerializeField] Texture texture037_8;
    [SerializeField] Texture texture038_8;
    [SerializeField] Texture texture039_8;
    [SerializeField] Texture texture040_8;
    [SerializeField] Texture texture041_8;
    [SerializeField] Texture texture042_8;
    [SerializeField] Texture texture043_8;
    [SerializeField] Texture texture044_8;
    [SerializeField] Texture texture045_8;
    [SerializeField] Texture texture046_8;
    [SerializeField] Texture texture047_8;
    [SerializeField] Texture texture048_8;
    [SerializeField] Texture texture049_8;
    [SerializeField] Texture texture050_8;
    [SerializeField] Texture texture051_8;
    [SerializeField] Texture texture052_8;
    [SerializeField] Texture texture053_8;
    [SerializeField] Texture texture054_8;
    [SerializeField] Texture texture055_8;
    [SerializeField] Texture texture056_8;
    [SerializeField] Texture texture057_8;
    [SerializeField] Texture texture058_8;
    [SerializeField] Texture texture059_8;
    [SerializeField] Texture texture060_8;
    [SerializeField] Texture texture061_8;
    [SerializeField] Texture texture062_8;
    [SerializeField] Texture texture063_8;
    [SerializeField] Texture texture064_8;
    [SerializeField] Texture texture065_8;
    [SerializeField] Texture texture066_8;
    [SerializeField] Texture texture067_8;
    [SerializeField] Texture texture068_8;
    [SerializeField] Texture texture069_8;
    [SerializeField] Texture texture070_8;
    [SerializeField] Texture texture071_8;
    [SerializeField] Texture texture072_8;
    [SerializeField] Texture texture073_8;
    [SerializeField] Texture texture074_8;
    [SerializeField] Texture texture075_8;


    /// <summary>
    /// Single unserialized Texture slot, hidden from the Inspector and null on every new instance;
    /// unlike the banks above, it can only be set at runtime.
    /// </summary>
    Texture texture;
    /// <summary>
    /// Unserialized and null until assigned at runtime. A SpriteRenderer draws the object's sprite,
    /// and a MaterialPropertyBlock can be applied to it with SetPropertyBlock.
    /// </summary>
    SpriteRenderer sprRenderer;
    /// <summary>
    /// Unserialized and null until constructed with new MaterialPropertyBlock(). A property block
    /// overrides shader properties on one renderer without creating a separate material instance,
    /// so other renderers that share the same material are unaffected. Values go into the block
    /// first and take effect only once the block is applied to the renderer.
    /// </summary>
    MaterialPropertyBlock block;



    //ランナー本人
    public Int32 runnerNo = new Int32();    //ランナーの番号　ランナー決定時に設定
    /// <summary>
    /// A LayerMask is a bitmask in which layer n is bit 1 &lt;&lt; n; for example, a mask holding
    /// only layer 8 has the value 256, and one holding layers 8 and 9 has 768. new LayerMask()
    /// gives value 0, which selects no layer at all, so unless the Inspector sets a layer here, a
    /// physics query filtered by this mask never hits anything.
    /// </summary>
    public LayerMask base1Layer = new LayerMask();   //接触
    /// <summary>
    /// Same rule as base1Layer: its value is 0, selecting nothing, until layers are ticked in the
    /// Inspector.
    /// </summary>
    public LayerMask base2Layer = new LayerMask();   //接触
    /// <summary>
    /// Value 0, matching no layer, until set in the Inspector; a mask can hold several layers, and
    /// each one adds its bit.
    /// </summary>
    public LayerMask base3Layer = new LayerMask();  //接触
    /// <summary>
    /// Value 0 until set in the Inspector, like the three masks above.
    /// </summary>
    public LayerMask base4Layer = new LayerMask();  //接触
    /// <summary>
    /// Public and serialized, so the Inspector sets it; with value 0 it matches no layer.
    /// </summary>
    public LayerMask benchLayer = new LayerMask();  //接触
    /// <summary>
    /// Starts at value 0, matching no layer, and is set in the Inspector like the other public
    /// masks.
    /// </summary>
    public LayerMask kakenukeLayer = new LayerMask();
    /// <summary>
    /// Starts at value 0, matching no layer; a query filtered by it returns nothing until the
    /// Inspector sets a layer.
    /// </summary>
    public LayerMask base1temaeLayer = new LayerMask();   //接触



    /// <summary>
    /// Public mask that starts at 0 and matches nothing until layers are chosen in the Inspector.
    /// </summary>
    public LayerMask ballshadowLayer = new LayerMask();

    /// <summary>
    /// [HideInInspector] hides the field but does not stop serialization, so a true value saved in
    /// a scene or prefab would come back on load and replace the false initializer. The
    /// NonSerialized flags further down always start from their initializers instead.
    /// </summary>
    [HideInInspector] public bool runner1st = false;    //一塁のリストにあるか
    /// <summary>
    /// Hidden but still serialized, false by default, like runner1st.
    /// </summary>
    [HideInInspector] public bool runner2nd = false;    //二塁のリストにあるか
    /// <summary>
    /// Hidden but still serialized, false by default, like runner1st.
    /// </summary>
    [HideInInspector] public bool runner3rd = false;    //三塁のリストにあるか
    /// <summary>
    /// Hidden but still serialized, false by default.
    /// </summary>
    [HideInInspector] public bool runnerHome = false;       //ホーム的なリストにあるか
    /// <summary>
    /// Hidden but still serialized, false by default.
    /// </summary>
    [HideInInspector] public bool runnerBench = false;       //ベンチのリストにあるか
    /// <summary>
    /// Hidden but still serialized, false by default; it is the only one of these list flags paired
    /// with the base1temaeLayer mask by name.
    /// </summary>
    [HideInInspector] public bool runner1stTemae = false;       //前の手前

    /// <summary>
    /// Hidden, serialized, and false until set.
    /// </summary>
    [HideInInspector] public bool sayuu = false;        //左右移動しているか 

    /// <summary>
    /// [System.NonSerialized] keeps it out of saved data and out of the Inspector. It has no
    /// initializer, so each new instance starts at 0, the first of its listed codes 0 to 4.
    /// </summary>
    [System.NonSerialized] public int kakuteiRui;       //「リストに確定していない走者」の内，確定している走者が今どの塁にいるか　0:なし 1:１塁 2:２塁 3:３塁 4:ホーム
    /// <summary>
    /// Unsaved and starts at 0, with the same 0 to 4 coding as kakuteiRui, so the two can be
    /// compared value for value.
    /// </summary>
    [System.NonSerialized] public int miKakuteiRui;       //「リストに確定していない走者」がどの塁にいるか 　0:なし 1:１塁 2:２塁 3:３塁 4:ホーム
    /// <summary>
    /// NonSerialized, so it is false on each new instance and never restored from saved data.
    /// </summary>
    [System.NonSerialized] public bool kakenukeTyuu = false;      //塁をかけぬけているか　
    /// <summary>
    /// NonSerialized and false on each new instance.
    /// </summary>
    [System.NonSerialized] public bool kiruiTyuu = false;       //塁をすすんでいるか　



    /// <summary>
    /// Hidden but serialized, so a saved true value would survive a reload; it starts false.
    /// </summary>
    [HideInInspector] public bool outMenjyo = false;    //アウトになったランナー（ベンチに移動する）
    /// <summary>
    /// Private and unserialized. Before it is first assigned it holds default(Quaternion), which is
    /// (0,0,0,0) and not Quaternion.identity (0,0,0,1), so a rotation must be stored here before
    /// this value is used as one.
    /// </summary>
    Quaternion motonoMuki;
    /// <summary>
    /// Private and unserialized; it holds Vector3.zero, (0,0,0), until a position is stored.
    /// </summary>
    Vector3 motonoIchi;

    /// <summary>
    /// Hidden but serialized, false by default.
    /// </summary>
    [HideInInspector] public bool homeKaraStart = false;        //野球の座標から移動してきたランナー
    /// <summary>
    /// Hidden but serialized, false by default.
    /// </summary>
    [HideInInspector] public bool syokiIchiModotta = false;     //最初の位置に戻ったランナー

    /// <summary>
    /// NonSerialized; false on each new instance.
    /// </summary>
    [System.NonSerialized] public bool touchUp = false;

    /// <summary>
    /// First of three NonSerialized flags numbered 1 to 3; all start false and are never saved.
    /// </summary>
    [System.NonSerialized] public bool maware1ruiWo = false;
    /// <summary>
    /// Same as maware1ruiWo, for the number 2.
    /// </summary>
    [System.NonSerialized] public bool maware2ruiWo = false;
    /// <summary>
    /// Same as maware1ruiWo, for the number 3.
    /// </summary>
    [System.NonSerialized] public bool maware3ruiWo = false;

    /// <summary>
    /// First of four NonSerialized flags numbered 1 to 4, one more than the maware flags above;
    /// each starts false on every new instance.
    /// </summary>
    [System.NonSerialized] public bool onBase1animeChange = false;
    /// <summary>
    /// NonSerialized, false on each new instance.
    /// </summary>
    [System.NonSerialized] public bool onBase2animeChange = false;
    /// <summary>
    /// NonSerialized, false on each new instance.
    /// </summary>
    [System.NonSerialized] public bool onBase3animeChange = false;
    /// <summary>
    /// NonSerialized, false on each new instance; number 4 has no matching maware flag.
    /// </summary>
    [System.NonSerialized] public bool onBase4animeChange = false;

    /// <summary>
    /// NonSerialized; false on each new instance and never saved.
    /// </summary>
    [System.NonSerialized] public bool onYasyu = false; //野手に接触した

    /// <summary>
    /// NonSerialized float with no initializer, so it is 0f on each new instance until something
    /// assigns it.
    /// </summary>
    [System.NonSerialized] public float runnerNoSpeed;  //走塁交代・ランナーに指定されているとき　

    /// <summary>
    /// Public and serialized; its value is 0, matching no layer, until layers are chosen in the
    /// Inspector. Its number matches suberiKonDeru2 below.
    /// </summary>
    public LayerMask rui2Layer = new LayerMask();   //抜けるとき　下の程行くほど貯まりにくくなるため　接触　
    /// <summary>
    /// Value 0, matching no layer, until set in the Inspector; its number matches suberiKonDeru3.
    /// </summary>
    public LayerMask rui3Layer = new LayerMask();   //抜けるとき　下の程行くほど貯まりにくくなるため　接触　
    /// <summary>
    /// Value 0, matching no layer, until set in the Inspector; its number matches suberiKonDeru4.
    /// </summary>
    public LayerMask rui4Layer = new LayerMask();   //抜けるとき　下の程行くほど貯まりにくくなるため　接触　

    /// <summary>
    /// Private and unserialized, so it is false on every new instance and cannot be set from the
    /// Inspector. Its suffix 2 matches rui2Layer above.
    /// </summary>
    bool suberiKonDeru2 = false;
    /// <summary>
    /// Private and unserialized, false on every new instance; its suffix 3 matches rui3Layer.
    /// </summary>
    bool suberiKonDeru3 = false;
    /// <summary>
    /// Private and unserialized, false on every new instance; its suffix 4 matches rui4Layer.
    /// </summary>
    bool suberiKonDeru4 = false;

    /// <summary>
    /// Private and unserialized float, 0f on every new instance; unlike runnerNoSpeed it is not
    /// public, so only this class can read or write it.
    /// </summary>
    float runnerSpeedDainyu;


}
