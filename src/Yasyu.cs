/*
 * Declares the state of a Unity MonoBehaviour component: Inspector-tuned numbers, layer masks,
 * renderer, animator and transform references, nine groups of 75 texture slots, and many runtime
 * flags, timers and positions. These declarations carry no logic, so every value here changes only
 * through assignments to the fields. Unity saves the public fields and those marked SerializeField
 * with the scene or prefab, so their stored values replace the initializers written here. Private
 * fields and public ones marked System.NonSerialized start from their initializer, or from zero,
 * false or null, in each new instance. The single static field, gameState, is held once for all
 * instances rather than per component.
 */
using UnityEngine;

public partial class Yasyu : MonoBehaviour {

	/// <summary>
	/// Public float, so Unity serializes it and the Inspector value wins; with no initializer a
	/// freshly added component starts at 0.
	/// </summary>
	public float takasa;
	/// <summary>
	/// Public and serialized like takasa; an int left unset in the Inspector reads 0, so code that
	/// treats 0 as a real choice cannot tell it from an unset value.
	/// </summary>
	public int syubiIchi;
	/// <summary>
	/// The explicit 0 equals the default for int; it is private and unserialized, so each instance,
	/// including one made by Instantiate, starts at 0 whatever a source object held.
	/// </summary>
	private int direction = 0;
	private bool moving = false;
	/// <summary>
	/// axisH and axisV are private floats that begin at 0.0f in every instance; nothing in these
	/// declarations bounds their range.
	/// </summary>
	private float axisH = 0.0f;
	private float axisV = 0.0f;
	/// <summary>
	/// Private component references are not serialized, so rbody and animator are null until
	/// assigned at runtime; reading a member through either before that throws
	/// NullReferenceException.
	/// </summary>
	private Rigidbody2D rbody;
	private Animator animator;
	/// <summary>
	/// moving and isMoving are separate private flags, both starting false; setting one does not
	/// change the other.
	/// </summary>
	private bool isMoving = false;
	/// <summary>
	/// Static, so one string is shared by every Yasyu component and Unity never saves it; its
	/// initializer runs once per domain load, so reloading a scene does not put it back to
	/// "playing" unless code assigns it.
	/// </summary>
	public static string gameState = "playing";
	/// <summary>
	/// Private int starting at 0, the same start value as direction and dir, so a first comparison
	/// among them sees all three equal.
	/// </summary>
	private int oldDir = 0;
	/// <summary>
	/// Without an access modifier a class field is private; tobu and tobu2 are therefore
	/// unserialized and start false in every instance.
	/// </summary>
	bool tobu = false;
	bool tobu2 = false;
	/// <summary>
	/// NonSerialized keeps this public flag out of the Inspector and out of saved data; Instantiate
	/// copies only serialized state, so a clone gets false here even if the source had true.
	/// </summary>
	[System.NonSerialized]
	public bool tobuClick = false;
	[System.NonSerialized]
	public bool tobuClick2 = false;
	/// <summary>
	/// These four public floats are serialized; their initializers (0.5, 0.5, -0.38, -0.05) apply
	/// only when the component is first added or reset, and existing scene or prefab values
	/// override them.
	/// </summary>
	public float ballKickX = 0.5f;
	public float ballX = 0.5f;
	public float ballY = -0.38f;
	/// <summary>
	/// The negative default means this value lies below zero unless the Inspector changes it; the
	/// code puts no sign limit on it.
	/// </summary>
	public float shadowKickY = -0.05f;
	  
	/// <summary>
	/// These private references are unserialized and begin null; each must be set at runtime before
	/// use.
	/// </summary>
	private BallKage kageCtrl;
	private BoundBall boundCtrl;
	private BallToumei toumeiCtrl;
	private Ball ballCtrl;
	private ZentaiController zentaiCtrl;
	private BaseballBat batCtrl;
	private BoundBaseballBat boundBatCtrl;
	private CameraController cameraCtrl;
	/// <summary>
	/// BoundYasyu appears as the type of both boundYasyuCtrl and dakyuTarget, so the two fields can
	/// point at different objects of one type or at the same one.
	/// </summary>
	private BoundYasyu boundYasyuCtrl;
	private BoundYasyu2 boundYasyuCtrl2;
	private YasyuToumei toumeiYasyuCtrl;
	private YasyuToumei2 toumeiYasyuCtrl2;
	/// <summary>
	/// For any UnityEngine.Object, the overloaded == reports a destroyed object as null even while
	/// the C# reference is kept, so a null check covers destroyed targets too.
	/// </summary>
	private BoundYasyu dakyuTarget;

	/// <summary>
	/// Public Transform slots are serialized and stay null until dragged in; the numbering runs
	/// target, target2, target3, target5, target6, with no field named target4.
	/// </summary>
	public Transform target;
	public Transform target2;
	public Transform target3;
	public Transform target5;
	public Transform target6;

	/// <summary>
	/// A RuntimeAnimatorController can be assigned to Animator.runtimeAnimatorController to swap
	/// state machines; an AnimatorOverrideController keeps a base controller's states and replaces
	/// only its clips.
	/// </summary>
	[SerializeField] private RuntimeAnimatorController animatorController;
	[SerializeField] private AnimatorOverrideController animatorOverrideController;

	/// <summary>
	/// A LayerMask holds one bit per layer, so a mask of only layer 8 has the value 256 (1 &lt;&lt;
	/// 8); left at Nothing it is 0, and a physics query filtered by it matches no collider.
	/// </summary>
	public LayerMask ballshadowLayer;
	/// <summary>
	/// SerializeField makes these private Renderer references saved and shown in the Inspector; if
	/// left unassigned they read as null at runtime.
	/// </summary>
	[SerializeField] Renderer spriteKage;
	[SerializeField] Renderer spriteBall;

	/// <summary>
	/// Public but unserialized flags: other scripts can read and write them, yet they start false
	/// in every new instance and are not saved.
	/// </summary>
	[System.NonSerialized]
	public bool ballCatch = false;
	[System.NonSerialized]
	public bool soukyuuKaishi = false;


	/// <summary>
	/// Serialized like ballshadowLayer; its bits are chosen in the Inspector and converted to int
	/// where a query needs one.
	/// </summary>
	public LayerMask fenceLayer;
	bool yasyuJump = false;
	/// <summary>
	/// Public serialized floats with initializer 0f; as with the other Inspector values, the saved
	/// number replaces 0f on existing objects.
	/// </summary>
	public float yasyuHikusa = 0f;
	public float yasyuHikusa2 = 0f;
	/// <summary>
	/// Private float with no initializer, so it starts at 0 and is not saved.
	/// </summary>
	private float teishiTime;
	/// <summary>
	/// passedTime, passedTime2 and passedTime3 are NonSerialized, so each instance begins at 0f;
	/// passedTime4 carries no such attribute, so it is serialized and a value saved in the scene
	/// replaces its 0f on load.
	/// </summary>
	[System.NonSerialized]
	public float passedTime = 0f;
	[System.NonSerialized]
	public float passedTime2 = 0f;
	[System.NonSerialized]
	public float passedTime3 = 0f;
	public float passedTime4 = 0f;
	/// <summary>
	/// Private flags starting false; unserialized, so a clone does not inherit a source object's
	/// true.
	/// </summary>
	bool resetTime = false;
	bool resetTime2 = false;

	/// <summary>
	/// Vector2 is a struct, so these four fields hold their own x and y copies, starting at (0, 0);
	/// assigning one from another copies the numbers, not a shared reference.
	/// </summary>
	private Vector2 tondaBasyo;
	private Vector2 tondaBasyo2;
	private Vector2 atattaBasyo;
	private Vector2 atattaBasyo2;
	/// <summary>
	/// divingFence and divingFence2 have no initializer but, as bool fields, start false like the
	/// explicitly initialised onHuman flags below.
	/// </summary>
	bool divingFence;
	bool divingFence2;
	bool onHuman = false;
	bool onHuman2 = false;
	bool onHuman3 = false;

	/// <summary>
	/// Private int starting at 0; it is separate from direction and oldDir.
	/// </summary>
	int dir;

	/// <summary>
	/// First group of 75 serialized texture slots, texture001 through texture075, each null until
	/// assigned in the Inspector; Unity keys saved references by field name, so renaming any slot
	/// drops its assignment.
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
	/// Second group, the same 001 to 075 numbering with suffix _1; the unsuffixed group plus
	/// suffixes _1 to _8 make nine groups of 75, 675 slots in all.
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
	/// Group with suffix _2, laid out exactly like the others; keeping the numbering identical
	/// across groups means a slot number picks the same position in every group.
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
	/// Group with suffix _3; like every slot here it is private but serialized by SerializeField,
	/// so only the Inspector or code inside this class can fill it.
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
	/// Group with suffix _4, again 75 slots numbered 001 to 075.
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
	/// Group with suffix _5; an empty slot is null, and handing null on as a texture gives no image
	/// rather than an error at this field.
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
	/// Group with suffix _6, with the same 75-slot numbering.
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
	/// Group with suffix _7, matching the other groups slot for slot.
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
	/// Last group, suffix _8; adding a slot to one group without the others would break the equal
	/// 75-per-group layout the groups share.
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
	/// Private and unserialized, unlike the slots above, so it starts null and holds whatever
	/// texture is assigned at runtime.
	/// </summary>
	private Texture texture;

	private SpriteRenderer sprRenderer;
	/// <summary>
	/// MaterialPropertyBlock is a class, so this starts null and needs new before use;
	/// Renderer.SetPropertyBlock applies its values to one renderer without creating a copy of the
	/// shared material.
	/// </summary>
	private MaterialPropertyBlock block;

	/// <summary>
	/// Public serialized int; an unset value reads 0 like syubiIchi.
	/// </summary>
	public int sensyuNo;
	/// <summary>
	/// angleYasyu is private while angleYasyu2 is public but NonSerialized; both start at 0 and
	/// neither is saved.
	/// </summary>
	private float angleYasyu;

	[System.NonSerialized]
	public float angleYasyu2;

	/// <summary>
	/// NonSerialized public Vector3 values start at Vector3.zero in each instance; being structs,
	/// reads through another component give copies, so changing a copy's x does not change the
	/// field.
	/// </summary>
	[System.NonSerialized]
	public Vector3 mukauZahyou;

	[System.NonSerialized]
	public Vector3 mukauZahyouTyukanTen;

	/// <summary>
	/// Public unserialized flags from here on start false in every instance and on every clone,
	/// whatever the source object held at the time.
	/// </summary>
	[System.NonSerialized]
	public bool ballWoOu = false;

	/// <summary>
	/// Private flag, false at start, not visible to other components.
	/// </summary>
	bool mukiKaeta = false;

	[System.NonSerialized]
	public bool comTobu = false;

	/// <summary>
	/// Private float starting at 0f.
	/// </summary>
	float tyouHen = 0f;

	[System.NonSerialized]
	public bool yokoIdou = false;

	[System.NonSerialized]
	public bool tyukanTenTsuita = false;

	[System.NonSerialized]
	public bool comYasyuIchiji = false;

	/// <summary>
	/// xNoSa3 and yNoSa3 start at 0 and yNoSa3KeisokuKaishi at false; all three are private and
	/// unserialized.
	/// </summary>
	private float xNoSa3;
	private float yNoSa3;
	private bool yNoSa3KeisokuKaishi;

	/// <summary>
	/// dirDainyuOK and dCross are private bools that start false in each instance.
	/// </summary>
	private bool dirDainyuOK;

	private bool dCross;

	/// <summary>
	/// Public unserialized ints start at 0, so 0 is the value seen before any assignment.
	/// </summary>
	[System.NonSerialized]
	public int konoRuiNiMukae;

	[System.NonSerialized]
	public int konoRuiNiMukaeSyubiNoAto;

	/// <summary>
	/// Private flag starting false.
	/// </summary>
	private bool ruiNiMukauAnimeOK;
	/// <summary>
	/// Four serialized layer masks; each is 0, matching no layer, until layers are ticked in the
	/// Inspector.
	/// </summary>
	public LayerMask base1Layer;
	public LayerMask base2Layer;
	public LayerMask base3Layer;
	public LayerMask base4Layer;

	/// <summary>
	/// Public GameObject slots, serialized and null until assigned; a GameObject destroyed later
	/// also compares equal to null.
	/// </summary>
	public GameObject targetObject1;
	public GameObject targetObject2;
	public GameObject targetObject3;
	public GameObject targetObject4;

	/// <summary>
	/// Public unserialized int starting at 0, separate from konoRuiNiMukae and
	/// konoRuiNiMukaeSyubiNoAto.
	/// </summary>
	[System.NonSerialized]
	public int konoRuiNiMukaeRecord;

	/// <summary>
	/// Public Vector3 starting at (0, 0, 0); unserialized, so not kept on clones.
	/// </summary>
	[System.NonSerialized]
	public Vector3 mukauRui;

	/// <summary>
	/// Four public bools, one per name onBase1 to onBase4, each false at start; nothing in these
	/// declarations stops more than one from being true at once.
	/// </summary>
	[System.NonSerialized]
	public bool onBase1;
	[System.NonSerialized]
	public bool onBase2;
	[System.NonSerialized]
	public bool onBase3;
	[System.NonSerialized]
	public bool onBase4;

	/// <summary>
	/// Private flag starting false.
	/// </summary>
	private bool nandemoCatch;

	/// <summary>
	/// Public unserialized flag starting false.
	/// </summary>
	[System.NonSerialized]
	public bool errorWoOe;

	/// <summary>
	/// Public float without NonSerialized, so unlike syubiKakeru below it is saved and its
	/// Inspector value holds.
	/// </summary>
	public float soukyuSakiYasyuTakasa;

	/// <summary>
	/// Public but NonSerialized, so it starts at 0 in each instance and on every clone.
	/// </summary>
	[System.NonSerialized]
	public float syubiKakeru;

	/// <summary>
	/// Three private floats starting at 0; they are unserialized and reachable only from code
	/// inside this class.
	/// </summary>
	private float yasyuKataDainyu;
	private float yasyuSyubiDainyu;
	private float yasyuSouRyokuDainyu;

}
