/*
 * Drives one runner's movement and animation, one physics step at a time, as a state machine keyed
 * on baseCounter, from -1 (reset to the starting spot) through 23. On each step at most one branch
 * runs. Typical branches move the transform toward a target object with Vector3.MoveTowards, probe
 * for base contact with a Physics2D.CircleCast on that base's layer, then set a runner1st/2nd/3rd
 * flag or write a new baseCounter. Animations change only when nowAnime differs from oldAnime, so
 * Animator.Play is not restarted on every step. Some other code is expected to set baseCounter,
 * kakuteiRui, touchUp, bench and the maware*ruiWo flags, which this method reads.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class RunnerController2 : MonoBehaviour
{
	/// <summary>
	/// Runs on Unity's fixed physics step, so Time.deltaTime here returns the fixed timestep.
	/// Example: speed 5, runnerNoSpeed 1 and a 0.02 s step move the runner 0.1 units per call at
	/// full speed, 0.05 in the halved branches and 0.2 in the bench branches.
	/// </summary>
	private void FixedUpdate()
	{
		// Logs the current state and runner1st on every physics step.
		Debug.Log("baseCounterと、runner1stの状況。" + base.name + "、" + this.baseCounter.ToString() + "、" + this.runner1st.ToString());
		// State -1 teleports the runner back to motonoIchi and motonoMuki once. Setting
		// syokiIchiModotta stops this from repeating on later steps, and state 0 clears it again.
		if (this.baseCounter == -1 && !this.syokiIchiModotta)
		{
			this.outMenjyo = true;
			base.gameObject.transform.localPosition = this.motonoIchi;
			base.gameObject.transform.rotation = this.motonoMuki;
			if (this.hidariDasya)
			{
				// hidariDasya adds a 180° turn about Y, so the sprite faces the other way from the
				// stored rotation.
				base.transform.Rotate(0.0f, 180.0f, 0.0f);
			}
			// oldAnime is set to lead_2nd just before nowAnime becomes lead_3rd, so the comparison
			// below differs and lead_3rd is played, as long as the two names are different.
			this.oldAnime = this.lead_2nd;
			this.nowAnime = this.lead_3rd;
			Debug.Log("ポイント2で再生されるべきアニメは" + this.nowAnime);
			if (this.nowAnime != this.oldAnime)
			{
				this.oldAnime = this.nowAnime;
				base.gameObject.transform.rotation = this.motonoMuki;
				this.animator.Play(this.nowAnime);
			}
			// touchUp is cleared so that state 19 cannot pick this runner up until something sets
			// it again.
			this.touchUp = false;
			this.syokiIchiModotta = true;
			return;
		}
		// State 0 runs from the home start toward first. Once runner1st is true this branch is
		// skipped, and the else chain has no case for 0, so nothing further happens in this state.
		if (this.baseCounter == 0 && !this.runner1st)
		{
			Debug.Log(base.name + "、baseCounter == 0");
			// invokeCounter remembers which state last scheduled onBaseReset. The call is
			// scheduled on the first step of a state instead of on every step, and the same
			// pattern repeats for the other states.
			if (this.invokeCounter != 0)
			{
				base.Invoke("onBaseReset", 0.1f);
				this.invokeCounter = 0;
			}
			Debug.Log("打席から1塁への走塁開始自体は実行されている。");
			this.syokiIchiModotta = false;
			// homeKaraStart makes the run_ru start, with its facing and hidariDasya flip, happen
			// once per entry. Nothing in this method clears it.
			if (!this.homeKaraStart)
			{
				this.nowAnime = this.run_ru;
				Debug.Log("ポイント3で再生されるべきアニメは" + this.nowAnime);
				if (this.nowAnime != this.oldAnime)
				{
					this.oldAnime = this.nowAnime;
					base.gameObject.transform.rotation = this.motonoMuki;
					if (this.hidariDasya)
					{
						base.transform.Rotate(0f, 180f, 0f);
					}
					this.animator.Play(this.nowAnime);
				}
				this.homeKaraStart = true;
			}
			// A RaycastHit2D converts to true when the cast hits a collider on base1Layer. Here
			// the cast is a 0.2-radius circle swept 0.4 units downward from the runner.
			this.onBase1animeChange = Physics2D.CircleCast(base.transform.position, 0.2f, Vector2.down, 0.4f, this.base1Layer);
			bool flag = Physics2D.CircleCast(base.transform.position, 0.2f, Vector2.down, 0f, this.kakenukeLayer);
			Debug.Log("ポイント9");
			// The first-base stance point is targetObject1 shifted by (-0.2, +0.2). States 15 and
			// 18 use the same offset, so the runner settles at one spot whichever way it arrives.
			Vector3 position = this.targetObject1.transform.position;
			position.x -= 0.2f;
			position.y += 0.2f;
			this.outMenjyo = false;
			base.gameObject.transform.rotation = this.motonoMuki;
			// MoveTowards never overshoots the target, so the runner stops exactly on the stance
			// point even when a step is longer than the remaining distance.
			base.transform.position = Vector3.MoveTowards(base.transform.position, position, this.speed * this.runnerNoSpeed * Time.deltaTime);
			Debug.Log("ランナーが1塁へ向かうMoveTowards実行。ゴロではない場合。" + base.name);
			if (!this.onBase1animeChange)
			{
				Debug.Log("ランナーは1塁に接触していない");
			}
			else if (this.onBase1animeChange)
			{
				Debug.Log("ランナーは1塁に接触している");
				// miKakuteiRui records the last base touched. State 20 reads it to decide where to
				// send the runner.
				this.miKakuteiRui = 1;
			}
			Debug.Log("1塁を回れ直前変数チェック。どちらもtrueが条件。" + base.name + "、" + this.onBase1animeChange.ToString() + "、" + this.maware1ruiWo.ToString());
			// With contact and maware1ruiWo set, the runner switches to state 4 and keeps running
			// to second. oldAnime becomes lead_2nd so that state 4's run_ru differs from it, which
			// makes state 4 turn the runner and play its animation on its first step.
			if (this.onBase1animeChange && this.maware1ruiWo)
			{
				Debug.Log("1塁を回れ実行中その2");
				this.oldAnime = this.lead_2nd;
				base.Invoke("onBaseReset", 0.1f);
				Debug.Log("ここで、フライでセカンド帰塁後タッチアウトになっているのか？5。");
				this.baseCounter = 4;
				return;
			}
			// Without the order to round first, the runner turns 180° into lead_2nd. Setting
			// runner1st then keeps the state-0 branch from running again.
			if (this.onBase1animeChange)
			{
				this.nowAnime = this.lead_2nd;
				if (this.nowAnime != this.oldAnime)
				{
					this.oldAnime = this.nowAnime;
					base.gameObject.transform.rotation = this.motonoMuki;
					base.transform.Rotate(0f, 180f, 0f);
					this.animator.Play(this.nowAnime);
				}
				this.runner1st = true;
				return;
			}
		}
		else
		{
			// Odd states 1, 3, 5, 7, 9 and 11 move toward the next targetObject at half speed.
			// Each of them clears the flag for the base being left on every step.
			if (this.baseCounter == 1)
			{
				Debug.Log(base.name + "、baseCounter == 1");
				if (this.invokeCounter != 1)
				{
					base.Invoke("onBaseReset", 0.1f);
					this.invokeCounter = 1;
				}
				this.outMenjyo = false;
				this.runner1st = false;
				// Example: at 0.1 units per full-speed step, this covers 0.05 units per step
				// toward targetObject2.
				base.transform.position = Vector3.MoveTowards(base.transform.position, this.targetObject2.transform.position, this.speed * this.runnerNoSpeed * Time.deltaTime / 2f);
				return;
			}
			// State 2 slides headfirst back into first. It uses a wider 0.6-radius cast swept to
			// the right instead of downward, and runner1st ends the branch once contact is made.
			if (this.baseCounter == 2 && !this.runner1st)
			{
				Debug.Log(base.name + "、baseCounter == 2");
				if (this.invokeCounter != 2)
				{
					base.Invoke("onBaseReset", 0.1f);
					this.invokeCounter = 2;
				}
				this.onBase1animeChange = Physics2D.CircleCast(base.transform.position, 0.6f, Vector2.right, 0.4f, this.base1Layer);
				this.nowAnime = this.headFirstSliding3rd;
				if (this.nowAnime != this.oldAnime)
				{
					this.oldAnime = this.nowAnime;
					base.gameObject.transform.rotation = this.motonoMuki;
					base.transform.Rotate(0f, 180f, 0f);
					this.animator.Play(this.nowAnime);
				}
				// The slide aims at targetObject1 shifted by (-0.5, +0.5), farther out than the
				// (-0.2, +0.2) stance point used in state 0.
				Vector3 position2 = this.targetObject1.transform.position;
				position2.x -= 0.5f;
				position2.y += 0.5f;
				base.transform.position = Vector3.MoveTowards(base.transform.position, position2, this.speed * this.runnerNoSpeed * Time.deltaTime);
				// Both tests return, so nothing after the slide runs in this state. On the first
				// step with contact runner1st is set, and from then on the branch condition fails.
				if (!this.onBase1animeChange && !this.runner1st)
				{
					Debug.Log("ランナーは1塁に接触していない");
					return;
				}
				if (this.onBase1animeChange && !this.runner1st)
				{
					Debug.Log("ランナーは1塁に接触している");
					this.runner1st = true;
					return;
				}
			}
			else
			{
				// State 3 plays lead_2nd only if runner1st is still true, which holds on the first
				// step after the runner stood on first. Because runner1st is then cleared, later
				// steps skip the animation and only move the runner.
				if (this.baseCounter == 3)
				{
					Debug.Log(base.name + "、baseCounter == 3");
					if (this.invokeCounter != 3)
					{
						base.Invoke("onBaseReset", 0.1f);
						this.invokeCounter = 3;
					}
					this.outMenjyo = false;
					if (this.runner1st)
					{
						this.nowAnime = this.lead_2nd;
						if (this.nowAnime != this.oldAnime)
						{
							this.oldAnime = this.nowAnime;
							base.gameObject.transform.rotation = this.motonoMuki;
							base.transform.Rotate(0f, 180f, 0f);
							this.animator.Play(this.nowAnime);
						}
					}
					this.runner1st = false;
					base.transform.position = Vector3.MoveTowards(base.transform.position, this.targetObject2.transform.position, this.speed * this.runnerNoSpeed * Time.deltaTime / 2f);
					return;
				}
				// State 4 runs to second base. It mirrors state 0 with base2Layer, a 0.5 cast
				// distance and runner2nd as the stop flag.
				if (this.baseCounter == 4 && !this.runner2nd)
				{
					if (this.invokeCounter != 4)
					{
						base.Invoke("onBaseReset", 0.1f);
						this.invokeCounter = 4;
					}
					Debug.Log(base.name + "、baseCounter == 4");
					this.onBase2animeChange = Physics2D.CircleCast(base.transform.position, 0.2f, Vector2.down, 0.5f, this.base2Layer);
					// runner1st and touchUp are cleared every step, so the runner no longer counts
					// as standing on first and state 19 cannot fire during the run.
					this.runner1st = false;
					this.touchUp = false;
					this.nowAnime = this.run_ru;
					if (this.nowAnime != this.oldAnime)
					{
						this.oldAnime = this.nowAnime;
						base.gameObject.transform.rotation = this.motonoMuki;
						base.transform.Rotate(0f, 180f, 0f);
						this.animator.Play(this.nowAnime);
					}
					// The second-base stance point is targetObject3 raised by 0.5 in y. State 14
					// and the kakuteiRui 2 case of state 18 reuse it.
					Vector3 position3 = this.targetObject3.transform.position;
					position3.y += 0.5f;
					base.transform.position = Vector3.MoveTowards(base.transform.position, position3, this.speed * this.runnerNoSpeed * Time.deltaTime);
					if (!this.onBase2animeChange)
					{
						Debug.Log("ランナーは2塁に接触していない");
					}
					else if (this.onBase2animeChange)
					{
						Debug.Log("ランナーは2塁に接触している。2。maware2ruiWo。" + base.name + "、" + this.maware2ruiWo.ToString());
						this.miKakuteiRui = 2;
					}
					// Contact with maware2ruiWo set sends the runner on to third through state 8.
					// lead_2nd in oldAnime guarantees that state 8's run_rd triggers a fresh Play.
					if (this.onBase2animeChange && this.maware2ruiWo)
					{
						Debug.Log("2塁を回れ実行中");
						this.oldAnime = this.lead_2nd;
						base.Invoke("onBaseReset", 0.1f);
						Debug.Log("ここで、フライでセカンド帰塁後タッチアウトになっているのか？7。");
						this.baseCounter = 8;
						return;
					}
					// When the runner stops at second, it is not turned around, unlike the stop at
					// first. The same stored rotation is used.
					if (this.onBase2animeChange && !this.maware2ruiWo)
					{
						Debug.Log("アニメの入れ替えに入ってはいる");
						this.nowAnime = this.lead_2nd;
						if (this.nowAnime != this.oldAnime)
						{
							this.oldAnime = this.nowAnime;
							base.gameObject.transform.rotation = this.motonoMuki;
							this.animator.Play(this.nowAnime);
						}
						this.runner2nd = true;
						Debug.Log("nowAnimeは" + this.nowAnime);
						return;
					}
				}
				else
				{
					// State 5 moves toward targetObject4 at half speed and clears runner2nd.
					if (this.baseCounter == 5)
					{
						Debug.Log(base.name + "、baseCounter == 5");
						if (this.invokeCounter != 5)
						{
							base.Invoke("onBaseReset", 0.1f);
							this.invokeCounter = 5;
						}
						this.outMenjyo = false;
						this.runner2nd = false;
						base.transform.position = Vector3.MoveTowards(base.transform.position, this.targetObject4.transform.position, this.speed * this.runnerNoSpeed * Time.deltaTime / 2f);
						return;
					}
					// State 6 slides back into second with a 0.4-radius cast swept 0.5 units to
					// the right, aiming at targetObject3 shifted by (-0.5, -0.3).
					if (this.baseCounter == 6 && !this.runner2nd)
					{
						Debug.Log(base.name + "、baseCounter == 6");
						if (this.invokeCounter != 6)
						{
							base.Invoke("onBaseReset", 0.1f);
							this.invokeCounter = 6;
						}
						this.onBase2animeChange = Physics2D.CircleCast(base.transform.position, 0.4f, Vector2.right, 0.5f, this.base2Layer);
						this.nowAnime = this.headFirstSlidingHomeTo3rd;
						if (this.nowAnime != this.oldAnime)
						{
							this.oldAnime = this.nowAnime;
							base.gameObject.transform.rotation = this.motonoMuki;
							base.transform.Rotate(0f, 180f, 0f);
							this.animator.Play(this.nowAnime);
						}
						Vector3 position4 = this.targetObject3.transform.position;
						position4.x -= 0.5f;
						position4.y -= 0.3f;
						base.transform.position = Vector3.MoveTowards(base.transform.position, position4, this.speed * this.runnerNoSpeed * Time.deltaTime);
						// As in state 2, each outcome returns, and runner2nd set on contact ends
						// the branch for later steps.
						if (!this.onBase2animeChange && !this.runner2nd)
						{
							Debug.Log("ランナーは2塁に接触していない");
							return;
						}
						if (this.onBase2animeChange && !this.runner2nd)
						{
							Debug.Log("ランナーは2塁に接触している。3。" + base.name);
							this.runner2nd = true;
							return;
						}
					}
					else
					{
						// State 7 plays lead_2nd once on leaving second, only while runner2nd is
						// still true, then clears the flag and heads for targetObject4 at half
						// speed.
						if (this.baseCounter == 7)
						{
							Debug.Log(base.name + "、baseCounter == 7");
							if (this.invokeCounter != 7)
							{
								base.Invoke("onBaseReset", 0.1f);
								this.invokeCounter = 7;
							}
							this.outMenjyo = false;
							if (this.runner2nd)
							{
								this.nowAnime = this.lead_2nd;
								if (this.nowAnime != this.oldAnime)
								{
									this.oldAnime = this.nowAnime;
									base.gameObject.transform.rotation = this.motonoMuki;
									this.animator.Play(this.nowAnime);
								}
							}
							this.runner2nd = false;
							base.transform.position = Vector3.MoveTowards(base.transform.position, this.targetObject4.transform.position, this.speed * this.runnerNoSpeed * Time.deltaTime / 2f);
							return;
						}
						// State 8 runs to third toward targetObject5 shifted by (+0.1, +0.2),
						// probing base3Layer with a 0.2-radius circle swept 0.3 units down.
						if (this.baseCounter == 8 && !this.runner3rd)
						{
							Debug.Log(base.name + "、baseCounter == 8");
							if (this.invokeCounter != 8)
							{
								base.Invoke("onBaseReset", 0.1f);
								this.invokeCounter = 8;
							}
							Debug.Log("baseCounter == 8自体は実行されている。" + base.name);
							this.onBase3animeChange = Physics2D.CircleCast(base.transform.position, 0.2f, Vector2.down, 0.3f, this.base3Layer);
							this.runner2nd = false;
							this.touchUp = false;
							this.nowAnime = this.run_rd;
							if (this.nowAnime != this.oldAnime)
							{
								this.oldAnime = this.nowAnime;
								base.gameObject.transform.rotation = this.motonoMuki;
								base.transform.Rotate(0f, 180f, 0f);
								this.animator.Play(this.nowAnime);
							}
							Vector3 position5 = this.targetObject5.transform.position;
							position5.x += 0.1f;
							position5.y += 0.2f;
							base.transform.position = Vector3.MoveTowards(base.transform.position, position5, this.speed * this.runnerNoSpeed * Time.deltaTime);
							if (!this.onBase3animeChange && !this.runner3rd)
							{
								Debug.Log("ランナーは3塁に接触していない");
							}
							else if (this.onBase3animeChange && !this.runner3rd)
							{
								Debug.Log("ランナーは3塁に接触している");
								this.miKakuteiRui = 3;
							}
							// maware3ruiWo on contact sends the runner home through state 12.
							// Otherwise the next test stops it at third with lead_3rd and sets
							// runner3rd.
							if (this.onBase3animeChange && !this.runner3rd && this.maware3ruiWo)
							{
								Debug.Log("3塁を回れ実行中");
								this.oldAnime = this.lead_2nd;
								base.Invoke("onBaseReset", 0.1f);
								Debug.Log("ここで、フライでセカンド帰塁後タッチアウトになっているのか？9。");
								this.baseCounter = 12;
								return;
							}
							if (this.onBase3animeChange && !this.runner3rd && !this.maware3ruiWo)
							{
								this.nowAnime = this.lead_3rd;
								if (this.nowAnime != this.oldAnime)
								{
									this.oldAnime = this.nowAnime;
									base.gameObject.transform.rotation = this.motonoMuki;
									this.animator.Play(this.nowAnime);
								}
								this.runner3rd = true;
								return;
							}
						}
						else
						{
							// State 9 leaves third toward targetObject6 at half speed.
							if (this.baseCounter == 9)
							{
								Debug.Log(base.name + "、baseCounter == 9");
								if (this.invokeCounter != 9)
								{
									base.Invoke("onBaseReset", 0.1f);
									this.invokeCounter = 9;
								}
								this.outMenjyo = false;
								this.runner3rd = false;
								base.transform.position = Vector3.MoveTowards(base.transform.position, this.targetObject6.transform.position, this.speed * this.runnerNoSpeed * Time.deltaTime / 2f);
								return;
							}
							// State 10 slides back into third. The cast here sweeps upward, and
							// the slide aims at targetObject5 shifted by (+0.5, -0.3).
							if (this.baseCounter == 10 && !this.runner3rd)
							{
								Debug.Log(base.name + "、baseCounter == 10");
								if (this.invokeCounter != 10)
								{
									base.Invoke("onBaseReset", 0.1f);
									this.invokeCounter = 10;
								}
								this.onBase3animeChange = Physics2D.CircleCast(base.transform.position, 0.6f, Vector2.up, 0.2f, this.base3Layer);
								this.nowAnime = this.headFirstSlidingHomeTo3rd;
								if (this.nowAnime != this.oldAnime)
								{
									this.oldAnime = this.nowAnime;
									base.gameObject.transform.rotation = this.motonoMuki;
									this.animator.Play(this.nowAnime);
								}
								Vector3 position6 = this.targetObject5.transform.position;
								position6.x += 0.5f;
								position6.y -= 0.3f;
								base.transform.position = Vector3.MoveTowards(base.transform.position, position6, this.speed * this.runnerNoSpeed * Time.deltaTime);
								if (!this.onBase3animeChange && !this.runner3rd)
								{
									Debug.Log("ランナーは3塁に接触していない");
									return;
								}
								if (this.onBase3animeChange && !this.runner3rd)
								{
									Debug.Log("ランナーは3塁に接触している");
									this.runner3rd = true;
									return;
								}
							}
							else
							{
								// State 11 plays lead_3rd once while runner3rd is still true, then
								// clears it and moves toward targetObject6 at half speed.
								if (this.baseCounter == 11)
								{
									Debug.Log(base.name + "、baseCounter == 11");
									if (this.invokeCounter != 11)
									{
										base.Invoke("onBaseReset", 0.1f);
										this.invokeCounter = 11;
									}
									this.outMenjyo = false;
									if (this.runner3rd)
									{
										this.nowAnime = this.lead_3rd;
										if (this.nowAnime != this.oldAnime)
										{
											this.oldAnime = this.nowAnime;
											base.gameObject.transform.rotation = this.motonoMuki;
											this.animator.Play(this.nowAnime);
										}
									}
									this.runner3rd = false;
									base.transform.position = Vector3.MoveTowards(base.transform.position, this.targetObject6.transform.position, this.speed * this.runnerNoSpeed * Time.deltaTime / 2f);
									return;
								}
								// State 12 runs home toward targetObject7 at full speed. A cast
								// distance of 0 only finds colliders already overlapping the
								// circle at its start.
								if (this.baseCounter == 12 && !this.runnerHome)
								{
									Debug.Log(base.name + "、baseCounter == 12");
									if (this.invokeCounter != 12)
									{
										base.Invoke("onBaseReset", 0.1f);
										this.invokeCounter = 12;
									}
									this.onBase4animeChange = Physics2D.CircleCast(base.transform.position, 0.2f, Vector2.down, 0f, this.base4Layer);
									this.runner3rd = false;
									this.touchUp = false;
									base.transform.position = Vector3.MoveTowards(base.transform.position, this.targetObject7.transform.position, this.speed * this.runnerNoSpeed * Time.deltaTime);
									// run_rd is requested only while home plate is not touched. On
									// contact the branch changes no flags, and runnerHome is not
									// set here.
									if (!this.onBase4animeChange)
									{
										this.nowAnime = this.run_rd;
										if (this.nowAnime != this.oldAnime)
										{
											this.oldAnime = this.nowAnime;
											base.gameObject.transform.rotation = this.motonoMuki;
											this.animator.Play(this.nowAnime);
										}
									}
									if (!this.onBase4animeChange)
									{
										Debug.Log("ランナーは本塁に接触していない");
										return;
									}
								}
								else if (this.baseCounter == 13 && !this.runner3rd)
								{
									Debug.Log(base.name + "、baseCounter == 13");
									this.onBase3animeChange = Physics2D.CircleCast(base.transform.position, 0.2f, Vector2.down, 0.3f, this.base3Layer);
									this.nowAnime = this.run_ru;
									if (this.nowAnime != this.oldAnime)
									{
										this.oldAnime = this.nowAnime;
										base.gameObject.transform.rotation = this.motonoMuki;
										base.transform.Rotate(0f, 180f, 0f);
										this.animator.Play(this.nowAnime);
										this.miKakuteiRui = 3;
									}
									Vector3 position7 = this.targetObject5.transform.position;
									position7.x += 0.1f;
									position7.y += 0.2f;
									base.transform.position = Vector3.MoveTowards(base.transform.position, position7, this.speed * this.runnerNoSpeed * Time.deltaTime);
									if (!this.onBase3animeChange && !this.runner3rd)
									{
										Debug.Log("ランナーは3塁に接触していない");
									}
									else if (this.onBase3animeChange && !this.runner3rd)
									{
										Debug.Log("ランナーは3塁に接触している");
										// While the runner touches third, BaseCounter13onBase is
										// scheduled 0.25 s later on each step of contact. The
										// outcome below depends on kakuteiRui at the time of the
										// check.
										base.Invoke("BaseCounter13onBase", 0.25f);
									}
									// If kakuteiRui already says third, the runner stays there.
									// The stance animation is handed to AnimeTyokuritsuRunner
									// after 0.1 s instead of being played here.
									if (this.onBase3animeChange && !this.runner3rd && this.kakuteiRui == 3)
									{
										this.nowAnime = this.lead_3rd;
										if (this.nowAnime != this.oldAnime)
										{
											base.Invoke("AnimeTyokuritsuRunner", 0.1f);
										}
										this.runner3rd = true;
										return;
									}
									// Otherwise the runner falls back toward second in state 14.
									// oldAnime is set to lead_2nd so that state 14's run_ru
									// differs from it and gets played.
									if (this.onBase3animeChange && !this.runner3rd && this.kakuteiRui != 3)
									{
										base.Invoke("onBaseReset", 0.1f);
										Debug.Log("ここで、フライでセカンド帰塁後タッチアウトになっているのか？12。");
										this.oldAnime = this.lead_2nd;
										this.baseCounter = 14;
										return;
									}
								}
								else if (this.baseCounter == 14 && !this.runner2nd)
								{
									Debug.Log(base.name + "、baseCounter == 14");
									this.onBase2animeChange = Physics2D.CircleCast(base.transform.position, 0.2f, Vector2.down, 0.5f, this.base2Layer);
									this.nowAnime = this.run_ru;
									if (this.nowAnime != this.oldAnime)
									{
										this.oldAnime = this.nowAnime;
										base.gameObject.transform.rotation = this.motonoMuki;
										this.animator.Play(this.nowAnime);
										this.miKakuteiRui = 2;
									}
									Vector3 position8 = this.targetObject3.transform.position;
									position8.y += 0.5f;
									base.transform.position = Vector3.MoveTowards(base.transform.position, position8, this.speed * this.runnerNoSpeed * Time.deltaTime);
									if (!this.onBase2animeChange)
									{
										Debug.Log("ランナーは2塁に接触していない。3塁側から2塁帰塁部分。");
									}
									else if (this.onBase2animeChange)
									{
										Debug.Log("ランナーは2塁に接触している。3塁側から2塁帰塁部分。");
										base.Invoke("BaseCounter14onBase", 0.25f);
									}
									Debug.Log("3塁側から2塁帰塁部分変数チェック。true、false、2。" + this.onBase2animeChange.ToString() + "、" + this.runner2nd.ToString() + "、" + this.kakuteiRui.ToString());
									// kakuteiRui 2 ends the retreat at second. If the lead_2nd
									// request matches what is already playing, BaseCounter14onBase
									// is scheduled again instead of AnimeTyokuritsuRunner.
									if (this.onBase2animeChange && !this.runner2nd && this.kakuteiRui == 2)
									{
										this.nowAnime = this.lead_2nd;
										if (this.nowAnime != this.oldAnime)
										{
											base.Invoke("AnimeTyokuritsuRunner", 0.1f);
										}
										else
										{
											Debug.Log("ランナーは2塁に接触している。3塁側から2塁帰塁部分。リード体勢に更新されない。");
											base.Invoke("BaseCounter14onBase", 0.25f);
										}
										this.runner2nd = true;
										return;
									}
									// Otherwise the retreat continues to first through state 15,
									// again priming oldAnime with lead_2nd.
									if (this.onBase2animeChange && !this.runner2nd && this.kakuteiRui != 2)
									{
										base.Invoke("onBaseReset", 0.1f);
										Debug.Log("ここで、フライでセカンド帰塁後タッチアウトになっているのか？1。");
										this.oldAnime = this.lead_2nd;
										this.baseCounter = 15;
										return;
									}
								}
								else if (this.baseCounter == 15 && !this.runner1st)
								{
									Debug.Log(base.name + "、baseCounter == 15");
									this.onBase1animeChange = Physics2D.CircleCast(base.transform.position, 0.2f, Vector2.down, 0.4f, this.base1Layer);
									this.nowAnime = this.run_rd;
									if (this.nowAnime != this.oldAnime)
									{
										this.oldAnime = this.nowAnime;
										base.gameObject.transform.rotation = this.motonoMuki;
										this.animator.Play(this.nowAnime);
										this.miKakuteiRui = 1;
									}
									Vector3 position9 = this.targetObject1.transform.position;
									position9.x -= 0.2f;
									position9.y += 0.2f;
									base.transform.position = Vector3.MoveTowards(base.transform.position, position9, this.speed * this.runnerNoSpeed * Time.deltaTime);
									if (!this.onBase1animeChange)
									{
										Debug.Log("ランナーは1塁に接触していない");
									}
									else if (this.onBase1animeChange)
									{
										Debug.Log("ランナーは1塁に接触している");
										base.Invoke("BaseCounter15onBase", 0.25f);
									}
									if (this.onBase1animeChange && !this.runner1st && this.kakuteiRui == 1)
									{
										this.nowAnime = this.lead_2nd;
										if (this.nowAnime != this.oldAnime)
										{
											base.Invoke("AnimeTyokuritsuRunner2", 0.1f);
										}
										this.runner1st = true;
										return;
									}
									// If kakuteiRui is not yet 1, it is set to 1 and the step
									// ends. On the next step the test above matches,
									// AnimeTyokuritsuRunner2 is scheduled, and runner1st stops the
									// branch.
									if (this.onBase1animeChange && !this.runner1st && this.kakuteiRui != 1)
									{
										this.kakuteiRui = 1;
										return;
									}
								}
								else if (this.baseCounter == 16 && !this.runnerBench)
								{
									Debug.Log(base.name + "、baseCounter == 16");
									if (this.invokeCounter != 16)
									{
										base.Invoke("onBaseReset", 0.1f);
										this.invokeCounter = 16;
									}
									this.nowAnime = this.run_rd;
									if (this.nowAnime != this.oldAnime)
									{
										this.oldAnime = this.nowAnime;
										base.gameObject.transform.rotation = this.motonoMuki;
									}
									// The arrival test is an overlap check against benchLayer,
									// with a 0.2 radius and zero distance.
									bool flag = Physics2D.CircleCast(base.transform.position, 0.2f, Vector2.down, 0f, this.benchLayer);
									if (this.bench == 3 && !this.runnerBench)
									{
										// sayuu makes the 180° turn happen once, since rotation is
										// not reset on the later steps of the bench-3 path.
										if (!this.sayuu)
										{
											base.transform.Rotate(0f, 180f, 0f);
											this.sayuu = true;
										}
										this.animator.Play(this.nowAnime);
										base.transform.position = Vector3.MoveTowards(base.transform.position, this.targetObject8.transform.position, this.speed * this.runnerNoSpeed * Time.deltaTime * 2f);
										if (!flag && !this.runnerBench)
										{
											Debug.Log("ランナーはベンチに帰っていない");
											return;
										}
										if (flag && !this.runnerBench)
										{
											// On arrival the collider is turned off and the
											// Rigidbody2D velocity is zeroed. The runner is then
											// parked off-field at x -2700, with y equal to 750 -
											// 150 × runnerNo.
											base.GetComponent<BoxCollider2D>().enabled = false;
											this.rbody.linearVelocity = new Vector2(0f, 0f);
											// Example: runnerNo 1 lands at y 600, runnerNo 4 at
											// 150 and runnerNo 9 at -600. A runnerNo outside 1 to
											// 9 keeps its current position.
											if (this.runnerNo == 1)
											{
												base.transform.localPosition = new Vector3(-2700f, 600f, 0f);
											}
											else if (this.runnerNo == 2)
											{
												base.transform.localPosition = new Vector3(-2700f, 450f, 0f);
											}
											else if (this.runnerNo == 3)
											{
												base.transform.localPosition = new Vector3(-2700f, 300f, 0f);
											}
											else if (this.runnerNo == 4)
											{
												base.transform.localPosition = new Vector3(-2700f, 150f, 0f);
											}
											else if (this.runnerNo == 5)
											{
												base.transform.localPosition = new Vector3(-2700f, 0f, 0f);
											}
											else if (this.runnerNo == 6)
											{
												base.transform.localPosition = new Vector3(-2700f, -150f, 0f);
											}
											else if (this.runnerNo == 7)
											{
												base.transform.localPosition = new Vector3(-2700f, -300f, 0f);
											}
											else if (this.runnerNo == 8)
											{
												base.transform.localPosition = new Vector3(-2700f, -450f, 0f);
											}
											else if (this.runnerNo == 9)
											{
												base.transform.localPosition = new Vector3(-2700f, -600f, 0f);
											}
											Debug.Log("ランナーはベンチに帰った");
											// runnerBench set here makes every later step skip
											// this state.
											this.runnerBench = true;
											return;
										}
									}
									else if (this.bench == 1 && !this.runnerBench)
									{
										Debug.Log("ランナーは1塁側のベンチに向かう");
										this.animator.Play(this.nowAnime);
										base.transform.position = Vector3.MoveTowards(base.transform.position, this.targetObject9.transform.position, this.speed * this.runnerNoSpeed * Time.deltaTime * 2f);
										if (!flag && !this.runnerBench)
										{
											Debug.Log("ランナーはベンチに帰っていない");
											return;
										}
										if (flag && !this.runnerBench)
										{
											base.GetComponent<BoxCollider2D>().enabled = false;
											this.rbody.linearVelocity = new Vector2(0f, 0f);
											if (this.runnerNo == 1)
											{
												base.transform.localPosition = new Vector3(-2700f, 600f, 0f);
											}
											else if (this.runnerNo == 2)
											{
												base.transform.localPosition = new Vector3(-2700f, 450f, 0f);
											}
											else if (this.runnerNo == 3)
											{
												base.transform.localPosition = new Vector3(-2700f, 300f, 0f);
											}
											else if (this.runnerNo == 4)
											{
												base.transform.localPosition = new Vector3(-2700f, 150f, 0f);
											}
											else if (this.runnerNo == 5)
											{
												base.transform.localPosition = new Vector3(-2700f, 0f, 0f);
											}
											else if (this.runnerNo == 6)
											{
												base.transform.localPosition = new Vector3(-2700f, -150f, 0f);
											}
											else if (this.runnerNo == 7)
											{
												base.transform.localPosition = new Vector3(-2700f, -300f, 0f);
											}
											else if (this.runnerNo == 8)
											{
												base.transform.localPosition = new Vector3(-2700f, -450f, 0f);
											}
											else if (this.runnerNo == 9)
											{
												base.transform.localPosition = new Vector3(-2700f, -600f, 0f);
											}
											Debug.Log("ランナーはベンチに帰った");
											this.runnerBench = true;
											return;
										}
									}
								}
								else if (this.baseCounter == 17 && !this.runnerBench)
								{
									Debug.Log(base.name + "、baseCounter == 17");
									if (this.invokeCounter != 17)
									{
										base.Invoke("onBaseReset", 0.1f);
										this.invokeCounter = 17;
									}
									this.outMenjyo = true;
									this.nowAnime = this.run_rd;
									if (this.nowAnime != this.oldAnime)
									{
										this.oldAnime = this.nowAnime;
										base.gameObject.transform.rotation = this.motonoMuki;
									}
									bool flag2 = Physics2D.CircleCast(base.transform.position, 0.2f, Vector2.down, 0f, this.benchLayer);
									if (this.bench == 3 && !this.runnerBench)
									{
										if (!this.sayuu)
										{
											base.gameObject.transform.rotation = this.motonoMuki;
											base.transform.Rotate(0f, 180f, 0f);
											this.sayuu = true;
										}
										this.animator.Play(this.nowAnime);
										base.transform.position = Vector3.MoveTowards(base.transform.position, this.targetObject8.transform.position, this.speed * this.runnerNoSpeed * Time.deltaTime * 2f);
										if (!flag2 && !this.runnerBench)
										{
											Debug.Log("ランナーはベンチに帰っていない");
											return;
										}
										if (flag2 && !this.runnerBench)
										{
											base.GetComponent<BoxCollider2D>().enabled = false;
											this.rbody.linearVelocity = new Vector2(0f, 0f);
											if (this.runnerNo == 1)
											{
												base.transform.localPosition = new Vector3(-2700f, 600f, 0f);
											}
											else if (this.runnerNo == 2)
											{
												base.transform.localPosition = new Vector3(-2700f, 450f, 0f);
											}
											else if (this.runnerNo == 3)
											{
												base.transform.localPosition = new Vector3(-2700f, 300f, 0f);
											}
											else if (this.runnerNo == 4)
											{
												base.transform.localPosition = new Vector3(-2700f, 150f, 0f);
											}
											else if (this.runnerNo == 5)
											{
												base.transform.localPosition = new Vector3(-2700f, 0f, 0f);
											}
											else if (this.runnerNo == 6)
											{
												base.transform.localPosition = new Vector3(-2700f, -150f, 0f);
											}
											else if (this.runnerNo == 7)
											{
												base.transform.localPosition = new Vector3(-2700f, -300f, 0f);
											}
											else if (this.runnerNo == 8)
											{
												base.transform.localPosition = new Vector3(-2700f, -450f, 0f);
											}
											else if (this.runnerNo == 9)
											{
												base.transform.localPosition = new Vector3(-2700f, -600f, 0f);
											}
											Debug.Log("ランナーはベンチに帰った");
											this.runnerBench = true;
											return;
										}
									}
									else if (this.bench == 1 && !this.runnerBench)
									{
										// Here the bench-1 path resets the rotation to motonoMuki
										// on every step.
										base.gameObject.transform.rotation = this.motonoMuki;
										Debug.Log("ランナーは1塁側のベンチに向かう");
										this.animator.Play(this.nowAnime);
										base.transform.position = Vector3.MoveTowards(base.transform.position, this.targetObject9.transform.position, this.speed * this.runnerNoSpeed * Time.deltaTime * 2f);
										if (!flag2 && !this.runnerBench)
										{
											Debug.Log("ランナーはベンチに帰っていない");
											return;
										}
										if (flag2 && !this.runnerBench)
										{
											base.GetComponent<BoxCollider2D>().enabled = false;
											this.rbody.linearVelocity = new Vector2(0f, 0f);
											if (this.runnerNo == 1)
											{
												base.transform.localPosition = new Vector3(-2700f, 600f, 0f);
											}
											else if (this.runnerNo == 2)
											{
												base.transform.localPosition = new Vector3(-2700f, 450f, 0f);
											}
											else if (this.runnerNo == 3)
											{
												base.transform.localPosition = new Vector3(-2700f, 300f, 0f);
											}
											else if (this.runnerNo == 4)
											{
												base.transform.localPosition = new Vector3(-2700f, 150f, 0f);
											}
											else if (this.runnerNo == 5)
											{
												base.transform.localPosition = new Vector3(-2700f, 0f, 0f);
											}
											else if (this.runnerNo == 6)
											{
												base.transform.localPosition = new Vector3(-2700f, -150f, 0f);
											}
											else if (this.runnerNo == 7)
											{
												base.transform.localPosition = new Vector3(-2700f, -300f, 0f);
											}
											else if (this.runnerNo == 8)
											{
												base.transform.localPosition = new Vector3(-2700f, -450f, 0f);
											}
											else if (this.runnerNo == 9)
											{
												base.transform.localPosition = new Vector3(-2700f, -600f, 0f);
											}
											Debug.Log("ランナーはベンチに帰った");
											this.runnerBench = true;
											return;
										}
									}
								}
								else if (this.baseCounter == 18 && !this.syokiIchiModotta)
								{
									Debug.Log(base.name + "、baseCounter == 18");
									if (this.invokeCounter != 18)
									{
										base.Invoke("onBaseReset", 0.1f);
										this.invokeCounter = 18;
									}
									// The kakuteiRui 0 case matches state -1 but also resets
									// miKakuteiRui to 0.
									if (this.kakuteiRui == 0)
									{
										this.outMenjyo = true;
										this.miKakuteiRui = 0;
										base.gameObject.transform.localPosition = this.motonoIchi;
										base.gameObject.transform.rotation = this.motonoMuki;
										if (this.hidariDasya)
										{
											base.transform.Rotate(0f, 180f, 0f);
										}
										this.oldAnime = this.lead_2nd;
										this.nowAnime = this.lead_3rd;
										if (this.nowAnime != this.oldAnime)
										{
											this.oldAnime = this.nowAnime;
											base.gameObject.transform.rotation = this.motonoMuki;
											this.animator.Play(this.nowAnime);
										}
										this.syokiIchiModotta = true;
										return;
									}
									if (this.kakuteiRui == 1)
									{
										this.outMenjyo = true;
										this.miKakuteiRui = 1;
										Vector3 position10 = this.targetObject1.transform.position;
										position10.x -= 0.2f;
										position10.y += 0.2f;
										base.gameObject.transform.position = position10;
										// Each case primes oldAnime with the other lead animation
										// so that the stance animation it wants is always played
										// once.
										this.oldAnime = this.lead_3rd;
										this.nowAnime = this.lead_2nd;
										if (this.nowAnime != this.oldAnime)
										{
											this.oldAnime = this.nowAnime;
											base.gameObject.transform.rotation = this.motonoMuki;
											base.transform.Rotate(0f, 180f, 0f);
											this.animator.Play(this.nowAnime);
										}
										this.runner1st = true;
										this.syokiIchiModotta = true;
										return;
									}
									if (this.kakuteiRui == 2)
									{
										this.outMenjyo = true;
										this.miKakuteiRui = 2;
										Vector3 position11 = this.targetObject3.transform.position;
										position11.y += 0.5f;
										base.gameObject.transform.position = position11;
										this.oldAnime = this.lead_3rd;
										this.nowAnime = this.lead_2nd;
										if (this.nowAnime != this.oldAnime)
										{
											this.oldAnime = this.nowAnime;
											base.gameObject.transform.rotation = this.motonoMuki;
											this.animator.Play(this.nowAnime);
										}
										this.runner2nd = true;
										this.syokiIchiModotta = true;
										return;
									}
									if (this.kakuteiRui == 3)
									{
										this.outMenjyo = true;
										this.miKakuteiRui = 3;
										Vector3 position12 = this.targetObject5.transform.position;
										position12.x += 0.1f;
										position12.y += 0.2f;
										base.gameObject.transform.position = position12;
										this.oldAnime = this.lead_2nd;
										this.nowAnime = this.lead_3rd;
										if (this.nowAnime != this.oldAnime)
										{
											this.oldAnime = this.nowAnime;
											base.gameObject.transform.rotation = this.motonoMuki;
											this.animator.Play(this.nowAnime);
										}
										this.runner3rd = true;
										this.syokiIchiModotta = true;
										return;
									}
								}
								else
								{
									// State 19 runs only while touchUp is set. It sends the runner
									// on from the base it is confirmed on and standing at: third
									// goes to 12, second to 8, first to 4, and anything else goes
									// to -1.
									if (this.baseCounter == 19 && this.touchUp)
									{
										Debug.Log(base.name + "、baseCounter == 19");
										if (this.invokeCounter != 19)
										{
											base.Invoke("onBaseReset", 0.1f);
											this.invokeCounter = 19;
										}
										base.Invoke("onBaseReset", 0.1f);
										Debug.Log("ここで、フライでセカンド帰塁後タッチアウトになっているのか？2。");
										// The tests run from third downward, so a runner whose
										// kakuteiRui and runner flag agree on a base is always
										// sent from that base.
										if (this.kakuteiRui == 3 && this.runner3rd)
										{
											this.baseCounter = 12;
											return;
										}
										if (this.kakuteiRui == 2 && this.runner2nd)
										{
											this.baseCounter = 8;
											return;
										}
										if (this.kakuteiRui == 1 && this.runner1st)
										{
											this.baseCounter = 4;
											return;
										}
										this.baseCounter = -1;
										return;
									}
									// State 20 acts only when the runner is not at the bench and
									// at least one maware*ruiWo flag is set. miKakuteiRui then
									// selects which BaseCounter20to method is invoked after 0.1 s.
									if (this.baseCounter == 20)
									{
										Debug.Log(base.name + "、baseCounter == 20");
										if (this.invokeCounter != 20)
										{
											base.Invoke("onBaseReset", 0.1f);
											this.invokeCounter = 20;
										}
										Debug.Log("ここで、フライでセカンド帰塁後タッチアウトになっているのか？3。");
										if (!this.runnerBench && (this.maware1ruiWo || this.maware2ruiWo || this.maware3ruiWo))
										{
											Debug.Log("エラー等発生時実行中。未確定塁は" + this.miKakuteiRui.ToString());
											Debug.Log("baseCounter == 20変数チェック。" + base.name + "、" + this.miKakuteiRui.ToString() + "、" + this.maware1ruiWo.ToString());
											// Because the enclosing check already requires a
											// maware flag, this test passes whenever miKakuteiRui
											// is 1. The test for 2 below behaves the same way.
											if ((this.miKakuteiRui == 1 && this.maware1ruiWo) || (this.miKakuteiRui == 1 && (this.maware1ruiWo || this.maware2ruiWo || this.maware3ruiWo)))
											{
												base.Invoke("BaseCounter20to4", 0.1f);
												Debug.Log("エラー等で進塁1～2");
												return;
											}
											if ((this.miKakuteiRui == 2 && this.maware2ruiWo) || (this.miKakuteiRui == 2 && (this.maware1ruiWo || this.maware2ruiWo || this.maware3ruiWo)))
											{
												base.Invoke("BaseCounter20to8", 0.1f);
												Debug.Log("エラー等で進塁2～3。runner3rdはfalseが条件。" + base.name + "、" + this.runner3rd.ToString());
												return;
											}
											// For base 3, maware3ruiWo chooses BaseCounter20to12,
											// and any other maware flag falls through to
											// BaseCounter20to13.
											if (this.miKakuteiRui == 3 && this.maware3ruiWo)
											{
												base.Invoke("BaseCounter20to12", 0.1f);
												Debug.Log("エラー等で進塁3～ホーム");
												return;
											}
											if (this.miKakuteiRui == 3 && (this.maware1ruiWo || this.maware2ruiWo || this.maware3ruiWo))
											{
												base.Invoke("BaseCounter20to13", 0.1f);
												Debug.Log("フライで進塁3塁でタッチアップ体勢");
												return;
											}
										}
									}
									else if (this.baseCounter == 21)
									{
										Debug.Log(base.name + "、baseCounter == 21");
										this.oldAnime = this.lead_3rd;
										this.nowAnime = this.lead_2nd;
										if (this.nowAnime != this.oldAnime)
										{
											this.oldAnime = this.nowAnime;
											base.gameObject.transform.rotation = this.motonoMuki;
											base.transform.Rotate(0f, 180f, 0f);
											this.animator.Play(this.nowAnime);
											return;
										}
									}
									else if (this.baseCounter == 22)
									{
										Debug.Log(base.name + "、baseCounter == 22");
										this.oldAnime = this.lead_3rd;
										this.nowAnime = this.lead_2nd;
										if (this.nowAnime != this.oldAnime)
										{
											this.oldAnime = this.nowAnime;
											base.gameObject.transform.rotation = this.motonoMuki;
											this.animator.Play(this.nowAnime);
											return;
										}
									}
									else if (this.baseCounter == 23)
									{
										Debug.Log(base.name + "、baseCounter == 23");
										this.oldAnime = this.lead_2nd;
										this.nowAnime = this.lead_3rd;
										if (this.nowAnime != this.oldAnime)
										{
											this.oldAnime = this.nowAnime;
											base.gameObject.transform.rotation = this.motonoMuki;
											this.animator.Play(this.nowAnime);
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
