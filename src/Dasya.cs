/*
 * Sets up a scene object when it starts. It caches its own physics, animator and sprite components
 * and three controllers found by GameObject name, and snapshots the local positions of
 * Inspector-assigned target transforms. When vsCtrl.syudouDasya is set, it shows or hides three
 * marker objects according to ZentaiController's static kakuteiRui and tourui values. Outside
 * debug mode it picks one of 75 serialized textures by the static VsController.looksThisB and
 * writes it into a MaterialPropertyBlock read from the sprite renderer; in debug mode it zeroes
 * two static VsController values instead. Last, it sets hidari and, for VsController.hidariDasya,
 * mirrors the object and moves it and target9 to fixed positions.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.UI;

public partial class Dasya : MonoBehaviour
{
    /// <summary>
    /// Filled in Start from components on this same GameObject.
    /// </summary>
    private Rigidbody2D rbody;
    private Animator animator;
	/// <summary>
	/// NonSerialized public fields stay reachable from other scripts, but Unity neither saves them
	/// nor shows them in the Inspector, so each load starts them at false or 0.
	/// </summary>
	[NonSerialized]
	public bool buntShiteru;
	/// <summary>
	/// Assigned in the Inspector; Start copies their local positions into the matching pos fields.
	/// </summary>
	public Transform target;
	public Transform target2;
	public Transform target3;
	public Transform target4;
	public Transform target5;
	public Transform target6;
	public Transform target7;
	public Transform target8;
	public Transform target9;
	public Transform target10;
	public Transform target11;
	private VsController vsCtrl;	
	private PointerRed pointerRedCtrl;
	private Tousyu tousyuCtrl;
	/// <summary>
	/// Snapshots taken once in Start, so later moves of a target do not update them. pos9 is read
	/// before the hidariDasya branch moves target9, so it keeps target9's scene position.
	/// </summary>
	private Vector3 pos;
	private Vector3 pos2;
	private Vector3 pos3;
	private Vector3 pos4;
	private Vector3 pos5;
	private Vector3 pos6;
	private Vector3 pos7;
	private Vector3 pos8;
	private Vector3 pos9;
	private Vector3 pos10;
	private Vector3 pos11;
	private bool triggered;
	private bool triggered2;
	private bool triggered3;
	[NonSerialized] public float passedTime;
	[NonSerialized]
	public float passedTimeBunt;
	[NonSerialized]
	public float uttaJikanUe;
	[NonSerialized]
	public float uttaJikanTyushin;
	[NonSerialized]
	public float uttaJikanNemoto;
	[NonSerialized]
	public float uttaJikanSentan;
	[NonSerialized]
	public float uttaJikanShita;
	private float uttaJikan;
	[NonSerialized]
	public int fenceNoNew;
	public LayerMask ball;
	private bool utta;
    private bool idousakiKettei;
	private int counterEsc;
    /// <summary>
    /// Marker objects that Start activates or deactivates from ZentaiController's kakuteiRui and
    /// tourui values; when no condition matches, they keep their scene state.
    /// </summary>
    [SerializeField] 
	private GameObject tourui1;
    [SerializeField] 
	private GameObject tourui2;
    [SerializeField]
	private GameObject tourui3;
    /// <summary>
    /// Candidate textures, chosen in Start by VsController.looksThisB: value n from 1 to 75 selects
    /// textureNNN.
    /// </summary>
    [SerializeField]
	private Texture texture001;
    [SerializeField]
	private Texture texture002;
    [SerializeField]
	private Texture texture003;
    [SerializeField]
	private Texture texture004;
    [SerializeField]
	private Texture texture005;
    [SerializeField]
	private Texture texture006;
    [SerializeField]
	private Texture texture007;
    [SerializeField]
	private Texture texture008;
    [SerializeField]
	private Texture texture009;
    [SerializeField]
	private Texture texture010;
    [SerializeField]
	private Texture texture011;
    [SerializeField]
	private Texture texture012;
    [SerializeField]
	private Texture texture013;
    [SerializeField]
	private Texture texture014;
    [SerializeField]
	private Texture texture015;
    [SerializeField]
	private Texture texture016;
    [SerializeField]
	private Texture texture017;
    [SerializeField]
	private Texture texture018;
    [SerializeField]
	private Texture texture019;
    [SerializeField]
	private Texture texture020;
    [SerializeField]
	private Texture texture021;
    [SerializeField]
	private Texture texture022;
    [SerializeField]
	private Texture texture023;
    [SerializeField]
	private Texture texture024;
    [SerializeField]
	private Texture texture025;
    [SerializeField]
	private Texture texture026;
    [SerializeField]
	private Texture texture027;
    [SerializeField]
	private Texture texture028;
    [SerializeField]
	private Texture texture029;
    [SerializeField]
	private Texture texture030;
    [SerializeField]
	private Texture texture031;
    [SerializeField]
	private Texture texture032;
    [SerializeField]
	private Texture texture033;
    [SerializeField]
	private Texture texture034;
    [SerializeField]
	private Texture texture035;
    [SerializeField]
	private Texture texture036;
    [SerializeField]
	private Texture texture037;
    [SerializeField]
	private Texture texture038;
    [SerializeField]
	private Texture texture039;
    [SerializeField]
	private Texture texture040;
    [SerializeField]
	private Texture texture041;
    [SerializeField]
	private Texture texture042;
    [SerializeField]
	private Texture texture043;
    [SerializeField]
	private Texture texture044;
    [SerializeField]
	private Texture texture045;
    [SerializeField]
	private Texture texture046;
    [SerializeField]
	private Texture texture047;
    [SerializeField]
	private Texture texture048;
    [SerializeField]
	private Texture texture049;
    [SerializeField]
	private Texture texture050;
    [SerializeField]
	private Texture texture051;
    [SerializeField]
	private Texture texture052;
    [SerializeField]
	private Texture texture053;
    [SerializeField]
	private Texture texture054;
    [SerializeField]
	private Texture texture055;
    [SerializeField]
	private Texture texture056;
    [SerializeField]
	private Texture texture057;
    [SerializeField]
	private Texture texture058;
    [SerializeField]
	private Texture texture059;
    [SerializeField]
	private Texture texture060;
    [SerializeField]
	private Texture texture061;
    [SerializeField]
	private Texture texture062;
    [SerializeField]
	private Texture texture063;
    [SerializeField]
	private Texture texture064;
    [SerializeField]
	private Texture texture065;
    [SerializeField]
	private Texture texture066;
    [SerializeField]
	private Texture texture067;
    [SerializeField]
	private Texture texture068;
    [SerializeField]
	private Texture texture069;
    [SerializeField]
	private Texture texture070;
    [SerializeField]
	private Texture texture071;
    [SerializeField]
	private Texture texture072;
    [SerializeField]
	private Texture texture073;
    [SerializeField]
	private Texture texture074;
    [SerializeField]
	private Texture texture075;
	/// <summary>
	/// The texture chosen in Start; it stays null in debug mode because no selection runs there.
	/// </summary>
	private Texture texture;
	private SpriteRenderer sprRenderer;
	/// <summary>
	/// Holds per-renderer property overrides, so this sprite's texture can be set without editing
	/// the material shared with other renderers.
	/// </summary>
	private MaterialPropertyBlock block;
	private bool comBunt;
	private bool comUtsu;
	private bool comMiokuri;
	private bool comMiokuraNai;
	private bool kariHanteiZumi;
	private bool kariHanteiZumiBefore;
	private bool kariHanteiStrike;
	private bool hanteiZumi;
	private bool karaBuri;
	public GameObject textSpeed;
	private Text speedInformation;
	private bool comKetsuDan;
	private int rndCom;
	[NonSerialized]
	public bool tourui1n;
	[NonSerialized]
	public bool tourui2n;
	[NonSerialized]
	public bool tourui3n;
	private bool inningChangeOK;
	private bool buntKaraburiKariHantei;
	private bool dakyuTyushin;
	private bool dakyuNemotoSentan;
	private bool dakyuShita;
	private bool dakyuUe;
	private void Start() 
    {
        // GetComponent returns null if the component is missing, which would surface only when
        // these fields are used.
        rbody = GetComponent<Rigidbody2D>();
        animator = GetComponent<Animator>();
		speedInformation = textSpeed.GetComponent<Text>();
		// GameObject.Find only finds active objects with exactly this name; if it returns null,
		// the chained GetComponent call throws a NullReferenceException and the rest of Start does
		// not run.
		vsCtrl = GameObject.Find("Canvas").GetComponent<VsController>();
		pointerRedCtrl = GameObject.Find("PointerRed").GetComponent<PointerRed>();
		tousyuCtrl = GameObject.Find("Tousyu").GetComponent<Tousyu>();

		// These copies must come before the hidariDasya branch at the end of Start, which moves
		// target9.
		pos = target.transform.localPosition;
		pos2 = target2.transform.localPosition;
		pos3 = target3.transform.localPosition;
		pos4 = target4.transform.localPosition;
		pos5 = target5.transform.localPosition;
		pos6 = target6.transform.localPosition;
		pos7 = target7.transform.localPosition;
		pos8 = target8.transform.localPosition;
		pos9 = target9.transform.localPosition;
		pos11 = target11.transform.localPosition;

		// Markers are only touched when syudouDasya is set; otherwise all three keep whatever
		// active state the scene gave them.
		if(vsCtrl.syudouDasya){
			// Non-zero kakuteiRui3 case: tourui3 is shown while ZentaiController.tourui3 is false
			// and hidden once it is true.
			if(ZentaiController.kakuteiRui3 != 0){
				if(ZentaiController.tourui3 == false){
					tourui3.SetActive(true);
				}
				else{
					tourui3.SetActive(false);
				}
				// When kakuteiRui2 is non-zero and tourui2 is false, tourui2 is shown only if
				// tourui3 is true, and tourui1 is left as it is in this case.
				if(ZentaiController.kakuteiRui2 != 0 && ZentaiController.tourui2 == false){
					if(ZentaiController.tourui3 == true && ZentaiController.tourui2 == false){
						tourui2.SetActive(true);
					}
				}
				else{
					// Reached when kakuteiRui2 is 0 or tourui2 is true; tourui2 is hidden in the
					// latter case, then tourui1 follows its own kakuteiRui1 and tourui1 values.
					if(ZentaiController.tourui2 == true){
						tourui2.SetActive(false);
					}
					if(ZentaiController.kakuteiRui1 != 0 && ZentaiController.tourui1 == false){
						tourui1.SetActive(true);
					}
					else{
						if(ZentaiController.tourui1 == true){
							tourui1.SetActive(false);
						}
					}
				}
			}
			else{
				// kakuteiRui3 is 0 here. With a non-zero kakuteiRui2, tourui2 is shown while
				// ZentaiController.tourui2 is false and hidden once it is true.
				if(ZentaiController.kakuteiRui2 != 0){
					if(ZentaiController.tourui2 == false){
						tourui2.SetActive(true);
					}
					else{
						if(ZentaiController.tourui2 == true){
							tourui2.SetActive(false);
						}
					}
					// With kakuteiRui1 also non-zero, tourui1 is shown only if tourui2 is already
					// true and tourui1 is false; otherwise it is hidden when tourui1 is true.
					if(ZentaiController.kakuteiRui1 != 0){
						if(ZentaiController.tourui2 == true && ZentaiController.tourui1 == false){
							tourui1.SetActive(true);
						}
						else{
							if(ZentaiController.tourui1 == true){
								tourui1.SetActive(false);
							}
						}
					}
				}
				else{
					// Neither kakuteiRui3 nor kakuteiRui2 is set: tourui1 is shown for a non-zero
					// kakuteiRui1 while tourui1 is false, and hidden when tourui1 is true.
					if(ZentaiController.kakuteiRui1 != 0 && ZentaiController.tourui1 == false){
						tourui1.SetActive(true);
					}
					else{
						if(ZentaiController.tourui1 == true){
							tourui1.SetActive(false);
						}
					}
				}
			}
		}

		// The block must exist before GetPropertyBlock fills it.
		block = new MaterialPropertyBlock();
		sprRenderer = GetComponent<SpriteRenderer>();
		// GetPropertyBlock copies the renderer's current overrides into the block, so the texture
		// set below is added to them instead of replacing them all.
		sprRenderer.GetPropertyBlock(block);

		// Only non-debug runs pick a texture; debug mode leaves the block as read from the
		// renderer.
		if(vsCtrl.debugMode == false){
			Debug.Log("打者グラフィック変更直前変数チェック" + VsController.looksThisB.ToString());
			// Each branch maps looksThisB to the texture with the same number, for example 42
			// selects texture042.
			if(VsController.looksThisB == 1){
				texture = texture001;
			}
			else if(VsController.looksThisB == 2){
				texture = texture002;
			}
			else if(VsController.looksThisB == 3){
				texture = texture003;
			}
			else if(VsController.looksThisB == 4){
				texture = texture004;
			}
			else if(VsController.looksThisB == 5){
				texture = texture005;
			}
			else if(VsController.looksThisB == 6){
				texture = texture006;
			}
			else if(VsController.looksThisB == 7){
				texture = texture007;
			}
			else if(VsController.looksThisB == 8){
				texture = texture008;
			}
			else if(VsController.looksThisB == 9){
				texture = texture009;
			}
			else if(VsController.looksThisB == 10){
				texture = texture010;
			}
			else if(VsController.looksThisB == 11){
				texture = texture011;
			}
			else if(VsController.looksThisB == 12){
				texture = texture012;
			}
			else if(VsController.looksThisB == 13){
				texture = texture013;
			}
			else if(VsController.looksThisB == 14){
				texture = texture014;
			}
			else if(VsController.looksThisB == 15){
				texture = texture015;
			}
			else if(VsController.looksThisB == 16){
				texture = texture016;
			}
			else if(VsController.looksThisB == 17){
				texture = texture017;
			}
			else if(VsController.looksThisB == 18){
				texture = texture018;
			}
			else if(VsController.looksThisB == 19){
				texture = texture019;
			}
			else if(VsController.looksThisB == 20){
				texture = texture020;
			}
			else if(VsController.looksThisB == 21){
				texture = texture021;
			}
			else if(VsController.looksThisB == 22){
				texture = texture022;
			}
			else if(VsController.looksThisB == 23){
				texture = texture023;
			}
			else if(VsController.looksThisB == 24){
				texture = texture024;
			}
			else if(VsController.looksThisB == 25){
				texture = texture025;
			}
			else if(VsController.looksThisB == 26){
				texture = texture026;
			}
			else if(VsController.looksThisB == 27){
				texture = texture027;
			}
			else if(VsController.looksThisB == 28){
				texture = texture028;
			}
			else if(VsController.looksThisB == 29){
				texture = texture029;
			}
			else if(VsController.looksThisB == 30){
				texture = texture030;
			}
			else if(VsController.looksThisB == 31){
				texture = texture031;
			}
			else if(VsController.looksThisB == 32){
				texture = texture032;
			}
			else if(VsController.looksThisB == 33){
				texture = texture033;
			}
			else if(VsController.looksThisB == 34){
				texture = texture034;
			}
			else if(VsController.looksThisB == 35){
				texture = texture035;
			}
			else if(VsController.looksThisB == 36){
				texture = texture036;
			}
			else if(VsController.looksThisB == 37){
				texture = texture037;
			}
			else if(VsController.looksThisB == 38){
				texture = texture038;
			}
			else if(VsController.looksThisB == 39){
				texture = texture039;
			}
			else if(VsController.looksThisB == 40){
				texture = texture040;
			}
			else if(VsController.looksThisB == 41){
				texture = texture041;
			}
			else if(VsController.looksThisB == 42){
				texture = texture042;
			}
			else if(VsController.looksThisB == 43){
				texture = texture043;
			}
			else if(VsController.looksThisB == 44){
				texture = texture044;
			}
			else if(VsController.looksThisB == 45){
				texture = texture045;
			}
			else if(VsController.looksThisB == 46){
				texture = texture046;
			}
			else if(VsController.looksThisB == 47){
				texture = texture047;
			}
			else if(VsController.looksThisB == 48){
				texture = texture048;
			}
			else if(VsController.looksThisB == 49){
				texture = texture049;
			}
			else if(VsController.looksThisB == 50){
				texture = texture050;
			}
			else if(VsController.looksThisB == 51){
				texture = texture051;
			}
			else if(VsController.looksThisB == 52){
				texture = texture052;
			}
			else if(VsController.looksThisB == 53){
				texture = texture053;
			}
			else if(VsController.looksThisB == 54){
				texture = texture054;
			}
			else if(VsController.looksThisB == 55){
				texture = texture055;
			}
			else if(VsController.looksThisB == 56){
				texture = texture056;
			}
			else if(VsController.looksThisB == 57){
				texture = texture057;
			}
			else if(VsController.looksThisB == 58){
				texture = texture058;
			}
			else if(VsController.looksThisB == 59){
				texture = texture059;
			}
			else if(VsController.looksThisB == 60){
				texture = texture060;
			}
			else if(VsController.looksThisB == 61){
				texture = texture061;
			}
			else if(VsController.looksThisB == 62){
				texture = texture062;
			}
			else if(VsController.looksThisB == 63){
				texture = texture063;
			}
			else if(VsController.looksThisB == 64){
				texture = texture064;
			}
			else if(VsController.looksThisB == 65){
				texture = texture065;
			}
			else if(VsController.looksThisB == 66){
				texture = texture066;
			}
			else if(VsController.looksThisB == 67){
				texture = texture067;
			}
			else if(VsController.looksThisB == 68){
				texture = texture068;
			}
			else if(VsController.looksThisB == 69){
				texture = texture069;
			}
			else if(VsController.looksThisB == 70){
				texture = texture070;
			}
			else if(VsController.looksThisB == 71){
				texture = texture071;
			}
			else if(VsController.looksThisB == 72){
				texture = texture072;
			}
			else if(VsController.looksThisB == 73){
				texture = texture073;
			}
			else if(VsController.looksThisB == 74){
				texture = texture074;
			}
			else if(VsController.looksThisB == 75){
				texture = texture075;
			}
			else{
				// Any value outside 1 to 75, such as 0 or 76, falls back to texture001, so texture
				// is never null in this branch.
				texture = texture001;
			}
			// idMainTex is the property ID used as the key for the chosen texture in the block.
			block.SetTexture(idMainTex, texture);
		}
		else{
			// In debug mode these two static values are reset to 0 and no texture is chosen.
			VsController.homeRunThisB = 0;
			VsController.daritsuThisB = 0;
			Debug.Log("デバッグモードでの打者の能力は代入されているのか？");
		}
		if(vsCtrl.hidariTousyu == true){
			// Multiplying flips the sign of hidari's current value, so it ends at -1 only if it
			// held 1 before Start; otherwise it is set to exactly 1.
			hidari *= -1;
		}
		else{
			hidari = 1;
		}
		Debug.Log("今hidariの数値は。" + hidari.ToString());
		if(VsController.hidariDasya == true){
			// A 180 degree turn about Y mirrors the 2D sprite horizontally.
			this.transform.Rotate(0,180,0);
			// Fixed local positions replace the scene placement of this object and of target9;
			// pos9 was copied earlier and still holds target9's position from before this move.
			this.transform.localPosition = new Vector3(242f, -155.0557f, 0);
			target9.transform.localPosition = new Vector3(340f, -463f, 0); 
		}
	}
}
