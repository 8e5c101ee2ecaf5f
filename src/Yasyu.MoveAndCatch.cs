/*
 * Runs one fielder's per-physics-step logic. It sets the body's velocity from the stored axis
 * input, pins a diving fielder to one of two dive slots, tests whether the ball's shadow is close
 * and low enough to catch, pushes the fielder back from the fence, walks com-driven fielders to an
 * intermediate point and then a target (diving on the way when in range), and walks a fielder to a
 * base while konoRuiNiMukae is 1 to 4. Most state is shared through zentaiCtrl: the current
 * fielder genzaiYasyu, the owner of each dive slot, the catch flags goroCatch and flyCatch, and
 * the per-base codes yasyu1st to yasyu4th. Slot 1 pairs with toumeiYasyuCtrl, boundYasyuCtrl and
 * target5, and slot 2 with toumeiYasyuCtrl2, boundYasyuCtrl2 and target6. Block order matters,
 * because later blocks read flags written earlier in the same step. The base contact flags are
 * recast only at the very end, so the code above them reads the previous step's values.
 */
using UnityEngine;

public partial class Yasyu : MonoBehaviour {

	/// <summary>
	/// Runs once per physics step. It first sets the Rigidbody2D velocity from axisH and axisV,
	/// normalized so diagonal input is no faster, then scaled by speed, yasyuSpeedX and
	/// yasyuNoSpeed; zero input gives a zero vector. Example: axisH = 1, axisV = 1, speed = 2,
	/// yasyuSpeedX = 0.55 and yasyuNoSpeed = 1 give about (0.78, 0.78), a speed of 1.1. Later
	/// writes to transform.localPosition in this step (dive pinning, fence pushback, MoveTowards)
	/// move the fielder directly, on top of this velocity.
	/// </summary>
	void FixedUpdate () {

		//力の向きと大きさを決定
		rbody.linearVelocity = new Vector2 (axisH,axisV).normalized * speed * yasyuSpeedX * yasyuNoSpeed;

		// passedTime is zeroed once, on the first step that sees the hit flag, and resetTime
		// latches so later steps do not restart it. Both teishiTime (the start of com movement)
		// and teishiTime5 (the wait before position 9 may catch) are measured from this reset.
		// This method compares the timers and resets them but never advances them.
		if(ballCtrl.dakyuuUtta==true && resetTime==false){
			passedTime = 0f; //タイマーリセット
			resetTime = true;
		}

		// Dive handling for when neither zentaiCtrl.comYasyu nor comYasyuIchiji is set. After the
		// hit, it drives the current fielder, or any other fielder not yet flagged by
		// genzaiYasyuDeNakunatta. This block never starts a dive; it only advances one whose tobu
		// or tobu2 flag is already set, and ends it.
		if(zentaiCtrl.comYasyu==false && comYasyuIchiji==false){
			//透明野手（ダイビングに限る）
			if((syubiIchi==zentaiCtrl.genzaiYasyu && ballCtrl.dakyuuUtta==true) ||
			   (genzaiYasyuDeNakunatta==false && syubiIchi!=zentaiCtrl.genzaiYasyu && ballCtrl.dakyuuUtta==true)){
				// Slot 1 is checked first. The slot 2 check further down admits this fielder only
				// while slot 1 is held by someone else, so two fielders can dive at the same time,
				// one in each slot.
				Debug.Log("バウンド野手1と透明野手1を使ってダイビング。1。" + name);

				// Slot 1 admits a fielder that does not own slot 2 while slot 1 is free, or a
				// fielder that already owns slot 1. That second case is why the owner keeps
				// passing this test for the whole dive. Ownership is written into zentaiCtrl just
				// below and reset to 0 when the dive ends.
				if((zentaiCtrl.tobu2woTsukatteruHito!=syubiIchi && zentaiCtrl.tobu1Tsukatteru==false) ||
				   zentaiCtrl.tobu1woTsukatteruHito==syubiIchi){
					// Slot ownership is claimed only while tobu is set, so a fielder that merely
					// passes the slot test without a dive leaves zentaiCtrl untouched.
					if(tobu==true){
						Debug.Log("実際にtobuの実行部分に入っているのか？" + name);
						zentaiCtrl.tobu1woTsukatteruHito = syubiIchi;
						zentaiCtrl.tobu1Tsukatteru = true;
						// While a fence hit has stopped the dive, only y keeps following the
						// helper and x stays where it was. Example: atattaBasyo.y = 250 and
						// target5.y = -300 give y = 250 - 300 + 329.7304 = 279.7304.
						if(divingFence==true){//フェンスでの跳ね返りに負けないようにする。
							Vector2 warp3 = (Vector2)transform.localPosition;
							warp3.y = atattaBasyo.y + target5.localPosition.y + 329.7304f;
							transform.localPosition = warp3;
						}else{
							// Normal dive: the fielder sits at its take-off point tondaBasyo plus
							// the slot-1 helper's offset (ichiNoSaX, ichiNoSaY), with target5's
							// height and the same 329.7304 offset added to y. Example: tondaBasyo
							// (100, 200), offset (30, -10) and target5.y = -300 give (130,
							// 219.7304).
							Vector2 warp3 = (Vector2)transform.localPosition;
							warp3.x = tondaBasyo.x + toumeiYasyuCtrl.ichiNoSaX;
							warp3.y = tondaBasyo.y + toumeiYasyuCtrl.ichiNoSaY + target5.localPosition.y + 329.7304f;
							transform.localPosition = warp3;
						}
						// Slot 1 has its own catch flag, onHuman2: a cast of radius 0.7, 1 unit
						// down, against ballshadowLayer, which converts to true when a collider is
						// hit. The catch section below accepts a hit on any of onHuman, onHuman2
						// or onHuman3.
						onHuman2 = Physics2D.CircleCast(transform.position, 0.7f, Vector2.down, 1f, ballshadowLayer);
						// The capsule is fetched every step because it is reshaped for the dive
						// direction below and must be restored to its standing 0.75 by 1.25 when
						// the dive ends.
						CapsuleCollider2D hitbox = GetComponent<CapsuleCollider2D>();
						// tobuClick is a one-step trigger. The matching divingHoukou branch sets
						// shape, animation and catch window once and then clears it, so later dive
						// steps skip this. Codes 1 to 8 run left, down-left, down, down-right,
						// right, up-right, up, up-left, and 9 means no direction. Any other value
						// leaves tobuClick set, so the setup is retried each step.
						if(tobuClick==true){
							//キャッチ場所を正確にするために、飛ぶ方向に合わせてアタリ判定を変える。
							if(zentaiCtrl.divingHoukou==1){//左に飛んだ
								// Sideways dives lay the capsule horizontal at 1.5 by 1. They also
								// drop the catch ceiling from the standing 181.6 to 50, so with
								// the floor at 0 only a ball height between -0.5 and 50 is
								// accepted.
								hitbox.direction = CapsuleDirection2D.Horizontal;
								hitbox.size = new Vector2(1.5f, 1f);
								yasyuTakasa = 50f;
								animator.Play(tobuLeft);
								// The helper receives this fielder's angleZ. The com-mode dive
								// setup further down passes angleYasyu instead.
								toumeiYasyuCtrl.angleZ = angleZ;
								boundYasyuCtrl.duringUpDown = true;
								tobuClick = false;
								Debug.Log("なぜビルドのダイビングはおかしな方向に飛ぶのか？。左に飛んだ場合。" + name + "、" + angleZ.ToString());
							}else if(zentaiCtrl.divingHoukou==2){//左下に飛んだ
								// Diagonal dives use a 1.25 by 1.25 size but keep whatever capsule
								// direction was set before.
								hitbox.size = new Vector2(1.25f, 1.25f);
								yasyuTakasa = 50f;
								animator.Play(tobuLd);
								toumeiYasyuCtrl.angleZ = angleZ;
								boundYasyuCtrl.duringUpDown = true;
								tobuClick = false;
								Debug.Log("なぜビルドのダイビングはおかしな方向に飛ぶのか？。左下に飛んだ場合。" + name + "、" + angleZ.ToString());
							}else if(zentaiCtrl.divingHoukou==3){//下に飛んだ
								// Straight down and straight up dives (codes 3 and 7) change only
								// the ceiling and the animation and leave the capsule as it was.
								yasyuTakasa = 50f;
								animator.Play(tobuDown);
								toumeiYasyuCtrl.angleZ = angleZ;
								boundYasyuCtrl.duringUpDown = true;
								tobuClick = false;
								Debug.Log("なぜビルドのダイビングはおかしな方向に飛ぶのか？。下に飛んだ場合。" + name + "、" + angleZ.ToString());
							}else if(zentaiCtrl.divingHoukou==4){//右下に飛んだ
								hitbox.size = new Vector2(1.25f, 1.25f);
								yasyuTakasa = 50f;
								animator.Play(tobuRd);
								toumeiYasyuCtrl.angleZ = angleZ;
								boundYasyuCtrl.duringUpDown = true;
								tobuClick = false;
								Debug.Log("なぜビルドのダイビングはおかしな方向に飛ぶのか？。右下に飛んだ場合。" + name + "、" + angleZ.ToString());
							}else if(zentaiCtrl.divingHoukou==5){//右に飛んだ
								hitbox.direction = CapsuleDirection2D.Horizontal;
								hitbox.size = new Vector2(1.5f, 1f);
								yasyuTakasa = 50f;
								animator.Play(tobuRight);
								toumeiYasyuCtrl.angleZ = angleZ;
								boundYasyuCtrl.duringUpDown = true;
								tobuClick = false;
								Debug.Log("なぜビルドのダイビングはおかしな方向に飛ぶのか？。右に飛んだ場合。" + name + "、" + angleZ.ToString());
							}else if(zentaiCtrl.divingHoukou==6){//右上に飛んだ
								hitbox.size = new Vector2(1.25f, 1.25f);
								yasyuTakasa = 50f;
								animator.Play(tobuRu);
								toumeiYasyuCtrl.angleZ = angleZ;
								boundYasyuCtrl.duringUpDown = true;
								tobuClick = false;
							}else if(zentaiCtrl.divingHoukou==7){//上に飛んだ
								yasyuTakasa = 50f;
								animator.Play(tobuUp);
								toumeiYasyuCtrl.angleZ = angleZ;
								boundYasyuCtrl.duringUpDown = true;
								tobuClick = false;
							}else if(zentaiCtrl.divingHoukou==8){//左上に飛んだ
								hitbox.size = new Vector2(1.25f, 1.25f);
								yasyuTakasa = 50f;
								animator.Play(tobuLu);
								toumeiYasyuCtrl.angleZ = angleZ;
								boundYasyuCtrl.duringUpDown = true;
								tobuClick = false;
							}else if(zentaiCtrl.divingHoukou==9){//振らなかった場合
								// Code 9 leaves the capsule alone and raises the window to a
								// ceiling of 200 and a floor of 20, so heights from 19.5 to 200
								// are accepted. This is the only case that does not pass an angle
								// to the helper.
								yasyuTakasa = 200f;
								yasyuHikusa = 20f;
								animator.Play(tobuMaue);
								boundYasyuCtrl.duringUpDown = true;
								tobuClick = false;
							}
						}

						// Once passedTime2 exceeds teishiTime2, the standing animation is replayed
						// on every step until the end test below passes. Position 9 stands with
						// normalUp and all others with normal.
						if(passedTime2 > teishiTime2){
							if(syubiIchi==9){
								animator.Play(normalUp);
								Debug.Log("アニメ再生直立上向き。守備位置は" + syubiIchi.ToString() + name);
							}else{
								animator.Play(normal);
								Debug.Log("アニメ再生直立。守備位置は2" + syubiIchi.ToString() + name);
							}
						}

						// The dive ends when the slot-1 helper's start height is at or above
						// target5's current height and the timer has run out. The ending restores
						// the vertical 0.75 by 1.25 capsule and the 0 to 181.6 window, clears
						// divingFence, frees slot 1 in zentaiCtrl and stops the helper.
						if(boundYasyuCtrl.initialPosition.y >= target5.transform.localPosition.y && passedTime2 > teishiTime2){
							divingFence = false;
							yasyuTakasa = 181.6f;
							yasyuHikusa = 0f;
							hitbox.direction = CapsuleDirection2D.Vertical;
							hitbox.size = new Vector2(0.75f, 1.25f);
							// A fielder that dove without being the current fielder is flagged
							// here, which removes it from the second condition of this block and
							// from the reset block further down. The current fielder is not
							// flagged here.
							if(genzaiYasyuDeNakunatta==false && syubiIchi!=zentaiCtrl.genzaiYasyu){
								genzaiYasyuDeNakunatta = true;
							}
							// onHuman2 is cleared together with tobu, so a stale slot-1 hit cannot
							// count as a catch after the dive.
							tobu = false;
							onHuman2 = false;
							zentaiCtrl.tobu1Tsukatteru = false;
							zentaiCtrl.tobu1woTsukatteruHito = 0;
							Debug.Log("tobuの最後まで実行されているのか？" + name + "、" + tobu.ToString());
							// StopToumeiYasyu is called last, after the shared slot fields are
							// released.
							toumeiYasyuCtrl.StopToumeiYasyu();
						}
					}
				}

				// Slot 2 admits a fielder when slot 1 is held by another fielder and slot 2 is
				// free, or when this fielder already owns slot 2. A slot-1 owner cannot pass the
				// first alternative.
				if((zentaiCtrl.tobu1woTsukatteruHito!=syubiIchi && zentaiCtrl.tobu1Tsukatteru==true && zentaiCtrl.tobu2Tsukatteru==false) ||
				   zentaiCtrl.tobu2woTsukatteruHito==syubiIchi){
					Debug.Log("バウンド野手2と透明野手2を使ってダイビング。1。" + name);

					// These are the slot 1 steps with every value swapped for its slot-2
					// counterpart: tobu2, divingFence2, atattaBasyo2, tondaBasyo2,
					// toumeiYasyuCtrl2, boundYasyuCtrl2, target6, onHuman3, divingHoukou2,
					// yasyuTakasa2, yasyuHikusa2, and the passedTime3 and teishiTime3 timer. A
					// change to one slot usually needs the same change in the other.
					if(tobu2==true){
						Debug.Log("実際にtobu2の実行部分に入っているのか？" + name);
						zentaiCtrl.tobu2woTsukatteruHito = syubiIchi;
						zentaiCtrl.tobu2Tsukatteru = true;
						// Fence-stopped slot-2 dive: x stays fixed and y is atattaBasyo2.y plus
						// target6's height plus 329.7304.
						if(divingFence2==true){
							Vector2 warp3 = (Vector2)transform.localPosition;
							warp3.y = atattaBasyo2.y + target6.localPosition.y + 329.7304f;
							transform.localPosition = warp3;
						}else{
							Vector2 warp3 = (Vector2)transform.localPosition;
							warp3.x = tondaBasyo2.x + toumeiYasyuCtrl2.ichiNoSaX;
							warp3.y = tondaBasyo2.y + toumeiYasyuCtrl2.ichiNoSaY + target6.localPosition.y + 329.7304f;
							transform.localPosition = warp3;
						}
						// onHuman3 is slot 2's catch flag, cast the same way as onHuman2.
						onHuman3 = Physics2D.CircleCast(transform.position, 0.7f, Vector2.down, 1f, ballshadowLayer);
						CapsuleCollider2D hitbox = GetComponent<CapsuleCollider2D>();
						// One-step setup for slot 2, keyed by divingHoukou2 with the same code
						// table as slot 1. Its window values go into yasyuTakasa2 and
						// yasyuHikusa2, which the catch test reads only while tobu2 is set.
						if(tobuClick2==true){
							//キャッチ場所を正確にするために、飛ぶ方向に合わせてアタリ判定を変える。
							if(zentaiCtrl.divingHoukou2==1){//左に飛んだ
								hitbox.direction = CapsuleDirection2D.Horizontal;
								hitbox.size = new Vector2(1.5f, 1f);
								yasyuTakasa2 = 50f;
								animator.Play(tobuLeft);
								toumeiYasyuCtrl2.angleZ = angleZ;
								boundYasyuCtrl2.duringUpDown = true;
								tobuClick2 = false;
							}else if(zentaiCtrl.divingHoukou2==2){//左下に飛んだ
								hitbox.size = new Vector2(1.25f, 1.25f);
								yasyuTakasa2 = 50f;
								animator.Play(tobuLd);
								toumeiYasyuCtrl2.angleZ = angleZ;
								boundYasyuCtrl2.duringUpDown = true;
								tobuClick2 = false;
							}else if(zentaiCtrl.divingHoukou2==3){//下に飛んだ
								yasyuTakasa2 = 50f;
								animator.Play(tobuDown);
								toumeiYasyuCtrl2.angleZ = angleZ;
								boundYasyuCtrl2.duringUpDown = true;
								tobuClick2 = false;
							}else if(zentaiCtrl.divingHoukou2==4){//右下に飛んだ
								hitbox.size = new Vector2(1.25f, 1.25f);
								yasyuTakasa2 = 50f;
								animator.Play(tobuRd);
								toumeiYasyuCtrl2.angleZ = angleZ;
								boundYasyuCtrl2.duringUpDown = true;
								tobuClick2 = false;
							}else if(zentaiCtrl.divingHoukou2==5){//右に飛んだ
								hitbox.direction = CapsuleDirection2D.Horizontal;
								hitbox.size = new Vector2(1.5f, 1f);
								yasyuTakasa2 = 50f;
								animator.Play(tobuRight);
								toumeiYasyuCtrl2.angleZ = angleZ;
								boundYasyuCtrl2.duringUpDown = true;
								tobuClick2 = false;
							}else if(zentaiCtrl.divingHoukou2==6){//右上に飛んだ
								hitbox.size = new Vector2(1.25f, 1.25f);
								yasyuTakasa2 = 50f;
								animator.Play(tobuRu);
								toumeiYasyuCtrl2.angleZ = angleZ;
								boundYasyuCtrl2.duringUpDown = true;
								tobuClick2 = false;
							}else if(zentaiCtrl.divingHoukou2==7){//上に飛んだ
								yasyuTakasa2 = 50f;
								animator.Play(tobuUp);
								toumeiYasyuCtrl2.angleZ = angleZ;
								boundYasyuCtrl2.duringUpDown = true;
								tobuClick2 = false;
							}else if(zentaiCtrl.divingHoukou2==8){//左上に飛んだ
								hitbox.size = new Vector2(1.25f, 1.25f);
								yasyuTakasa2 = 50f;
								animator.Play(tobuLu);
								toumeiYasyuCtrl2.angleZ = angleZ;
								boundYasyuCtrl2.duringUpDown = true;
								tobuClick2 = false;
							}else if(zentaiCtrl.divingHoukou2==9){//振らなかった場合
								yasyuTakasa2 = 200f;
								yasyuHikusa2 = 20f;
								animator.Play(tobuMaue);
								boundYasyuCtrl2.duringUpDown = true;
								tobuClick2 = false;
							}
						}

						// After teishiTime3, the standing animation is replayed each step until
						// the slot-2 end test passes.
						if(passedTime3 > teishiTime3){
							if(syubiIchi==9){
								animator.Play(normalUp);
								Debug.Log("アニメ再生直立上向き。守備位置は" + syubiIchi.ToString() + name);
							}else{
								animator.Play(normal);
								Debug.Log("アニメ再生直立。守備位置は3" + syubiIchi.ToString() + name);
							}
						}

						// Slot 2 ends like slot 1, but it tests boundYasyuCtrl2 against target6
						// and frees the slot-2 fields in zentaiCtrl.
						if(boundYasyuCtrl2.initialPosition.y >= target6.transform.localPosition.y && passedTime3 > teishiTime3){
							divingFence2 = false;
							yasyuTakasa2 = 181.6f;
							yasyuHikusa2 = 0f;
							hitbox.direction = CapsuleDirection2D.Vertical;
							hitbox.size = new Vector2(0.75f, 1.25f);
							if(genzaiYasyuDeNakunatta==false && syubiIchi!=zentaiCtrl.genzaiYasyu){
								genzaiYasyuDeNakunatta = true;
							}
							tobu2 = false;
							onHuman3 = false;
							zentaiCtrl.tobu2Tsukatteru = false;
							zentaiCtrl.tobu2woTsukatteruHito = 0;
							toumeiYasyuCtrl2.StopToumeiYasyu();
						}
					}
				}
			}
		}

		Debug.Log("コライダー拡大直前変数チェック。false、falseあるいは3つめがtrueが条件。" + name + zentaiCtrl.goroCatch.ToString() + "、" + zentaiCtrl.flyCatch.ToString() + "、" + zentaiCtrl.soukyuKaraCatchMade.ToString());
		// By operator precedence this reads (no ground catch and no fly catch) or
		// soukyuKaraCatchMade. onHuman is recast only when no dive or fence dive is active;
		// otherwise it keeps its last value. After a catch flag is set, and while
		// soukyuKaraCatchMade is false, onHuman is not recast at all.
		if(zentaiCtrl.goroCatch==false && zentaiCtrl.flyCatch==false || zentaiCtrl.soukyuKaraCatchMade == true){
			if(tobu2==false && tobu==false && divingFence2==false && divingFence==false){
				if(syubiIchi==9){
					// The radius is 0.8 in every case except position 8 while no catch is set and
					// 8 is not the current fielder, which gets a 0.2 circle and so needs the
					// shadow much nearer.
					onHuman = Physics2D.CircleCast(transform.position, 0.8f, Vector2.down, 1f, ballshadowLayer);
				}else if(syubiIchi==8 && zentaiCtrl.goroCatch==false && zentaiCtrl.flyCatch==false && zentaiCtrl.genzaiYasyu!=8){
					onHuman = Physics2D.CircleCast(transform.position, 0.2f, Vector2.down, 1f, ballshadowLayer);
				}else{
					onHuman = Physics2D.CircleCast(transform.position, 0.8f, Vector2.down, 1f, ballshadowLayer);
				}
			}
		}

		Debug.Log("今、現在野手はだれか？" + zentaiCtrl.genzaiYasyu.ToString());
		Debug.Log("どうしてonHumanじゃなくなってるのか？ホームスチールを待ってる手動野手は初めからずっと全部falseだった。" + name + onHuman.ToString() + onHuman2.ToString() + onHuman3.ToString());
		// The shared darekaBallMotteru flag is cleared only by the current fielder, and only when
		// all three shadow flags are false. Because onHuman is not recast after a catch, a fielder
		// that caught through onHuman keeps it true and does not clear the flag it set.
		if(onHuman==false && onHuman2==false && onHuman3==false && zentaiCtrl.genzaiYasyu==syubiIchi){
			zentaiCtrl.darekaBallMotteru = false;
			Debug.Log("ここで、zentaiCtrl.darekaBallMotteru = falseにされてるのか？" + zentaiCtrl.darekaBallMotteru.ToString());
		}

		// By precedence: position 9 must wait until passedTime exceeds teishiTime5 unless a ground
		// or fly catch is already flagged, and every other position passes at once.
		if((syubiIchi==9 && passedTime>teishiTime5 || zentaiCtrl.goroCatch==true || zentaiCtrl.flyCatch==true) || syubiIchi!=9){
			if(onHuman==true || onHuman2==true || onHuman3==true){
				// Height window test. Ball height is target2's y plus the offset. It must be below
				// yasyuTakasa and, with 0.5 of slack, above yasyuHikusa (the "2" values during a
				// slot 2 dive). Standing values are 181.6 and 0. For example, a height of 120 is
				// caught, while a height of 190 is not.
				if(ballCatch==false && target2.localPosition.y + 329.7304f < (tobu2==true ? yasyuTakasa2 : yasyuTakasa) && target2.localPosition.y + 329.7304f + 0.5f > (tobu2==true ? yasyuHikusa2 : yasyuHikusa) && zentaiCtrl.darekaBallMotteru==false){
					Debug.Log("フライでキャッチ直前変数チェック。どちらもfalseが条件。" + name + "、" + zentaiCtrl.goroCatch.ToString() + "、" + zentaiCtrl.flyCatch.ToString());
					Debug.Log("フライでキャッチ直前変数チェック2。zentaiCtrl.ballOneBoundはfalseが条件。" + name + "、" + zentaiCtrl.ballOneBound.ToString());
					// The outcomes are tried in order. A bounced ball with no catch yet becomes a
					// ground catch. A ball with no bounce and no catch becomes a fly catch. Once
					// either flag is set, a later catch succeeds only on the base numbered by
					// soukyuTaisyouYasyu (1 to 4) or when errorHassei is set. If none match,
					// nandemoCatch keeps its earlier value.
					if(zentaiCtrl.ballOneBound==true && zentaiCtrl.goroCatch==false && zentaiCtrl.flyCatch==false){
						zentaiCtrl.genzaiYasyu = syubiIchi;
						// konoRuiNiMukae is reset to 0 on a catch only outside com mode. In com
						// mode any base walk already assigned survives the catch.
						if(zentaiCtrl.comYasyu==false){
							konoRuiNiMukae = 0;
							Debug.Log("どこでkonoRuiNiMukae = 0。6。" + name);
						}
						zentaiCtrl.goroCatch = true;
						genzaiYasyuDeNakunatta = false;
						comYasyuIchiji = false;
						nandemoCatch = true;
						zentaiCtrl.mawareRunner = false;
						// After a ground catch with outCount at most 2, a konoRuiNiMukaeSyubiNoAto
						// of 1 or 3 sends the fielder to that base through the walking block near
						// the end. konoRuiNiMukaeRecord is set too, and the redispatch at the end
						// of the method reads it. Other values, or more than two outs, leave
						// konoRuiNiMukae unchanged.
						if(konoRuiNiMukaeSyubiNoAto==1 && ZentaiController.outCount <= 2){
							Debug.Log("konoRuiNiMukaeSyubiNoAto == 1は起動している。その2。" + name);
							konoRuiNiMukae = 1;
							konoRuiNiMukaeRecord = 1;
						}else if(konoRuiNiMukaeSyubiNoAto==3 && ZentaiController.outCount <= 2){
							Debug.Log("konoRuiNiMukaeSyubiNoAto == 3は起動している。その2。" + name);
							konoRuiNiMukae = 3;
							konoRuiNiMukaeRecord = 3;
						}
					}else if(zentaiCtrl.goroCatch==false && zentaiCtrl.flyCatch==false){
						zentaiCtrl.genzaiYasyu = syubiIchi;
						if(zentaiCtrl.comYasyu==false){
							konoRuiNiMukae = 0;
							Debug.Log("どこでkonoRuiNiMukae = 0。1。" + name);
						}
						// Unlike the ground-catch branch, the fly-catch branch also clears
						// zentaiCtrl.dakyuuUttaStartRun.
						zentaiCtrl.flyCatch = true;
						genzaiYasyuDeNakunatta = false;
						comYasyuIchiji = false;
						nandemoCatch = true;
						zentaiCtrl.mawareRunner = false;
						zentaiCtrl.dakyuuUttaStartRun = false;
						Debug.Log("フライでキャッチ直後変数チェック。false、true、が条件。" + name + "、" + zentaiCtrl.goroCatch.ToString() + "、" + zentaiCtrl.flyCatch.ToString());
					}else if(zentaiCtrl.soukyuTaisyouYasyu==1 && onBase1==true || zentaiCtrl.soukyuTaisyouYasyu==2 && onBase2==true || zentaiCtrl.soukyuTaisyouYasyu==3 && onBase3==true || zentaiCtrl.soukyuTaisyouYasyu==4 && onBase4==true || zentaiCtrl.errorHassei==true){
						// This branch does not touch goroCatch or flyCatch, which are already set
						// when it is reached. It also leaves konoRuiNiMukae alone even outside com
						// mode.
						zentaiCtrl.genzaiYasyu = syubiIchi;
						// Clearing soukyuKaraCatchMade stops the extra onHuman recasts that the
						// check at the top of this catch section allows.
						zentaiCtrl.soukyuKaraCatchMade = false;
						genzaiYasyuDeNakunatta = false;
						comYasyuIchiji = false;
						nandemoCatch = true;
						zentaiCtrl.mawareRunner = false;
						zentaiCtrl.soukyuKaErrorCatch = true;
						Debug.Log("ピッチャーでここ起動しているか？3。" + name);
					}

					// nandemoCatch is set by every catch branch and is not cleared anywhere in
					// this method. This block hides the ball and shadow sprites, stops both ball
					// helpers, marks ballCatch, records this fielder as the holder in zentaiCtrl,
					// and zeroes zentaiCtrl.passedTime5.
					if(nandemoCatch==true){
						Debug.Log("nandemoCatch、キャッチしたのは誰か。" + name);
						// Both sprites are disabled rather than destroyed, so whatever code later
						// shows the ball again can re-enable them.
						spriteKage.enabled = false;
						spriteBall.enabled = false;
						toumeiCtrl.StopToumeiBall();
						boundCtrl.StopBoundBall();
						ballCatch = true;
						zentaiCtrl.yasyuHokyuTyu = true;
						zentaiCtrl.darekaBallMotteru = true;
						// ballMotteruNoDare stores the position number, not a reference, so
						// readers compare it with syubiIchi.
						zentaiCtrl.ballMotteruNoDare = syubiIchi;
						zentaiCtrl.passedTime5 = 0f;
					}
				
					// Only the current fielder moves the camera's base values. x3, y3 and z3 take
					// the fielder's position with y lowered by 62; for example, a fielder at (100,
					// 300, 0) gives (100, 238, 0).
					if(syubiIchi==zentaiCtrl.genzaiYasyu){
						//カメラの基となる変数値を変動させる
						Vector3 cameraWarp3 = transform.localPosition;
						cameraCtrl.x3 = cameraWarp3.x;
						cameraCtrl.y3 = cameraWarp3.y - 62f;//62はボールの位置
						cameraCtrl.z3 = cameraWarp3.z;

						// x2, y2 and z2 take the camera's present position, so the camera code has
						// both the start and goal points before AnimatorSwap runs.
						Vector3 cameraWarp2 = cameraCtrl.transform.localPosition;
						cameraCtrl.x2 = cameraWarp2.x;
						cameraCtrl.y2 = cameraWarp2.y;
						cameraCtrl.z2 = cameraWarp2.z;
						AnimatorSwap();
					}
				}
			}
		}

		// By precedence: (com mode and ballHansya at most 1) or comYasyuIchiji, or the current
		// fielder, or a non-current fielder not yet flagged. The fence test is a 0.2-radius cast,
		// 0.7 units down, against fenceLayer.
		if(zentaiCtrl.comYasyu==true && toumeiCtrl.ballHansya<=1 || comYasyuIchiji==true || syubiIchi==zentaiCtrl.genzaiYasyu || genzaiYasyuDeNakunatta==false && syubiIchi!=zentaiCtrl.genzaiYasyu){
			if(Physics2D.CircleCast(transform.position, 0.2f, Vector2.down, 0.7f, fenceLayer)){
				// A com-driven fielder that touches the fence stops chasing. Its facing is reset
				// through oldDir = 8, its speeds drop back to 0.55 and 0.75, both dive catch flags
				// are cleared, tyukanTenTsuita is set so the first leg counts as done, and
				// comFence is raised.
				if(zentaiCtrl.comYasyu==true || comYasyuIchiji==true){
					yokoIdou = false;
					oldDir = 8;
					animator.Play(normal);
					Debug.Log("アニメ再生直立姿勢。5。" + name);
					// 0.55 and 0.75 are the same reset values used by every stop path in this
					// method.
					yasyuSpeedX = 0.55f;
					toumeiYasyuCtrl.sokudo = 0.75f;
					toumeiYasyuCtrl2.sokudo = 0.75f;
					onHuman2 = false;
					onHuman3 = false;
					tyukanTenTsuita = true;
					zentaiCtrl.comFence = true;
					Debug.Log("どこでファーストが打球を追うのをやめているのか？8。" + name);
				}
				// By precedence: (slot-1 dive not yet fence-stopped) or (slot-2 dive not yet
				// fence-stopped). Both slots' contact points are recorded and both fence flags are
				// set together, even when only one slot is diving.
				if(tobu==true && divingFence==false || tobu2==true && divingFence2==false){
					atattaBasyo = (Vector2)transform.localPosition;
					Vector3 warpKABE = target5.transform.localPosition;
					atattaBasyo2 = (Vector2)transform.localPosition;
					Vector3 warpKABE2 = target6.transform.localPosition;
					// Each contact y is reduced by its helper's height above its start. Example:
					// fielder y = 600, target5.y = 50 and a start y of -300 give atattaBasyo.y =
					// 600 - 350 = 250.
					atattaBasyo.y = atattaBasyo.y - (warpKABE.y - boundYasyuCtrl.initialPosition.y);
					atattaBasyo2.y = atattaBasyo2.y - (warpKABE2.y - boundYasyuCtrl2.initialPosition.y);
					divingFence = true;
					divingFence2 = true;
				}
				//フェンスから押し戻す
				Vector3 warp2 = transform.localPosition;
				// Pushes 10 units per step away from the wall region the fielder is in, tested in
				// order: the left side (x <= -621.0648 and y below 665.9371) pushes +x, and the
				// bottom (y < -301.65723) pushes +y. The split bands within a region all apply the
				// same push. Order decides corners: (-700, -400) meets the left-side test first
				// and moves to (-690, -400).
				if(transform.localPosition.x <= -621.0648f && transform.localPosition.y < 665.9371f && transform.localPosition.y >= 274.6174f){
					warp2.x = transform.localPosition.x + 10f;
					transform.localPosition = warp2;
				}else if(transform.localPosition.x <= -621.0648f && transform.localPosition.y < 274.6174f && transform.localPosition.y >= -301.65723f){
					warp2.x = transform.localPosition.x + 10f;
					transform.localPosition = warp2;
				}else if(transform.localPosition.x <= -621.0648f && transform.localPosition.y < -301.65723f){
					warp2.x = transform.localPosition.x + 10f;
					transform.localPosition = warp2;
				}else if(transform.localPosition.x > -621.0648f && transform.localPosition.x <= -207.0216f && transform.localPosition.y < -301.65723f){
					warp2.y = transform.localPosition.y + 10f;
					transform.localPosition = warp2;
				}else if(transform.localPosition.x > -207.0216f && transform.localPosition.x <= 207.0216f && transform.localPosition.y < -301.65723f){
					warp2.y = transform.localPosition.y + 10f;
					transform.localPosition = warp2;
				}else if(transform.localPosition.x > 207.0216f && transform.localPosition.x <= 621.0648f && transform.localPosition.y < -301.65723f){
					warp2.y = transform.localPosition.y + 10f;
					transform.localPosition = warp2;
				}else if(transform.localPosition.x > 621.0648f && transform.localPosition.y < -301.65723f){
					warp2.x = transform.localPosition.x - 10f;
					transform.localPosition = warp2;
				}else if(transform.localPosition.x > 621.0648f && transform.localPosition.y < 274.6174f && transform.localPosition.y >= -301.65723f){
					warp2.x = transform.localPosition.x - 10f;
					transform.localPosition = warp2;
				}else if(transform.localPosition.x > 621.0648f && transform.localPosition.y < 665.9371f && transform.localPosition.y >= 274.6174f){
					warp2.x = transform.localPosition.x - 10f;
					transform.localPosition = warp2;
				}else if(transform.localPosition.x >= 1100.129f && transform.localPosition.y >= 665.9371f){
					warp2.y = transform.localPosition.y - 10f;
					transform.localPosition = warp2;
				}else if(transform.localPosition.x < 1100.129f && transform.localPosition.x >= 336.2815f && transform.localPosition.y >= 665.9371f){
					warp2.y = transform.localPosition.y - 10f;
					transform.localPosition = warp2;
				}else if(transform.localPosition.x < 336.2815f && transform.localPosition.x >= 112.0938f && transform.localPosition.y >= 665.9371f){
					warp2.y = transform.localPosition.y - 10f;
					transform.localPosition = warp2;
				}else if(transform.localPosition.x < 112.0938f && transform.localPosition.x >= -112.0938f && transform.localPosition.y >= 665.9371f){
					warp2.y = transform.localPosition.y - 10f;
					transform.localPosition = warp2;
				}else if(transform.localPosition.x < -112.0938f && transform.localPosition.x >= -336.2815f && transform.localPosition.y >= 665.9371f){
					warp2.y = transform.localPosition.y - 10f;
					transform.localPosition = warp2;
				}else if(transform.localPosition.x < -336.2815f && transform.localPosition.x >= -1100.129f && transform.localPosition.y >= 665.9371f){
					warp2.y = transform.localPosition.y - 10f;
					transform.localPosition = warp2;
				}else if(transform.localPosition.x < -1100.129f && transform.localPosition.y >= 665.9371f){
					warp2.y = transform.localPosition.y - 10f;
					transform.localPosition = warp2;
				}
			}else if(toumeiCtrl.fenceOver==false){
				zentaiCtrl.comFence = false;
			}
		}

		// A non-current fielder not yet flagged loses control here: soukyuuKaishi is cleared and
		// the axis input is zeroed, which makes the velocity set at the top of the next step zero.
		if(genzaiYasyuDeNakunatta==false && syubiIchi!=zentaiCtrl.genzaiYasyu){
			Debug.Log("現在野手でなくなった。soukyuuKaishiをfalseに。" + name);
			soukyuuKaishi = false;
			axisH = 0f;
			axisV = 0f;
			Debug.Log("連続ダイブで、どこで操作できないようになるのか？3。" + name);
			// The flag is set only once no dive is running, so a diving fielder keeps passing the
			// dive conditions above until it lands.
			if(tobu==false && tobu2==false){
				if(syubiIchi==9){
					animator.Play(normalUp);
					Debug.Log("アニメ再生直立上向き。守備位置は" + syubiIchi.ToString() + name);
				}else{
					animator.Play(normal);
					Debug.Log("アニメ再生直立。守備位置は4" + syubiIchi.ToString() + name);
				}
				genzaiYasyuDeNakunatta = true;
			}
		}

		// Com-driven movement. It runs only while chasing (ballWoOu) or diving, and only after
		// teishiTime has passed since the hit reset passedTime.
		if(zentaiCtrl.comYasyu==true || comYasyuIchiji==true){
			if(ballWoOu==true || tobu2==true || tobu==true){
				if(passedTime > teishiTime){
					Debug.Log("ここには入ってはいるかどうか？");
					// mukiKaeta makes this a one-time facing choice. angleYasyu is cut into eight
					// 45-degree sectors, giving dir 2 right, 3 up-right, 4 up, 5 up-left, 1
					// down-right, 0 down, 7 down-left, and 6 left for everything else; 157.5
					// itself counts as up-left. Example: 100 degrees gives dir 4 and the up
					// animation. The same table is repeated in each facing block below.
					if(mukiKaeta==false){
						if(angleYasyu >= -22.5f && angleYasyu < 22.5f){
							dir = 2;
							direction = dir;
							animator.SetInteger("Direction",direction);
							animator.Play(right);
							Debug.Log("アニメ再生右。その3。" + right + name);
							mukiKaeta = true;
						}else if(angleYasyu >= 22.5f && angleYasyu < 67.5f){
							dir = 3;
							direction = dir;
							animator.SetInteger("Direction",direction);
							animator.Play(ru);
							mukiKaeta = true;
						}else if(angleYasyu >= 67.5f && angleYasyu < 112.5f){
							dir = 4;
							direction = dir;
							animator.SetInteger("Direction",direction);
							animator.Play(up);
							mukiKaeta = true;
						}else if(angleYasyu >= 112.5f && angleYasyu <= 157.5f){
							dir = 5;
							direction = dir;
							animator.SetInteger("Direction",direction);
							animator.Play(lu);
							mukiKaeta = true;
						}else if(angleYasyu >= -67.5f && angleYasyu < -22.5f){
							dir = 1;
							direction = dir;
							animator.SetInteger("Direction",direction);
							animator.Play(rd);
							mukiKaeta = true;
						}else if(angleYasyu >= -112.5f && angleYasyu < -67.5f){
							dir = 0;
							direction = dir;
							animator.SetInteger("Direction",direction);
							animator.Play(down);
							mukiKaeta = true;
						}else if(angleYasyu >= -157.5f && angleYasyu < -112.5f){
							dir = 7;
							direction = dir;
							animator.SetInteger("Direction",direction);
							animator.Play(ld);
							mukiKaeta = true;
						}else{
							dir = 6;
							direction = dir;
							animator.SetInteger("Direction",direction);
							animator.Play(left);
							mukiKaeta = true;
						}
					}
					//単純移動（ダイビング含まず）
					if(tyukanTenTsuita==false && ballCatch==false && tobu2==false && tobu==false && divingFence2==false && divingFence==false){
						// First leg: while tyukanTenTsuita is false and nothing is caught or
						// diving, the fielder walks straight to mukauZahyouTyukanTen. The step is
						// speedMT * yasyuSpeedX * yasyuNoSpeed * Time.deltaTime, which inside
						// FixedUpdate is the fixed step; 300 * 0.55 * 1 * 0.02 gives 3.3 units.
						// MoveTowards never overshoots the goal.
						transform.localPosition = Vector3.MoveTowards(transform.localPosition, mukauZahyouTyukanTen, speedMT * yasyuSpeedX * yasyuNoSpeed * Time.deltaTime);
					}
					// Second leg toward mukauZahyou, used for an unbounced ball or during sideways
					// movement (yokoIdou), and only after the intermediate point is reached.
					if(zentaiCtrl.ballOneBound==false || yokoIdou==true){
						if(ballCatch==false && tobu2==false && tobu==false && divingFence2==false && divingFence==false && tyukanTenTsuita==true){
							// On a line drive the facing is recomputed every step. The dir !=
							// checks keep the same animation from being restarted, and an exact
							// 157.5 falls to up-left, not left.
							if(zentaiCtrl.lineDrive==true){
								Vector3 genzaichi = transform.localPosition;
								float kyoriX = mukauZahyou.x - genzaichi.x;
								float angle = Mathf.Atan2(mukauZahyou.y - genzaichi.y, kyoriX);
								angleYasyu = angle * Mathf.Rad2Deg;
								if(angleYasyu >= -22.5f && angleYasyu < 22.5f && dir != 2){
									dir = 2;
									direction = dir;
									animator.SetInteger("Direction",direction);
									animator.Play(right);
									Debug.Log("アニメ再生右。その4。" + right + name);
								}else if(angleYasyu >= 22.5f && angleYasyu < 67.5f && dir != 3){
									dir = 3;
									direction = dir;
									animator.SetInteger("Direction",direction);
									animator.Play(ru);
								}else if(angleYasyu >= 67.5f && angleYasyu < 112.5f && dir != 4){
									dir = 4;
									direction = dir;
									animator.SetInteger("Direction",direction);
									animator.Play(up);
								}else if(angleYasyu >= 112.5f && angleYasyu <= 157.5f && dir != 5){
									dir = 5;
									direction = dir;
									animator.SetInteger("Direction",direction);
									animator.Play(lu);
								}else if(angleYasyu >= -67.5f && angleYasyu < -22.5f && dir != 1){
									dir = 1;
									direction = dir;
									animator.SetInteger("Direction",direction);
									animator.Play(rd);
								}else if(angleYasyu >= -112.5f && angleYasyu < -67.5f && dir != 0){
									dir = 0;
									direction = dir;
									animator.SetInteger("Direction",direction);
									animator.Play(down);
								}else if(angleYasyu >= -157.5f && angleYasyu < -112.5f && dir != 7){
									dir = 7;
									direction = dir;
									animator.SetInteger("Direction",direction);
									animator.Play(ld);
								}else if(angleYasyu > 157.5f || angleYasyu < -157.5f){
									if(dir != 6){
										dir = 6;
										direction = dir;
										animator.SetInteger("Direction",direction);
										animator.Play(left);
									}
								}
							}
							// This move runs every step of the second leg, whether or not the
							// facing changed.
							transform.localPosition = Vector3.MoveTowards(transform.localPosition, mukauZahyou, speedMT * yasyuSpeedX * yasyuNoSpeed * Time.deltaTime);
						}
					}

					//単純移動中、キャッチできるのではないのかチェック
					Vector3 owarase = transform.localPosition;
					// Absolute distances to the final point mukauZahyou. They feed the stop test
					// near the end of this block and the distance tyouHen.
					float xNoSa_ = owarase.x - mukauZahyou.x;
					float yNoSa_ = owarase.y - mukauZahyou.y;
					if(xNoSa_ < 0f){
						xNoSa_ = xNoSa_ * -1f;
					}
					if(yNoSa_ < 0f){
						yNoSa_ = yNoSa_ * -1f;
					}
					// Signed distances to the intermediate point. Their absolute values are copied
					// into xNoSa3 and yNoSa3 only after the tests below, so those tests see the
					// previous step's values.
					float xNoSaTyukan = owarase.x - mukauZahyouTyukanTen.x;
					float yNoSaTyukan = owarase.y - mukauZahyouTyukanTen.y;
					// The first arrival within 0.1 of the intermediate point starts the
					// passedTime4 wait once; resetTime2 latches so it is not restarted.
					if(xNoSa3 <= 0.1 && yNoSa3 <= 0.1 && resetTime2==false){
						passedTime4 = 0f;
						resetTime2 = true;
					}else if((zentaiCtrl.lineDrive==true && xNoSaTyukan > 0f && (syubiIchi==1 || syubiIchi==5) || yNoSa3KeisokuKaishi==true && (syubiIchi==1 || syubiIchi==5)) && dCross==false){
						// yNoSa3KeisokuKaishi is set here and cleared at the end of this branch
						// within the same step.
						yNoSa3KeisokuKaishi = true;
						if(zentaiCtrl.lineDrive==true && xNoSaTyukan < -0.1f || xNoSa3 <= 0.1 && yNoSa3 <= 0.1 && resetTime2==true && passedTime4 > teishiTime4){
							if(tobu2==false && tobu==false && divingFence2==false && divingFence==false){
								Debug.Log("デッドクロス発生。アニメの向きを変え、中間点到達の計測を開始する。" + name);
								// mukiKaeta is cleared just before the facing block below, so that
								// block always runs when the re-aim fires.
								mukiKaeta = false;
								// With dakyuPattern 48 the fielder faces straight left or right
								// toward the intermediate point, or straight down if the x values
								// are equal. angleYasyu2 stores the direction from the
								// intermediate point to mukauZahyou for use on arrival. Otherwise
								// it faces mukauZahyou directly.
								if(ZentaiController.dakyuPattern==48){
									Vector3 genzaichi = transform.localPosition;
									float kyoriX = mukauZahyouTyukanTen.x - genzaichi.x;
									// The axis-aligned cases give what Atan2 would, except that
									// straight left is written as -180 and a zero distance as -90
									// (down); -180 still falls in the left sector.
									if(kyoriX != 0f){
										if(kyoriX < 0f){
											angleYasyu = -180f;
										}else{
											angleYasyu = 0f;
										}
									}else{
										angleYasyu = -90f;
									}
									float kyoriX2 = mukauZahyou.x - mukauZahyouTyukanTen.x;
									float kyoriY2 = mukauZahyou.y - mukauZahyouTyukanTen.y;
									if(kyoriX2 != 0f && kyoriY2 != 0f){
										float angle = Mathf.Atan2(kyoriY2, kyoriX2);
										angleYasyu2 = angle * Mathf.Rad2Deg;
									}else if(kyoriX2 != 0f && kyoriY2 == 0f){
										if(kyoriX2 < 0f){
											angleYasyu2 = -180f;
										}else{
											angleYasyu2 = 0f;
										}
									}else if(kyoriX2 == 0f && kyoriY2 != 0f){
										if(kyoriY2 < 0f){
											angleYasyu2 = -90f;
										}else{
											angleYasyu2 = 90f;
										}
									}else{
										angleYasyu2 = -90f;
									}
								}else{
									Vector3 genzaichi = transform.localPosition;
									float kyoriX = mukauZahyou.x - genzaichi.x;
									float kyoriY = mukauZahyou.y - genzaichi.y;
									if(kyoriX != 0f && kyoriY != 0f){
										float angle = Mathf.Atan2(kyoriY, kyoriX);
										angleYasyu = angle * Mathf.Rad2Deg;
									}else if(kyoriX != 0f && kyoriY == 0f){
										if(kyoriX < 0f){
											angleYasyu = -180f;
										}else{
											angleYasyu = 0f;
										}
									}else if(kyoriX == 0f && kyoriY != 0f){
										if(kyoriY < 0f){
											angleYasyu = -90f;
										}else{
											angleYasyu = 90f;
										}
									}else{
										angleYasyu = -90f;
									}
								}
								if(mukiKaeta==false){
									if(angleYasyu >= -22.5f && angleYasyu < 22.5f){
										dir = 2;
										direction = dir;
										animator.SetInteger("Direction",direction);
										animator.Play(right);
										Debug.Log("アニメ再生右。その5。" + right + name);
										mukiKaeta = true;
									}else if(angleYasyu >= 22.5f && angleYasyu < 67.5f){
										dir = 3;
										direction = dir;
										animator.SetInteger("Direction",direction);
										animator.Play(ru);
										mukiKaeta = true;
									}else if(angleYasyu >= 67.5f && angleYasyu < 112.5f){
										dir = 4;
										direction = dir;
										animator.SetInteger("Direction",direction);
										animator.Play(up);
										mukiKaeta = true;
									}else if(angleYasyu >= 112.5f && angleYasyu <= 157.5f){
										dir = 5;
										direction = dir;
										animator.SetInteger("Direction",direction);
										animator.Play(lu);
										mukiKaeta = true;
									}else if(angleYasyu >= -67.5f && angleYasyu < -22.5f){
										dir = 1;
										direction = dir;
										animator.SetInteger("Direction",direction);
										animator.Play(rd);
										mukiKaeta = true;
									}else if(angleYasyu >= -112.5f && angleYasyu < -67.5f){
										dir = 0;
										direction = dir;
										animator.SetInteger("Direction",direction);
										animator.Play(down);
										mukiKaeta = true;
									}else if(angleYasyu >= -157.5f && angleYasyu < -112.5f){
										dir = 7;
										direction = dir;
										animator.SetInteger("Direction",direction);
										animator.Play(ld);
										mukiKaeta = true;
									}else{
										dir = 6;
										direction = dir;
										animator.SetInteger("Direction",direction);
										animator.Play(left);
										mukiKaeta = true;
									}
								}
								// Nothing in this method clears dCross, so once it is set both
								// re-aim branches stay closed for this fielder.
								dCross = true;
							}
						}
						yNoSa3KeisokuKaishi = false;
					}else if((zentaiCtrl.lineDrive==true && xNoSaTyukan < 0f && (syubiIchi==3 || syubiIchi==7) || yNoSa3KeisokuKaishi==true && (syubiIchi==3 || syubiIchi==7)) && dCross==false){
						yNoSa3KeisokuKaishi = true;
						if(zentaiCtrl.lineDrive==true && xNoSaTyukan > 0.1f && tobu2==false && tobu==false && divingFence2==false && divingFence==false){
							Debug.Log("デッドクロス発生。アニメの向きを変え、中間点到達の計測を開始する。" + name);
							mukiKaeta = false;
							// Only position 7 can match this test here, so 7 gets the horizontal
							// facing plus the stored angle, and 3 faces mukauZahyou directly.
							if(syubiIchi==5 || syubiIchi==6 || syubiIchi==7){
								Vector3 genzaichi = transform.localPosition;
								float kyoriX = mukauZahyouTyukanTen.x - genzaichi.x;
								if(kyoriX != 0f){
									if(kyoriX < 0f){
										angleYasyu = -180f;
									}else{
										angleYasyu = 0f;
									}
								}else{
									angleYasyu = -90f;
								}
								float kyoriX2 = mukauZahyou.x - mukauZahyouTyukanTen.x;
								float kyoriY2 = mukauZahyou.y - mukauZahyouTyukanTen.y;
								if(kyoriX2 != 0f && kyoriY2 != 0f){
									float angle = Mathf.Atan2(kyoriY2, kyoriX2);
									angleYasyu2 = angle * Mathf.Rad2Deg;
								}else if(kyoriX2 != 0f && kyoriY2 == 0f){
									if(kyoriX2 < 0f){
										angleYasyu2 = -180f;
									}else{
										angleYasyu2 = 0f;
									}
								}else if(kyoriX2 == 0f && kyoriY2 != 0f){
									if(kyoriY2 < 0f){
										angleYasyu2 = -90f;
									}else{
										angleYasyu2 = 90f;
									}
								}else{
									angleYasyu2 = -90f;
								}
							}else{
								Vector3 genzaichi = transform.localPosition;
								float kyoriX = mukauZahyou.x - genzaichi.x;
								float kyoriY = mukauZahyou.y - genzaichi.y;
								if(kyoriX != 0f && kyoriY != 0f){
									float angle = Mathf.Atan2(kyoriY, kyoriX);
									angleYasyu = angle * Mathf.Rad2Deg;
								}else if(kyoriX != 0f && kyoriY == 0f){
									if(kyoriX < 0f){
										angleYasyu = -180f;
									}else{
										angleYasyu = 0f;
									}
								}else if(kyoriX == 0f && kyoriY != 0f){
									if(kyoriY < 0f){
										angleYasyu = -90f;
									}else{
										angleYasyu = 90f;
									}
								}else{
									angleYasyu = -90f;
								}
							}
							if(mukiKaeta==false){
								if(angleYasyu >= -22.5f && angleYasyu < 22.5f){
									dir = 2;
									direction = dir;
									animator.SetInteger("Direction",direction);
									animator.Play(right);
									Debug.Log("アニメ再生右。その6。" + right + name);
									mukiKaeta = true;
								}else if(angleYasyu >= 22.5f && angleYasyu < 67.5f){
									dir = 3;
									direction = dir;
									animator.SetInteger("Direction",direction);
									animator.Play(ru);
									mukiKaeta = true;
								}else if(angleYasyu >= 67.5f && angleYasyu < 112.5f){
									dir = 4;
									direction = dir;
									animator.SetInteger("Direction",direction);
									animator.Play(up);
									mukiKaeta = true;
								}else if(angleYasyu >= 112.5f && angleYasyu <= 157.5f){
									dir = 5;
									direction = dir;
									animator.SetInteger("Direction",direction);
									animator.Play(lu);
									mukiKaeta = true;
								}else if(angleYasyu >= -67.5f && angleYasyu < -22.5f){
									dir = 1;
									direction = dir;
									animator.SetInteger("Direction",direction);
									animator.Play(rd);
									mukiKaeta = true;
								}else if(angleYasyu >= -112.5f && angleYasyu < -67.5f){
									dir = 0;
									direction = dir;
									animator.SetInteger("Direction",direction);
									animator.Play(down);
									mukiKaeta = true;
								}else if(angleYasyu >= -157.5f && angleYasyu < -112.5f){
									dir = 7;
									direction = dir;
									animator.SetInteger("Direction",direction);
									animator.Play(ld);
									mukiKaeta = true;
								}else{
									dir = 6;
									direction = dir;
									animator.SetInteger("Direction",direction);
									animator.Play(left);
									mukiKaeta = true;
								}
							}
							dCross = true;
						}
						yNoSa3KeisokuKaishi = false;
					}

					// xNoSa3 and yNoSa3 now hold this step's distances to the intermediate point.
					// The arrival test further down this step reads them, and so do the checks at
					// the top of this block on the next step.
					if(xNoSaTyukan < 0f){
						xNoSa3 = xNoSaTyukan * -1f;
					}else{
						xNoSa3 = xNoSaTyukan;
					}
					if(yNoSaTyukan < 0f){
						yNoSa3 = yNoSaTyukan * -1f;
					}else{
						yNoSa3 = yNoSaTyukan;
					}
					// tyouHen is the straight-line distance to mukauZahyou; the single-axis and
					// zero cases equal the square root. Example: 120 and 160 give 200, outside the
					// 100 to 180 dive range, while 90 and 120 give 150, inside it.
					if(xNoSa_ != 0f && yNoSa_ != 0f){
						tyouHen = Mathf.Sqrt(Mathf.Pow(xNoSa_, 2f) + Mathf.Pow(yNoSa_, 2f));
					}else if(xNoSa_ == 0f && yNoSa_ == 0f){
						tyouHen = 0f;
					}else if(xNoSa_ != 0f && yNoSa_ == 0f){
						tyouHen = xNoSa_;
					}else{
						tyouHen = yNoSa_;
					}

					if(zentaiCtrl.comYasyu==true || comYasyuIchiji==true){
						// In com mode slot 2 is tried before slot 1, the reverse of the order
						// above. By precedence: (not the slot-1 owner, slot 2 free, and either
						// pattern 48 with position below 5 or a pattern below 48) or already the
						// slot-2 owner. With pattern 48, positions 5 and up can only keep a slot
						// they own.
						if(zentaiCtrl.tobu1woTsukatteruHito!=syubiIchi && zentaiCtrl.tobu2Tsukatteru==false && (ZentaiController.dakyuPattern==48 && syubiIchi<5 || ZentaiController.dakyuPattern<48) || zentaiCtrl.tobu2woTsukatteruHito==syubiIchi){
							Debug.Log("バウンド野手2と透明野手2を使ってダイビング。2。" + name);
							Debug.Log("ダイビング判断直前変数チェック。180以下で100以上、400以下。" + name + "、" + tyouHen.ToString() + "、" + (target2.localPosition.y + 329.7304f).ToString());
							// A dive starts when the ball has not bounced, nothing is caught, the
							// fielder is 100 to 180 from mukauZahyou, the ball height target2.y +
							// 329.7304 is under 400, comTobu is false, and dakyuPattern is at
							// least 6. Example: tyouHen 150 and target2.y 20 give a height of
							// 349.7304, so the dive starts.
							if(zentaiCtrl.ballOneBound==false && ballCatch==false && tyouHen <= 180f && tyouHen >= 100f && target2.localPosition.y + 329.7304f < 400f && comTobu==false && ZentaiController.dakyuPattern>=6){
								Debug.Log("ここでダイビング判断をしたのか。" + name);
								zentaiCtrl.yasyuDivingClick2 = true;
								// The take-off point is stored before tobu2 is set, because the
								// pinning below adds the helper's offset to it from this same step
								// on.
								tondaBasyo2 = (Vector2)transform.localPosition;
								tobu2 = true;
								tobuClick2 = true;
								zentaiCtrl.tobu2woTsukatteruHito = syubiIchi;
								zentaiCtrl.tobu2Tsukatteru = true;
								// comTobu blocks any further dive start, in either slot, until a
								// dive ending clears it.
								comTobu = true;
							}
							// Second trigger, for sideways movement at positions below 5: the ball
							// object must be 0 to 100 units below the fielder and at least 50 away
							// in x. Example: a target 60 to the right and 40 below gives kyoriX 60
							// and kyoriY -40, so the dive starts.
							if(yokoIdou==true && syubiIchi<5 && ballCatch==false && comTobu==false){
								Debug.Log("ここでダイビング判断をしたのか。2。" + name);
								Vector3 warpPres = target.transform.localPosition;
								float kyoriX = warpPres.x - owarase.x;
								float kyoriY = warpPres.y - owarase.y;
								if(kyoriX < 0f){
									kyoriX = kyoriX * -1f;
								}
								if(kyoriY <= 0f && kyoriY >= -100f && kyoriX >= 50f){
									zentaiCtrl.yasyuDivingClick2 = true;
									tondaBasyo2 = (Vector2)transform.localPosition;
									tobu2 = true;
									tobuClick2 = true;
									zentaiCtrl.tobu2woTsukatteruHito = syubiIchi;
									zentaiCtrl.tobu2Tsukatteru = true;
									comTobu = true;
								}
							}

							//透明野手、ダイビングそのもの
							if(tobu2==true){
								// Same pinning as before: x stays fixed after a fence hit;
								// otherwise it is the take-off point plus the helper's offset,
								// with target6's height and 329.7304 added to y.
								if(divingFence2==true){
									Vector2 warp3 = (Vector2)transform.localPosition;
									warp3.y = atattaBasyo2.y + target6.localPosition.y + 329.7304f;
									transform.localPosition = warp3;
								}else{
									Vector2 warp3 = (Vector2)transform.localPosition;
									warp3.x = tondaBasyo2.x + toumeiYasyuCtrl2.ichiNoSaX;
									warp3.y = tondaBasyo2.y + toumeiYasyuCtrl2.ichiNoSaY + target6.localPosition.y + 329.7304f;
									transform.localPosition = warp3;
								}
								// The slot-2 catch flag is recast on every dive step, including
								// the first.
								onHuman3 = Physics2D.CircleCast(transform.position, 0.7f, Vector2.down, 1f, ballshadowLayer);
								CapsuleCollider2D hitbox = GetComponent<CapsuleCollider2D>();
								// On the first dive step the direction code is chosen. Outside
								// pattern 48 it comes from the angle to mukauZahyou in the usual
								// eight sectors, giving right 5, up-right 6, up 7, up-left 8,
								// down-right 4, down 3, down-left 2, left 1. Directed dives set
								// the helper's hikusa to 150 and the timer to 1.35.
								if(tobuClick2==true){
									if(ZentaiController.dakyuPattern!=48){
										Vector3 warpOtoguro3 = transform.localPosition;
										float kyoriX = mukauZahyou.x - warpOtoguro3.x;
										float kyoriY = mukauZahyou.y - warpOtoguro3.y;
										if(kyoriX != 0f && kyoriY != 0f){
											float angle = Mathf.Atan2(kyoriY, kyoriX);
											angleYasyu = angle * Mathf.Rad2Deg;
										}else{
											if(kyoriX != 0f && kyoriY == 0f){
												if(kyoriX < 0f){
													angleYasyu = -180f;
												}else{
													angleYasyu = 0f;
												}
											}else if(kyoriX == 0f && kyoriY != 0f){
												if(kyoriY < 0f){
													angleYasyu = -90f;
												}else{
													angleYasyu = 90f;
												}
											}else{
												angleYasyu = -90f;
											}
										}

										// Every branch requires dirDainyuOK to be false and the
										// first one taken sets it. While it stays set, no
										// direction, helper hikusa or timer is written here.
										if(angleYasyu >= -22.5f && angleYasyu < 22.5f && dirDainyuOK == false){
											zentaiCtrl.divingHoukou2=5;
											boundYasyuCtrl2.hikusa = 150;
											passedTime3 = 0;
											teishiTime3 = 1.35f;
											dir = 2;
											direction = dir;
											dirDainyuOK = true;
										}else if(angleYasyu >= 22.5f && angleYasyu < 67.5f && dirDainyuOK == false){
											zentaiCtrl.divingHoukou2=6;
											boundYasyuCtrl2.hikusa = 150;
											passedTime3 = 0;
											teishiTime3 = 1.35f;
											dir = 3;
											direction = dir;
											dirDainyuOK = true;
										}else if(angleYasyu >= 67.5f && angleYasyu < 112.5f && dirDainyuOK == false){
											zentaiCtrl.divingHoukou2=7;
											boundYasyuCtrl2.hikusa = 150;
											passedTime3 = 0;
											teishiTime3 = 1.35f;
											dir = 4;
											direction = dir;
											dirDainyuOK = true;
										}else if(angleYasyu >= 112.5f && angleYasyu <= 157.5f && dirDainyuOK == false){
											zentaiCtrl.divingHoukou2=8;
											boundYasyuCtrl2.hikusa = 150;
											passedTime3 = 0;
											teishiTime3 = 1.35f;
											dir = 5;
											direction = dir;
											dirDainyuOK = true;
										}else if(angleYasyu >= -67.5f && angleYasyu < -22.5f && dirDainyuOK == false){
											zentaiCtrl.divingHoukou2=4;
											boundYasyuCtrl2.hikusa = 150;
											passedTime3 = 0;
											teishiTime3 = 1.35f;
											dir = 1;
											direction = dir;
											dirDainyuOK = true;
										}else if(angleYasyu >= -112.5f && angleYasyu < -67.5f && dirDainyuOK == false){
											zentaiCtrl.divingHoukou2=3;
											boundYasyuCtrl2.hikusa = 150;
											passedTime3 = 0;
											teishiTime3 = 1.35f;
											dir = 0;
											direction = dir;
											dirDainyuOK = true;
										}else if(angleYasyu >= -157.5f && angleYasyu < -112.5f && dirDainyuOK == false){
											zentaiCtrl.divingHoukou2=2;
											boundYasyuCtrl2.hikusa = 150;
											passedTime3 = 0;
											teishiTime3 = 1.35f;
											dir = 7;
											direction = dir;
											dirDainyuOK = true;
										}else if((angleYasyu > 157.5f || angleYasyu < -157.5f) && dirDainyuOK == false){
											zentaiCtrl.divingHoukou2=1;
											boundYasyuCtrl2.hikusa = 150;
											passedTime3 = 0;
											teishiTime3 = 1.35f;
											dir = 6;
											direction = dir;
											dirDainyuOK = true;
										//ダイビング振らない
										}else if(dirDainyuOK == false){
											zentaiCtrl.divingHoukou2=9;
											boundYasyuCtrl2.hikusa = 90;
											passedTime3 = 0;
											teishiTime3 = 0.7f;
											dir = 9;
											direction = dir;
											dirDainyuOK = true;
										}
									}else{
										// With pattern 48 the current facing decides instead of
										// the angle: dir 6, 7, 0, 1, 2, 3, 4, 5 give codes 1 to 8
										// in that order, and any other dir gives code 9 with
										// hikusa 90 and a 0.7 timer.
										if(dir==6){
											zentaiCtrl.divingHoukou2=1;
											boundYasyuCtrl2.hikusa = 150;
											passedTime3 = 0;
											teishiTime3 = 1.35f;
										}else if(dir==7){
											zentaiCtrl.divingHoukou2=2;
											boundYasyuCtrl2.hikusa = 150;
											passedTime3 = 0;
											teishiTime3 = 1.35f;
										}else if(dir==0){
											zentaiCtrl.divingHoukou2=3;
											boundYasyuCtrl2.hikusa = 150;
											passedTime3 = 0;
											teishiTime3 = 1.35f;
										}else if(dir==1){
											zentaiCtrl.divingHoukou2=4;
											boundYasyuCtrl2.hikusa = 150;
											passedTime3 = 0;
											teishiTime3 = 1.35f;
										}else if(dir==2){
											zentaiCtrl.divingHoukou2=5;
											boundYasyuCtrl2.hikusa = 150;
											passedTime3 = 0;
											teishiTime3 = 1.35f;
										}else if(dir==3){
											zentaiCtrl.divingHoukou2=6;
											boundYasyuCtrl2.hikusa = 150;
											passedTime3 = 0;
											teishiTime3 = 1.35f;
										}else if(dir==4){
											zentaiCtrl.divingHoukou2=7;
											boundYasyuCtrl2.hikusa = 150;
											passedTime3 = 0;
											teishiTime3 = 1.35f;
										}else if(dir==5){
											zentaiCtrl.divingHoukou2=8;
											boundYasyuCtrl2.hikusa = 150;
											passedTime3 = 0;
											teishiTime3 = 1.35f;
										}else{
											zentaiCtrl.divingHoukou2=9;
											boundYasyuCtrl2.hikusa = 90;
											passedTime3 = 0;
											teishiTime3 = 0.7f;
										}
									}

									// Shape, animation and window per code follow the same table
									// as the setup above.
									if(zentaiCtrl.divingHoukou2==1){//左に飛んだ
										hitbox.direction = CapsuleDirection2D.Horizontal;
										hitbox.size = new Vector2(1.5f, 1f);
										yasyuTakasa2 = 50f;
										animator.Play(tobuLeft);
										// Here the helper receives angleYasyu, the angle just
										// computed toward mukauZahyou, not angleZ.
										toumeiYasyuCtrl2.angleZ = angleYasyu;
										Debug.Log("透明野手に伝えられた飛ぶべき角度は" + toumeiYasyuCtrl2.angleZ.ToString());
										boundYasyuCtrl2.duringUpDown = true;
										tobuClick2 = false;
									}else if(zentaiCtrl.divingHoukou2==2){//左下に飛んだ
										hitbox.size = new Vector2(1.25f, 1.25f);
										yasyuTakasa2 = 50f;
										animator.Play(tobuLd);
										toumeiYasyuCtrl2.angleZ = angleYasyu;
										Debug.Log("透明野手に伝えられた飛ぶべき角度は" + toumeiYasyuCtrl2.angleZ.ToString());
										boundYasyuCtrl2.duringUpDown = true;
										tobuClick2 = false;
									}else if(zentaiCtrl.divingHoukou2==3){//下に飛んだ
										yasyuTakasa2 = 50f;
										animator.Play(tobuDown);
										toumeiYasyuCtrl2.angleZ = angleYasyu;
										Debug.Log("透明野手に伝えられた飛ぶべき角度は" + toumeiYasyuCtrl2.angleZ.ToString());
										boundYasyuCtrl2.duringUpDown = true;
										tobuClick2 = false;
									}else if(zentaiCtrl.divingHoukou2==4){//右下に飛んだ
										hitbox.size = new Vector2(1.25f, 1.25f);
										yasyuTakasa2 = 50f;
										animator.Play(tobuRd);
										toumeiYasyuCtrl2.angleZ = angleYasyu;
										Debug.Log("透明野手に伝えられた飛ぶべき角度は" + toumeiYasyuCtrl2.angleZ.ToString() + "、" + name);
										boundYasyuCtrl2.duringUpDown = true;
										tobuClick2 = false;
									}else if(zentaiCtrl.divingHoukou2==5){//右に飛んだ
										hitbox.direction = CapsuleDirection2D.Horizontal;
										hitbox.size = new Vector2(1.5f, 1f);
										yasyuTakasa2 = 50f;
										animator.Play(tobuRight);
										toumeiYasyuCtrl2.angleZ = angleYasyu;
										Debug.Log("透明野手に伝えられた飛ぶべき角度は" + toumeiYasyuCtrl2.angleZ.ToString());
										boundYasyuCtrl2.duringUpDown = true;
										tobuClick2 = false;
									}else if(zentaiCtrl.divingHoukou2==6){//右上に飛んだ
										hitbox.size = new Vector2(1.25f, 1.25f);
										yasyuTakasa2 = 50f;
										animator.Play(tobuRu);
										toumeiYasyuCtrl2.angleZ = angleYasyu;
										Debug.Log("透明野手に伝えられた飛ぶべき角度は" + toumeiYasyuCtrl2.angleZ.ToString());
										boundYasyuCtrl2.duringUpDown = true;
										tobuClick2 = false;
									}else if(zentaiCtrl.divingHoukou2==7){//上に飛んだ
										yasyuTakasa2 = 50f;
										animator.Play(tobuUp);
										toumeiYasyuCtrl2.angleZ = angleYasyu;
										Debug.Log("透明野手に伝えられた飛ぶべき角度は" + toumeiYasyuCtrl2.angleZ.ToString());
										boundYasyuCtrl2.duringUpDown = true;
										tobuClick2 = false;
									}else if(zentaiCtrl.divingHoukou2==8){//左上に飛んだ
										hitbox.size = new Vector2(1.25f, 1.25f);
										yasyuTakasa2 = 50f;
										animator.Play(tobuLu);
										toumeiYasyuCtrl2.angleZ = angleYasyu;
										Debug.Log("透明野手に伝えられた飛ぶべき角度は" + toumeiYasyuCtrl2.angleZ.ToString());
										boundYasyuCtrl2.duringUpDown = true;
										tobuClick2 = false;
									}else if(zentaiCtrl.divingHoukou2==9){//振らなかった場合
										yasyuTakasa2 = 200f;
										yasyuHikusa2 = 20f;
										animator.Play(tobuMaue);
										Debug.Log("野手ダイビングキャッチアニメ再生直上" + name);
										Debug.Log("透明野手に伝えられた飛ぶべき角度は" + toumeiYasyuCtrl2.angleZ.ToString());
										boundYasyuCtrl2.duringUpDown = true;
										tobuClick2 = false;
									}
								}
								// The standing animation is skipped while konoRuiNiMukae is
								// nonzero, so a fielder sent to a base keeps the facing the
								// walking block gives it.
								if(passedTime3 > teishiTime3 && konoRuiNiMukae == 0){
									if(syubiIchi==9){
										animator.Play(normalUp);
										Debug.Log("アニメ再生直立上向き。守備位置は" + syubiIchi.ToString() + name);
									}else{
										animator.Play(normal);
										Debug.Log("アニメ再生直立。守備位置は5" + syubiIchi.ToString() + name);
									}
								}

								// Besides the usual ending, com mode also clears comTobu, which
								// allows the next dive, and resets yasyuSpeedX and both helper
								// speeds.
								if(boundYasyuCtrl2.initialPosition.y >= target6.transform.localPosition.y && passedTime3 > teishiTime3){
									divingFence2 = false;
									yasyuTakasa2 = 181.6f;
									yasyuHikusa2 = 0f;
									hitbox.direction = CapsuleDirection2D.Vertical;
									hitbox.size = new Vector2(0.75f, 1.25f);
									if(genzaiYasyuDeNakunatta==false && syubiIchi!=zentaiCtrl.genzaiYasyu){
										genzaiYasyuDeNakunatta = true;
									}
									tobu2 = false;
									comTobu = false;
									yasyuSpeedX = 0.55f;
									toumeiYasyuCtrl.sokudo = 0.75f;
									toumeiYasyuCtrl2.sokudo = 0.75f;
									onHuman3 = false;
									zentaiCtrl.tobu2Tsukatteru = false;
									zentaiCtrl.tobu2woTsukatteruHito = 0;
									toumeiYasyuCtrl2.StopToumeiYasyu();
								}
							}
						}
					}

					if(zentaiCtrl.comYasyu==true || comYasyuIchiji==true){
						// In com mode slot 1 is the second choice. It admits a fielder only while
						// another fielder holds slot 2 and slot 1 is free, under the same
						// dakyuPattern rule, or when the fielder already owns slot 1.
						if(zentaiCtrl.tobu2woTsukatteruHito!=syubiIchi && zentaiCtrl.tobu2Tsukatteru==true && zentaiCtrl.tobu1Tsukatteru==false && (ZentaiController.dakyuPattern==48 && syubiIchi<5 || ZentaiController.dakyuPattern<48) || zentaiCtrl.tobu1woTsukatteruHito==syubiIchi){
							Debug.Log("バウンド野手1と透明野手1を使ってダイビング。2。ここ飛んでなくても入ってる？入ってる。" + name);
							// These are the same two triggers as slot 2, writing slot-1 fields.
							// comTobu is shared, so a fielder that started a slot-2 dive this step
							// cannot start a slot-1 dive too.
							if(zentaiCtrl.ballOneBound==false && ballCatch==false && tyouHen <= 180f && tyouHen >= 100f && target2.localPosition.y + 329.7304f < 400f && comTobu==false && ZentaiController.dakyuPattern>=6){
								zentaiCtrl.yasyuDivingClick = true;
								tondaBasyo = (Vector2)transform.localPosition;
								tobu = true;
								tobuClick = true;
								zentaiCtrl.tobu1woTsukatteruHito = syubiIchi;
								zentaiCtrl.tobu1Tsukatteru = true;
								comTobu = true;
								Debug.Log("ここ飛んでなくても入ってる？1。入ってない。" + name);
							}
							if(yokoIdou==true && syubiIchi<5 && ballCatch==false && comTobu==false){
								Debug.Log("ここ飛んでなくても入ってる？2。入ってない。" + name);
								Vector3 warpPres = target.transform.localPosition;
								float kyoriX = warpPres.x - owarase.x;
								float kyoriY = warpPres.y - owarase.y;
								if(kyoriX < 0f){
									kyoriX = kyoriX * -1f;
								}
								if(kyoriY <= 0f && kyoriY >= -100f && kyoriX >= 50f){
									zentaiCtrl.yasyuDivingClick = true;
									tondaBasyo = (Vector2)transform.localPosition;
									tobu = true;
									tobuClick = true;
									zentaiCtrl.tobu1woTsukatteruHito = syubiIchi;
									zentaiCtrl.tobu1Tsukatteru = true;
									comTobu = true;
									Debug.Log("ここ飛んでなくても入ってる？3。入ってない。" + name);
								}
							}

							//透明外野手
							if(tobu==true){
								// Slot-1 pinning, with target5 and the slot-1 helper.
								if(divingFence==true){
									Vector2 warp3 = (Vector2)transform.localPosition;
									warp3.y = atattaBasyo.y + target5.localPosition.y + 329.7304f;
									transform.localPosition = warp3;
								}else{
									Vector2 warp3 = (Vector2)transform.localPosition;
									warp3.x = tondaBasyo.x + toumeiYasyuCtrl.ichiNoSaX;
									warp3.y = tondaBasyo.y + toumeiYasyuCtrl.ichiNoSaY + target5.localPosition.y + 329.7304f;
									transform.localPosition = warp3;
								}
								onHuman2 = Physics2D.CircleCast(transform.position, 0.7f, Vector2.down, 1f, ballshadowLayer);
								CapsuleCollider2D hitbox = GetComponent<CapsuleCollider2D>();
								if(tobuClick==true){
									// Direction choice for slot 1 is the same as for slot 2, but
									// it writes divingHoukou, boundYasyuCtrl.hikusa and the
									// passedTime2 and teishiTime2 timer. dirDainyuOK is one latch
									// shared by both slots.
									if(ZentaiController.dakyuPattern!=48){
										Vector3 warpOtoguro = transform.localPosition;
										float kyoriX = mukauZahyou.x - warpOtoguro.x;
										float kyoriY = mukauZahyou.y - warpOtoguro.y;
										if(kyoriX != 0f && kyoriY != 0f){
											float angle = Mathf.Atan2(kyoriY, kyoriX);
											angleYasyu = angle * Mathf.Rad2Deg;
										}else{
											if(kyoriX != 0f && kyoriY == 0f){
												if(kyoriX < 0f){
													angleYasyu = -180f;
												}else{
													angleYasyu = 0f;
												}
											}else if(kyoriX == 0f && kyoriY != 0f){
												if(kyoriY < 0f){
													angleYasyu = -90f;
												}else{
													angleYasyu = 90f;
												}
											}else{
												angleYasyu = -90f;
											}
										}

										if(angleYasyu >= -22.5f && angleYasyu < 22.5f && dirDainyuOK == false){
											zentaiCtrl.divingHoukou=5;
											boundYasyuCtrl.hikusa = 150;
											passedTime2 = 0;
											teishiTime2 = 1.35f;
											dir = 2;
											direction = dir;
											dirDainyuOK = true;
										}else if(angleYasyu >= 22.5f && angleYasyu < 67.5f && dirDainyuOK == false){
											zentaiCtrl.divingHoukou=6;
											boundYasyuCtrl.hikusa = 150;
											passedTime2 = 0;
											teishiTime2 = 1.35f;
											dir = 3;
											direction = dir;
											dirDainyuOK = true;
										}else if(angleYasyu >= 67.5f && angleYasyu < 112.5f && dirDainyuOK == false){
											zentaiCtrl.divingHoukou=7;
											boundYasyuCtrl.hikusa = 150;
											passedTime2 = 0;
											teishiTime2 = 1.35f;
											dir = 4;
											direction = dir;
											dirDainyuOK = true;
										}else if(angleYasyu >= 112.5f && angleYasyu <= 157.5f && dirDainyuOK == false){
											zentaiCtrl.divingHoukou=8;
											boundYasyuCtrl.hikusa = 150;
											passedTime2 = 0;
											teishiTime2 = 1.35f;
											dir = 5;
											direction = dir;
											dirDainyuOK = true;
										}else if(angleYasyu >= -67.5f && angleYasyu < -22.5f && dirDainyuOK == false){
											zentaiCtrl.divingHoukou=4;
											boundYasyuCtrl.hikusa = 150;
											passedTime2 = 0;
											teishiTime2 = 1.35f;
											dir = 1;
											direction = dir;
											dirDainyuOK = true;
										}else if(angleYasyu >= -112.5f && angleYasyu < -67.5f && dirDainyuOK == false){
											zentaiCtrl.divingHoukou=3;
											boundYasyuCtrl.hikusa = 150;
											passedTime2 = 0;
											teishiTime2 = 1.35f;
											dir = 0;
											direction = dir;
											dirDainyuOK = true;
										}else if(angleYasyu >= -157.5f && angleYasyu < -112.5f && dirDainyuOK == false){
											zentaiCtrl.divingHoukou=2;
											boundYasyuCtrl.hikusa = 150;
											passedTime2 = 0;
											teishiTime2 = 1.35f;
											dir = 7;
											direction = dir;
											dirDainyuOK = true;
										}else if((angleYasyu > 157.5f || angleYasyu < -157.5f) && dirDainyuOK == false){
											zentaiCtrl.divingHoukou=1;
											boundYasyuCtrl.hikusa = 150;
											passedTime2 = 0;
											teishiTime2 = 1.35f;
											dir = 6;
											direction = dir;
											dirDainyuOK = true;
										}else if(dirDainyuOK == false){
											zentaiCtrl.divingHoukou=9;
											boundYasyuCtrl.hikusa = 90;
											passedTime2 = 0;
											teishiTime2 = 0.7f;
											dir = 9;
											direction = dir;
											dirDainyuOK = true;
										}
									}else{
										if(dir==6){
											zentaiCtrl.divingHoukou=1;
											boundYasyuCtrl.hikusa = 150;
											passedTime2 = 0;
											teishiTime2 = 1.35f;
										}else if(dir==7){
											zentaiCtrl.divingHoukou=2;
											boundYasyuCtrl.hikusa = 150;
											passedTime2 = 0;
											teishiTime2 = 1.35f;
										}else if(dir==0){
											zentaiCtrl.divingHoukou=3;
											boundYasyuCtrl.hikusa = 150;
											passedTime2 = 0;
											teishiTime2 = 1.35f;
										}else if(dir==1){
											zentaiCtrl.divingHoukou=4;
											boundYasyuCtrl.hikusa = 150;
											passedTime2 = 0;
											teishiTime2 = 1.35f;
										}else if(dir==2){
											zentaiCtrl.divingHoukou=5;
											boundYasyuCtrl.hikusa = 150;
											passedTime2 = 0;
											teishiTime2 = 1.35f;
										}else if(dir==3){
											zentaiCtrl.divingHoukou=6;
											boundYasyuCtrl.hikusa = 150;
											passedTime2 = 0;
											teishiTime2 = 1.35f;
										}else if(dir==4){
											zentaiCtrl.divingHoukou=7;
											boundYasyuCtrl.hikusa = 150;
											passedTime2 = 0;
											teishiTime2 = 1.35f;
										}else if(dir==5){
											zentaiCtrl.divingHoukou=8;
											boundYasyuCtrl.hikusa = 150;
											passedTime2 = 0;
											teishiTime2 = 1.35f;
										}else{
											zentaiCtrl.divingHoukou=9;
											boundYasyuCtrl.hikusa = 90;
											passedTime2 = 0;
											teishiTime2 = 0.7f;
										}
									}

									// Per-code setup for slot 1; the helper receives angleYasyu.
									if(zentaiCtrl.divingHoukou==1){//左に飛んだ
										hitbox.direction = CapsuleDirection2D.Horizontal;
										hitbox.size = new Vector2(1.5f, 1f);
										yasyuTakasa = 50f;
										animator.Play(tobuLeft);
										toumeiYasyuCtrl.angleZ = angleYasyu;
										Debug.Log("透明野手に伝えられた飛ぶべき角度は。それに名前。" + toumeiYasyuCtrl.angleZ.ToString() + "、" + name);
										boundYasyuCtrl.duringUpDown = true;
										tobuClick = false;
									}else if(zentaiCtrl.divingHoukou==2){//左下に飛んだ
										hitbox.size = new Vector2(1.25f, 1.25f);
										yasyuTakasa = 50f;
										animator.Play(tobuLd);
										toumeiYasyuCtrl.angleZ = angleYasyu;
										Debug.Log("透明野手に伝えられた飛ぶべき角度は。それに名前。" + toumeiYasyuCtrl.angleZ.ToString() + "、" + name);
										boundYasyuCtrl.duringUpDown = true;
										tobuClick = false;
									}else if(zentaiCtrl.divingHoukou==3){//下に飛んだ
										yasyuTakasa = 50f;
										animator.Play(tobuDown);
										toumeiYasyuCtrl.angleZ = angleYasyu;
										Debug.Log("透明野手に伝えられた飛ぶべき角度は。それに名前。" + toumeiYasyuCtrl.angleZ.ToString() + "、" + name);
										boundYasyuCtrl.duringUpDown = true;
										tobuClick = false;
									}else if(zentaiCtrl.divingHoukou==4){//右下に飛んだ
										hitbox.size = new Vector2(1.25f, 1.25f);
										yasyuTakasa = 50f;
										animator.Play(tobuRd);
										toumeiYasyuCtrl.angleZ = angleYasyu;
										Debug.Log("透明野手に伝えられた飛ぶべき角度は。それに名前。" + toumeiYasyuCtrl.angleZ.ToString() + "、" + name);
										boundYasyuCtrl.duringUpDown = true;
										tobuClick = false;
									}else if(zentaiCtrl.divingHoukou==5){//右に飛んだ
										hitbox.direction = CapsuleDirection2D.Horizontal;
										hitbox.size = new Vector2(1.5f, 1f);
										yasyuTakasa = 50f;
										animator.Play(tobuRight);
										toumeiYasyuCtrl.angleZ = angleYasyu;
										Debug.Log("透明野手に伝えられた飛ぶべき角度は。それに名前。" + toumeiYasyuCtrl.angleZ.ToString() + "、" + name);
										boundYasyuCtrl.duringUpDown = true;
										tobuClick = false;
									}else if(zentaiCtrl.divingHoukou==6){//右上に飛んだ
										hitbox.size = new Vector2(1.25f, 1.25f);
										yasyuTakasa = 50f;
										animator.Play(tobuRu);
										toumeiYasyuCtrl.angleZ = angleYasyu;
										Debug.Log("透明野手に伝えられた飛ぶべき角度は。それに名前。" + toumeiYasyuCtrl.angleZ.ToString() + "、" + name);
										boundYasyuCtrl.duringUpDown = true;
										tobuClick = false;
									}else if(zentaiCtrl.divingHoukou==7){//上に飛んだ
										yasyuTakasa = 50f;
										animator.Play(tobuUp);
										toumeiYasyuCtrl.angleZ = angleYasyu;
										Debug.Log("透明野手に伝えられた飛ぶべき角度は。それに名前。" + toumeiYasyuCtrl.angleZ.ToString() + "、" + name);
										boundYasyuCtrl.duringUpDown = true;
										tobuClick = false;
									}else if(zentaiCtrl.divingHoukou==8){//左上に飛んだ
										hitbox.size = new Vector2(1.25f, 1.25f);
										yasyuTakasa = 50f;
										animator.Play(tobuLu);
										toumeiYasyuCtrl.angleZ = angleYasyu;
										Debug.Log("透明野手に伝えられた飛ぶべき角度は。それに名前。" + toumeiYasyuCtrl.angleZ.ToString() + "、" + name);
										boundYasyuCtrl.duringUpDown = true;
										tobuClick = false;
									}else if(zentaiCtrl.divingHoukou==9){//振らなかった場合
										yasyuTakasa = 200f;
										yasyuHikusa = 20f;
										animator.Play(tobuMaue);
										Debug.Log("野手ダイビングキャッチアニメ再生直上" + name);
										Debug.Log("透明野手に伝えられた飛ぶべき角度は。それに名前。" + toumeiYasyuCtrl.angleZ.ToString() + "、" + name);
										boundYasyuCtrl.duringUpDown = true;
										tobuClick = false;
									}
								}
								// As in slot 2, the standing pose is held back while a base walk
								// is pending.
								if(passedTime2 > teishiTime2 && konoRuiNiMukae == 0){
									if(syubiIchi==9){
										animator.Play(normalUp);
										Debug.Log("アニメ再生直立上向き。守備位置は" + syubiIchi.ToString() + name);
									}else{
										animator.Play(normal);
										Debug.Log("アニメ再生直立。守備位置は6" + syubiIchi.ToString() + name);
									}
								}
								// The slot-1 ending mirrors slot 2. It restores the standing
								// values, clears comTobu, resets the speeds, frees slot 1 in
								// zentaiCtrl and stops the slot-1 helper.
								if(boundYasyuCtrl.initialPosition.y >= target5.transform.localPosition.y && passedTime2 > teishiTime2){
									divingFence = false;
									yasyuTakasa = 181.6f;
									yasyuHikusa = 0f;
									hitbox.direction = CapsuleDirection2D.Vertical;
									hitbox.size = new Vector2(0.75f, 1.25f);
									if(genzaiYasyuDeNakunatta==false && syubiIchi!=zentaiCtrl.genzaiYasyu){
										genzaiYasyuDeNakunatta = true;
									}
									tobu = false;
									comTobu = false;
									yasyuSpeedX = 0.55f;
									toumeiYasyuCtrl.sokudo = 0.75f;
									toumeiYasyuCtrl2.sokudo = 0.75f;
									onHuman2 = false;
									zentaiCtrl.tobu1Tsukatteru = false;
									zentaiCtrl.tobu1woTsukatteruHito = 0;
									toumeiYasyuCtrl.StopToumeiYasyu();
								}
							}
						}
					}

					//バウンドした打球やエラーを追う
					if((zentaiCtrl.ballOneBound==true && ballCatch==false || errorWoOe==true) && tobu==false && tobu2==false && yokoIdou==false && tyukanTenTsuita==true && zentaiCtrl.foulKaraJikanKeika==false){
						// Chases a bounced ball or an error, but only when not diving, not moving
						// sideways, past the intermediate point, and with foulKaraJikanKeika
						// false. The fielder heads straight for the target object each step.
						Vector3 target3 = target.transform.localPosition;

						Vector3 owarase2 = transform.localPosition;
						float angle = Mathf.Atan2(target3.y - owarase2.y, target3.x - owarase2.x);
						angleYasyu = angle * Mathf.Rad2Deg;
						// oldDir keeps the same animation from restarting. Setting oldDir = 8
						// elsewhere forces the next sector to be replayed, since 8 is not a sector
						// code.
						if(angleYasyu >= -22.5f && angleYasyu < 22.5f && oldDir != 2){
							dir = 2;
							direction = dir;
							oldDir = dir;
							animator.SetInteger("Direction",direction);
							animator.Play(right);
							Debug.Log("アニメ再生右。その7。" + right + name);
						}else if(angleYasyu >= 22.5f && angleYasyu < 67.5f && oldDir != 3){
							dir = 3;
							direction = dir;
							oldDir = dir;
							animator.SetInteger("Direction",direction);
							animator.Play(ru);
						}else if(angleYasyu >= 67.5f && angleYasyu < 112.5f && oldDir != 4){
							dir = 4;
							direction = dir;
							oldDir = dir;
							animator.SetInteger("Direction",direction);
							animator.Play(up);
						}else if(angleYasyu >= 112.5f && angleYasyu <= 157.5f && oldDir != 5){
							dir = 5;
							direction = dir;
							oldDir = dir;
							animator.SetInteger("Direction",direction);
							animator.Play(lu);
						}else if(angleYasyu >= -67.5f && angleYasyu < -22.5f && oldDir != 1){
							dir = 1;
							direction = dir;
							oldDir = dir;
							animator.SetInteger("Direction",direction);
							animator.Play(rd);
						}else if(angleYasyu >= -112.5f && angleYasyu < -67.5f && oldDir != 0){
							dir = 0;
							direction = dir;
							oldDir = dir;
							animator.SetInteger("Direction",direction);
							animator.Play(down);
						}else if(angleYasyu >= -157.5f && angleYasyu < -112.5f && oldDir != 7){
							dir = 7;
							direction = dir;
							oldDir = dir;
							animator.SetInteger("Direction",direction);
							animator.Play(ld);
						}else if(angleYasyu > 157.5f || angleYasyu < -157.5f){
							if(oldDir != 6){
								dir = 6;
								direction = dir;
								oldDir = dir;
								animator.SetInteger("Direction",direction);
								animator.Play(left);
							}
						}
						// Unlike the two legs above, this goal is re-read from target every step,
						// so the fielder follows a moving ball.
						transform.localPosition = Vector3.MoveTowards(transform.localPosition, target3, speedMT * yasyuSpeedX * yasyuNoSpeed * Time.deltaTime);
						Debug.Log("コンピューター野手にエラーを追う指令が出ているケースもある。dirチェック。" + name +"、" + dir.ToString());
					}else if((xNoSa_ <= 0.1 && yNoSa_ <= 0.1 && zentaiCtrl.lineDrive==false || ballCatch==true) && (tobu2==false && tobu==false) || (zentaiCtrl.goroCatch==true || zentaiCtrl.flyCatch==true) && (tobu2==false && tobu==false)){
						yokoIdou = false;
						oldDir = 8;
						// The standing pose is delayed 0.25 s through Invoke by method name. It
						// happens only with no axis input, no base walk pending and soukyuuKaishi
						// false.
						if(axisH==0f && axisV==0f && konoRuiNiMukae == 0 && soukyuuKaishi==false){
							Invoke("AnimeTyokuritsu", 0.25f);
							Debug.Log("アニメ再生直立姿勢。1。" + name);
						}
						yasyuSpeedX = 0.55f;
						toumeiYasyuCtrl.sokudo = 0.75f;
						toumeiYasyuCtrl2.sokudo = 0.75f;
						onHuman2 = false;
						onHuman3 = false;
						tyukanTenTsuita = true;
						Debug.Log("どこでファーストが打球を追うのをやめているのか？5。" + name);
					}
					// On arrival at the intermediate point, or with a held ball or a catch flag,
					// the second leg begins.
					if((xNoSa3 <= 0.1 && yNoSa3 <= 0.1 || ballCatch==true) && (tobu2==false && tobu==false && tyukanTenTsuita==false && yNoSa3KeisokuKaishi==false)
					   || (zentaiCtrl.goroCatch==true || zentaiCtrl.flyCatch==true) && (tobu2==false && tobu==false && tyukanTenTsuita==false)){
						Debug.Log("向かうべき中間点到達。" + name);
						yokoIdou = false;
						// angleYasyu takes the stored angleYasyu2 and mukiKaeta is cleared, so the
						// one-time facing block at the top faces the new direction on the next
						// step.
						angleYasyu = angleYasyu2;
						mukiKaeta = false;
						tyukanTenTsuita = true;
						Debug.Log("どこでファーストが打球を追うのをやめているのか？6。" + name);
					}
					// Any nonzero ballHansya ends the chase the same way as reaching the goal.
					if(toumeiCtrl.ballHansya!=0 && tobu2==false && tobu==false){
						yokoIdou = false;
						yasyuSpeedX = 0.55f;
						toumeiYasyuCtrl.sokudo = 0.75f;
						toumeiYasyuCtrl2.sokudo = 0.75f;
						onHuman2 = false;
						onHuman3 = false;
						tyukanTenTsuita = true;
						Debug.Log("どこでファーストが打球を追うのをやめているのか？7。" + name);
					}
				}
			}
		}

		Debug.Log("サードは捕球後、3塁に向かわない直前変数チェック。" + name + "、" + konoRuiNiMukae.ToString() + "、" + tobu2.ToString() + "、" + tobu.ToString() + "、" + divingFence2.ToString() + "、" + divingFence.ToString());
		Debug.Log("なぜkonoRuiNiMukae == 4が作動しない？0。" + name + "、" + konoRuiNiMukae.ToString());
		// Base walking runs only while no dive or fence dive is active. For bases 1 to 3 it
		// continues only while the shared base code is 0, and for base 4 while it is at most 1.
		// Otherwise the walk is dropped, the fielder stands, and konoRuiNiMukae returns to 0.
		if(konoRuiNiMukae == 1 && tobu2==false && tobu==false && divingFence2==false && divingFence==false){
			if(zentaiCtrl.yasyu1st == 0){
				Debug.Log("konoRuiNiMukae == 1実行中。" + name);
				konoRuiNiMukaeRecord = 1;
				// The goal and facing are computed once per walk, latched by ruiNiMukauAnimeOK.
				// The goal is the base object's position raised by 80 in y. Example: a base at
				// (528, 50) and a fielder at (400, 130) give a goal of (528, 130), an angle of 0,
				// and dir 2.
				if(ruiNiMukauAnimeOK==false){
					mukauRui = targetObject1.transform.localPosition;
					Vector3 owarase = transform.localPosition;
					mukauRui.x = mukauRui.x - 0f;
					mukauRui.y = mukauRui.y + 80f;
					float kyointi1 = mukauRui.x - owarase.x;
					float angle = Mathf.Atan2(mukauRui.y - owarase.y, kyointi1);
					angleYasyu = angle * Mathf.Rad2Deg;
					if(angleYasyu >= -22.5f && angleYasyu < 22.5f){
						dir = 2;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(right);
						Debug.Log("アニメ再生右。その8。" + right + name);
					}else if(angleYasyu >= 22.5f && angleYasyu < 67.5f){
						dir = 3;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(ru);
					}else if(angleYasyu >= 67.5f && angleYasyu < 112.5f){
						dir = 4;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(up);
					}else if(angleYasyu >= 112.5f && angleYasyu <= 157.5f){
						dir = 5;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(lu);
					}else if(angleYasyu >= -67.5f && angleYasyu < -22.5f){
						dir = 1;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(rd);
					}else if(angleYasyu >= -112.5f && angleYasyu < -67.5f){
						dir = 0;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(down);
					}else if(angleYasyu >= -157.5f && angleYasyu < -112.5f){
						dir = 7;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(ld);
					}else if(angleYasyu > 157.5f || angleYasyu < -157.5f){
						dir = 6;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(left);
					}
					ruiNiMukauAnimeOK = true;
				}
				Debug.Log("konoRuiNiMukae == 1実行中。だが走らない。なぜ？" + name + "、" + mukauRui.ToString());
				// The fielder walks toward mukauRui every step. onBase1 comes from last step's
				// cast, so the standing pose begins a step after contact.
				transform.localPosition = Vector3.MoveTowards(transform.localPosition, mukauRui, speedMT * yasyuSpeedX * yasyuNoSpeed * Time.deltaTime);
				if(onBase1==false){
					Debug.Log("konoRuiNiMukae == 1実行中。野手は1塁に接触していない。" + name);
				}else if(onBase1==true){
					Debug.Log("konoRuiNiMukae == 1実行中。野手は1塁に接触している。" + name);
					oldDir = 8;
					animator.Play(normal);
					// The walk completes only when the position equals (528, 130, 0) exactly. So
					// the goal computed above must land on that point, since MoveTowards stops
					// exactly on its goal.
					if(transform.localPosition == new Vector3(528f,130f,0f)){
						zentaiCtrl.yasyu1st = 1;
						konoRuiNiMukae = 0;
						Debug.Log("どこでkonoRuiNiMukae = 0。2。" + name);
					}
				}
			}else{
				Debug.Log("他の野手が1塁に接触したので、向かうのをやめた。" + name);
				oldDir = 8;
				animator.Play(normal);
				konoRuiNiMukae = 0;
				Debug.Log("どこでkonoRuiNiMukae = 0。10。" + name);
			}
		} else if (konoRuiNiMukae == 2 && tobu2==false && tobu==false && divingFence2==false && divingFence==false){
			// Base 2 follows the same steps with targetObject2, onBase2 and the exact point (0,
			// 514, 0).
			if(zentaiCtrl.yasyu2nd == 0){
				konoRuiNiMukaeRecord = 2;
				if(ruiNiMukauAnimeOK==false){
					mukauRui = targetObject2.transform.localPosition;
					Vector3 owarase = transform.localPosition;
					Debug.Log("2塁に向かえのmukauRuiとyasyuGenzaichi。" + name + "、" + mukauRui.ToString() + "、" + owarase.ToString());
					mukauRui.x = mukauRui.x - 0f;
					mukauRui.y = mukauRui.y + 80f;
					float kyointi1 = mukauRui.x - owarase.x;
					float angle = Mathf.Atan2(mukauRui.y - owarase.y, kyointi1);
					angleYasyu = angle * Mathf.Rad2Deg;
					Debug.Log("2塁に向かえのangleYasyu。" + name + "、" + angleYasyu.ToString());
					if(angleYasyu >= -22.5f && angleYasyu < 22.5f){
						dir = 2;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(right);
						Debug.Log("アニメ再生右。その9。" + right + name);
					}else if(angleYasyu >= 22.5f && angleYasyu < 67.5f){
						dir = 3;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(ru);
					}else if(angleYasyu >= 67.5f && angleYasyu < 112.5f){
						dir = 4;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(up);
					}else if(angleYasyu >= 112.5f && angleYasyu <= 157.5f){
						dir = 5;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(lu);
					}else if(angleYasyu >= -67.5f && angleYasyu < -22.5f){
						dir = 1;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(rd);
					}else if(angleYasyu >= -112.5f && angleYasyu < -67.5f){
						dir = 0;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(down);
					}else if(angleYasyu >= -157.5f && angleYasyu < -112.5f){
						dir = 7;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(ld);
					}else if(angleYasyu > 157.5f || angleYasyu < -157.5f){
						dir = 6;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(left);
					}
					ruiNiMukauAnimeOK = true;
				}
				transform.localPosition = Vector3.MoveTowards(transform.localPosition, mukauRui, speedMT * yasyuSpeedX * yasyuNoSpeed * Time.deltaTime);
				if(onBase2==false){
					Debug.Log("野手は2塁に接触していない。");
				}else if(onBase2==true){
					Debug.Log("野手は2塁に接触している。");
					oldDir = 8;
					animator.Play(normal);
					if(transform.localPosition == new Vector3(0f,514f,0f)){
						zentaiCtrl.yasyu2nd = 1;
						konoRuiNiMukae = 0;
						Debug.Log("どこでkonoRuiNiMukae = 0。3。" + name);
					}
				}
			}else{
				Debug.Log("他の野手が2塁に接触したので、向かうのをやめた。" + name);
				oldDir = 8;
				animator.Play(normal);
				konoRuiNiMukae = 0;
				Debug.Log("どこでkonoRuiNiMukae = 0。11。" + name);
			}
		} else if (konoRuiNiMukae == 3 && tobu2==false && tobu==false && divingFence2==false && divingFence==false){
			// Base 3 follows the same steps with targetObject3, onBase3 and the exact point (-528,
			// 130, 0).
			if(zentaiCtrl.yasyu3rd==0){
				Debug.Log("konoRuiNiMukae == 3は起動している。" + name);
				konoRuiNiMukaeRecord = 3;
				if(ruiNiMukauAnimeOK==false){
					mukauRui = targetObject3.transform.localPosition;
					Vector3 owarase = transform.localPosition;
					mukauRui.x = mukauRui.x - 0f;
					mukauRui.y = mukauRui.y + 80f;
					float kyointi1 = mukauRui.x - owarase.x;
					float angle = Mathf.Atan2(mukauRui.y - owarase.y, kyointi1);
					angleYasyu = angle * Mathf.Rad2Deg;
					if(angleYasyu >= -22.5f && angleYasyu < 22.5f){
						dir = 2;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(right);
						Debug.Log("アニメ再生右。その10。" + right + name);
					}else if(angleYasyu >= 22.5f && angleYasyu < 67.5f){
						dir = 3;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(ru);
					}else if(angleYasyu >= 67.5f && angleYasyu < 112.5f){
						dir = 4;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(up);
					}else if(angleYasyu >= 112.5f && angleYasyu <= 157.5f){
						dir = 5;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(lu);
					}else if(angleYasyu >= -67.5f && angleYasyu < -22.5f){
						dir = 1;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(rd);
					}else if(angleYasyu >= -112.5f && angleYasyu < -67.5f){
						dir = 0;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(down);
					}else if(angleYasyu >= -157.5f && angleYasyu < -112.5f){
						dir = 7;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(ld);
					}else if(angleYasyu > 157.5f || angleYasyu < -157.5f){
						dir = 6;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(left);
					}
					ruiNiMukauAnimeOK = true;
				}
				transform.localPosition = Vector3.MoveTowards(transform.localPosition, mukauRui, speedMT * yasyuSpeedX * yasyuNoSpeed * Time.deltaTime);
				Debug.Log("なぜ捕球した野手は3塁に向かわない？" + mukauRui + "、" + speedMT + "、" + yasyuSpeedX + "、" + yasyuNoSpeed);
				if(onBase3==false){
					Debug.Log("野手は3塁に接触していない。");
				}else if(onBase3==true){
					Debug.Log("野手は3塁に接触している。");
					oldDir = 8;
					animator.Play(normal);
					if(transform.localPosition == new Vector3(-528f,130f,0f)){
						zentaiCtrl.yasyu3rd = 1;
						konoRuiNiMukae = 0;
						Debug.Log("どこでkonoRuiNiMukae = 0。4。" + name);
					}
				}
			}else{
				Debug.Log("他の野手が3塁に接触したので、向かうのをやめた。" + name);
				oldDir = 8;
				animator.Play(normal);
				konoRuiNiMukae = 0;
				Debug.Log("どこでkonoRuiNiMukae = 0。12。" + name);
			}
		} else if (konoRuiNiMukae == 4 && tobu2==false && tobu==false && divingFence2==false && divingFence==false){
			Debug.Log("なぜkonoRuiNiMukae == 4が作動しない？1。" + name + "、" + zentaiCtrl.yasyu4th.ToString());
			// Base 4 accepts yasyu4th of 0 or 1. Reaching exactly (0, -251, 0) sets onBase4
			// directly and raises the sprite's sortingOrder to 3.
			if(zentaiCtrl.yasyu4th<=1){
				konoRuiNiMukaeRecord = 4;
				if(ruiNiMukauAnimeOK==false){
					mukauRui = targetObject4.transform.localPosition;
					Vector3 owarase = transform.localPosition;
					mukauRui.x = mukauRui.x - 0f;
					mukauRui.y = mukauRui.y + 80f;
					float kyointi1 = mukauRui.x - owarase.x;
					float angle = Mathf.Atan2(mukauRui.y - owarase.y, kyointi1);
					angleYasyu = angle * Mathf.Rad2Deg;
					if(angleYasyu >= -22.5f && angleYasyu < 22.5f){
						dir = 2;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(right);
						Debug.Log("アニメ再生右。その11。" + right + name);
					}else if(angleYasyu >= 22.5f && angleYasyu < 67.5f){
						dir = 3;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(ru);
					}else if(angleYasyu >= 67.5f && angleYasyu < 112.5f){
						dir = 4;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(up);
					}else if(angleYasyu >= 112.5f && angleYasyu <= 157.5f){
						dir = 5;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(lu);
					}else if(angleYasyu >= -67.5f && angleYasyu < -22.5f){
						dir = 1;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(rd);
					}else if(angleYasyu >= -112.5f && angleYasyu < -67.5f){
						dir = 0;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(down);
					}else if(angleYasyu >= -157.5f && angleYasyu < -112.5f){
						dir = 7;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(ld);
					}else if(angleYasyu > 157.5f || angleYasyu < -157.5f){
						dir = 6;
						direction = dir;
						animator.SetInteger("Direction",direction);
						animator.Play(left);
					}
					ruiNiMukauAnimeOK = true;
				}
				transform.localPosition = Vector3.MoveTowards(transform.localPosition, mukauRui, speedMT * yasyuSpeedX * yasyuNoSpeed * Time.deltaTime);
				Debug.Log("なぜkonoRuiNiMukae == 4が作動しない？2。" + name);
				if(onBase4==false && transform.localPosition == new Vector3(0f,-251,0f)){
					onBase4 = true;
					sprRenderer.sortingOrder = 3; 
					Debug.Log("ピッチャーでここ起動しているか？" + name);
				}else if(onBase4==true && transform.localPosition.y >= -251f){
					Debug.Log("ピッチャーでここ起動しているか？" + name);
					oldDir = 8;
					animator.Play(normalUp);
					sprRenderer.sortingOrder = 3; 
					if(transform.localPosition == new Vector3(0f,-251,0f)){
						zentaiCtrl.yasyu4th = 1;
						konoRuiNiMukae = 0;
						Debug.Log("どこでkonoRuiNiMukae = 0。5。" + name);
						Debug.Log("ピッチャーでここ起動しているか？7。" + name);
					}
				}
			}else{
				Debug.Log("他の野手が本塁に接触したので、向かうのをやめた。" + name);
				oldDir = 8;
				animator.Play(normal);
				konoRuiNiMukae = 0;
				Debug.Log("どこでkonoRuiNiMukae = 0。13。" + name);
			}
		}

		// Base contact flags are recast here, at the end of the step, with radius 0.3 and distance
		// 0.6; base 2 uses 0.2 and 0.7. The code above reads these values on the next step.
		onBase1 = Physics2D.CircleCast(transform.position, 0.3f, Vector2.down, 0.6f, base1Layer);
		onBase2 = Physics2D.CircleCast(transform.position, 0.2f, Vector2.down, 0.7f, base2Layer);
		onBase3 = Physics2D.CircleCast(transform.position, 0.3f, Vector2.down, 0.6f, base3Layer);
		onBase4 = Physics2D.CircleCast(transform.position, 0.3f, Vector2.down, 0.6f, base4Layer);
		// For the current fielder, touching a base while holding the ball with soukyuuKaishi false
		// sets that base's shared code to 2. Example: stepping on base 2 with the ball gives
		// yasyu2nd = 2.
		if(onBase1==true && ballCatch==true && soukyuuKaishi==false && syubiIchi==zentaiCtrl.genzaiYasyu){
			zentaiCtrl.yasyu1st = 2;
		}
		if(onBase2==true && ballCatch==true && soukyuuKaishi==false && syubiIchi==zentaiCtrl.genzaiYasyu){
			zentaiCtrl.yasyu2nd = 2;
			Debug.Log("どうして捕球してないのにyasyu2nd = 2になっているか？1。" + name);
		}
		if(onBase3==true && ballCatch==true && soukyuuKaishi==false && syubiIchi==zentaiCtrl.genzaiYasyu){
			zentaiCtrl.yasyu3rd = 2;
		}	
		if(onBase4==true && ballCatch==true && soukyuuKaishi==false && syubiIchi==zentaiCtrl.genzaiYasyu){
			zentaiCtrl.yasyu4th = 2;
			Debug.Log("ピッチャーでここ起動しているか？1。" + name);
		}

		// With soukyuuKaishi set, touching the base turns a 2 into 1. Code 1 is never lowered in
		// these blocks.
		if(onBase1==true && soukyuuKaishi==true && syubiIchi==zentaiCtrl.genzaiYasyu && zentaiCtrl.yasyu1st == 2){
			zentaiCtrl.yasyu1st = 1;
		}
		if(onBase2==true && soukyuuKaishi==true && syubiIchi==zentaiCtrl.genzaiYasyu && zentaiCtrl.yasyu2nd == 2){
			zentaiCtrl.yasyu2nd = 1;
		}
		if(onBase3==true && soukyuuKaishi==true && syubiIchi==zentaiCtrl.genzaiYasyu && zentaiCtrl.yasyu3rd == 2){
			zentaiCtrl.yasyu3rd = 1;
		}	
		if(onBase4==true && soukyuuKaishi==true && syubiIchi==zentaiCtrl.genzaiYasyu && zentaiCtrl.yasyu4th == 2){
			zentaiCtrl.yasyu4th = 1;
			Debug.Log("ピッチャーでここ起動しているか？2。" + name);
		}

		// Leaving the base turns a 2 back to 0. Example: stepping off base 2 before soukyuuKaishi
		// is set returns yasyu2nd to 0.
		if(onBase1==false && syubiIchi==zentaiCtrl.genzaiYasyu && zentaiCtrl.yasyu1st == 2){
			zentaiCtrl.yasyu1st = 0;
		}
		if(onBase2==false && syubiIchi==zentaiCtrl.genzaiYasyu && zentaiCtrl.yasyu2nd == 2){
			zentaiCtrl.yasyu2nd = 0;
		}
		if(onBase3==false && syubiIchi==zentaiCtrl.genzaiYasyu && zentaiCtrl.yasyu3rd == 2){
			zentaiCtrl.yasyu3rd = 0;
		}	
		if(onBase4==false && syubiIchi==zentaiCtrl.genzaiYasyu && zentaiCtrl.yasyu4th == 2){
			zentaiCtrl.yasyu4th = 0;
			Debug.Log("ピッチャーでここ起動しているか？6。" + name);
		}

		// Redispatch for a fielder that is not current and has not caught. If it has a recorded
		// base and is not touching it, the walk restarts with a fresh goal and facing. This check
		// runs every step, so such a fielder that leaves its base heads back to it.
		if(konoRuiNiMukaeRecord == 1 && onBase1 == false && nandemoCatch==false && syubiIchi!=zentaiCtrl.genzaiYasyu){
			ruiNiMukauAnimeOK = false;
			konoRuiNiMukae = 1;
			Debug.Log("konoRuiNiMukaeRecord == 1が発動したのは誰か。" + name);
		}else if(konoRuiNiMukaeRecord == 2 && onBase2 == false && nandemoCatch==false && syubiIchi!=zentaiCtrl.genzaiYasyu){
			ruiNiMukauAnimeOK = false;
			konoRuiNiMukae = 2;
			Debug.Log("konoRuiNiMukaeRecord == 2が発動したのは誰か。" + name);
		}else if(konoRuiNiMukaeRecord == 3 && onBase3 == false && nandemoCatch==false && syubiIchi!=zentaiCtrl.genzaiYasyu){
			ruiNiMukauAnimeOK = false;
			konoRuiNiMukae = 3;
			Debug.Log("konoRuiNiMukaeRecord == 3が発動したのは誰か。" + name);
		}else if(konoRuiNiMukaeRecord == 4 && onBase4 == false && nandemoCatch==false && syubiIchi!=zentaiCtrl.genzaiYasyu){
			ruiNiMukauAnimeOK = false;
			konoRuiNiMukae = 4;
			Debug.Log("konoRuiNiMukaeRecord == 4が発動したのは誰か。" + name);
		}
	}
}
