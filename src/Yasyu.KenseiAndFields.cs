/*
 * Starts a pickoff throw or a throw against a steal for one fielder, and holds that fielder's
 * tuning values and animation names. Kensei moves target3 62 units below the fielder and makes the
 * fielder the ball holder in the shared ZentaiController. It sets the camera points and the
 * pickoff or steal flags. Then it schedules first, second or third through Invoke after a short
 * delay.
 */
using System;
using UnityEngine;

public partial class Yasyu : MonoBehaviour
{
	public void Kensei()
	{
		Vector3 localPosition = base.transform.localPosition;
		Vector3 localPosition2 = this.target3.transform.localPosition;
		localPosition2.x = localPosition.x;
		localPosition2.y = localPosition.y - 62f;
		this.target3.transform.localPosition = localPosition2;
		// Bat offset follows the moved target: fielder y 100 gives target y 38 and batPlusY
		// 376.72.
		this.batCtrl.batPlusY = localPosition2.y + 338.72f;
		this.soukyuuKaishi = false;
		// An existing judgement is kept and only an empty one is replaced.
		if (this.zentaiCtrl.imaNoHantei == "")
		{
			this.zentaiCtrl.imaNoHantei = "hokyuu";
		}
		this.zentaiCtrl.genzaiYasyu = this.syubiIchi;
		this.genzaiYasyuDeNakunatta = false;
		this.nandemoCatch = true;
		this.spriteKage.enabled = false;
		this.spriteBall.enabled = false;
		this.ballCatch = true;
		this.zentaiCtrl.yasyuHokyuTyu = true;
		this.zentaiCtrl.darekaBallMotteru = true;
		this.zentaiCtrl.ballMotteruNoDare = this.syubiIchi;
		this.zentaiCtrl.passedTime5 = 0f;
		Debug.Log("手動野手がホームスチールランナーにタッチしに行くと子の変数がfalse？なぜ。" + this.zentaiCtrl.darekaBallMotteru.ToString());
		this.onHuman = true;
		this.cameraCtrl.x3 = localPosition.x;
		this.cameraCtrl.y3 = localPosition.y - 62f;
		this.cameraCtrl.z3 = localPosition.z;
		// The camera's current local position goes into x2..z2, next to the x3..z3 point set from
		// the fielder just above.
		Vector3 localPosition3 = this.cameraCtrl.transform.localPosition;
		this.cameraCtrl.x2 = localPosition3.x;
		this.cameraCtrl.y2 = localPosition3.y;
		this.cameraCtrl.z2 = localPosition3.z;
		this.AnimatorSwap();
		this.zentaiCtrl.goroCatch = true;
		// Pickoff flags win over steal flags, checked in the order first, second, third, and the
		// first match returns. Invoke finds methods by string name, so renaming first/second/third
		// breaks the call only at runtime.
		if (ZentaiController.kensei1)
		{
			base.Invoke("first", 0.25f);
			Debug.Log("1塁牽制球の関数は実行されてはいる。" + base.name);
			return;
		}
		if (ZentaiController.kensei2)
		{
			base.Invoke("second", 0.42f);
			Debug.Log("2塁牽制球の関数は実行されてはいる。" + base.name);
			return;
		}
		if (ZentaiController.kensei3)
		{
			base.Invoke("third", 0.25f);
			Debug.Log("3塁牽制球の関数は実行されてはいる。" + base.name);
			return;
		}
		// With a runner stealing third, a computer-run fielder schedules no throw. This is checked
		// before the tourui2 and tourui1 cases, so it shadows them.
		if (ZentaiController.tourui3 && this.zentaiCtrl.comYasyu && !ZentaiController.kensei1 && !ZentaiController.kensei2 && !ZentaiController.kensei3)
		{
			Debug.Log("キャッチャーは、ベース上で、ホームスチールを待ち受けている。" + base.name);
			return;
		}
		if (ZentaiController.tourui2 && this.zentaiCtrl.comYasyu && !ZentaiController.kensei1 && !ZentaiController.kensei2 && !ZentaiController.kensei3)
		{
			// Throw to third after 0.26 to 0.42 seconds: the base 0.25 plus the random 0.01 to
			// 0.17.
			float num = UnityEngine.Random.Range(0.01f, 0.17f);
			base.Invoke("third", 0.25f + num);
			Debug.Log("野手コントローラーから3盗をさせの関数を呼び出そうとはしている。送球にかかる時間に加算されたランダム値は、" + num.ToString());
			Debug.Log("盗塁による3塁送球の関数は実行されてはいる。" + base.name);
			return;
		}
		if (ZentaiController.tourui1 && this.zentaiCtrl.comYasyu && !ZentaiController.kensei1 && !ZentaiController.kensei2 && !ZentaiController.kensei3)
		{
			// Throw to second after 0.26 to 0.63 seconds, which allows a wider random lag than the
			// throw to third.
			float num2 = UnityEngine.Random.Range(0.01f, 0.38f);
			base.Invoke("second", 0.25f + num2);
			Debug.Log("野手コントローラーから2盗をさせの関数を呼び出そうとはしている。送球にかかる時間に加算されたランダム値は、" + num2.ToString());
			Debug.Log("盗塁による2塁送球の関数は実行されてはいる。" + base.name);
		}
	}

	public float sokudo = 1f;

	public float sokudoKakeru = 1f;

	[NonSerialized]
	public float yasyuNoKata = 1f;

	public float hikusa = 110f;

	public float speed = 3f;

	public float speedMT = 150f;

	[NonSerialized]
	public float angleZ = -90f;

	/// <summary>
	/// Public fields without NonSerialized are serialized by Unity, so Inspector values replace
	/// these defaults. NonSerialized fields always start from the defaults in code.
	/// </summary>
	public string rdNageru = "YasyuRightDown_Nageru";

	public string ldNageru = "YasyuLeftDown_Nageru";

	public string ruNageru = "YasyuRightUp_Nageru";

	public string luNageru = "YasyuLeftUp_Nageru";

	public string right = "YasyuRight";

	public string ru = "YasyuRightUp";

	public string up = "YasyuUp";

	public string lu = "YasyuLeftUp";

	public string left = "YasyuLeft";

	public string ld = "YasyuLeftDown";

	public string down = "YasyuDown";

	public string rd = "YasyuRightDown";

	public string tobuMaue = "Yasyu_Tobu";

	public string normal = "Yasyu";

	public string tobuLeft = "YasyuLeft_Tobu";

	public string tobuLd = "YasyuLeftDown_Tobu";

	public string tobuDown = "YasyuDown_Tobu";

	public string tobuRd = "YasyuRightDown_Tobu";

	public string tobuRight = "YasyuRight_Tobu";

	public string tobuRu = "YasyuRightUp_Tobu";

	public string tobuUp = "YasyuUp_Tobu";

	public string tobuLu = "YasyuLeftUp_Tobu";

	public string normalUp = "Yasyu_Normal_Up";

	public string normalLd = "Yasyu_Normal_Ld";

	public string normalRd = "Yasyu_Normal_Rd";

	public float jump = 9f;

	public float shootSpeed = 0.04f;

	public float yasyuTakasa = 181.6f;

	public float yasyuTakasa2 = 181.6f;

	private float teishiTime2 = 0.7f;

	private float teishiTime3 = 0.7f;

	private float teishiTime4 = 0.1f;

	private float teishiTime5 = 1.5f;

	[NonSerialized]
	public bool genzaiYasyuDeNakunatta = true;

	private float yasyuSpeedX = 0.55f;

	[NonSerialized]
	public float yasyuNoSpeed = 1f;

	/// <summary>
	/// Resolved once per type, so the texture property is set by integer ID rather than by string
	/// lookup.
	/// </summary>
	private static int idMainTex = Shader.PropertyToID("_MainTex");
}
