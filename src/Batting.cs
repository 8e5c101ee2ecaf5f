/*
 * Half a second after start, advances ZentaiController.dajyun from 1, 2 or 3 to the next number,
 * sets the static hit values, then loads "Dome"; any other value does nothing.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Batting : MonoBehaviour
{
    void Start()
    {
		// Invoke finds the method by its string name, so renaming BattingKaishi would make this
		// call find nothing.
		Invoke("BattingKaishi",0.5f);
    }

    void Update()
    {
    }

	void BattingKaishi()
	{
		Debug.Log("0.5秒経過につきバッティング開始。現状では、打順を次へと変更して、球場に戻る。");

		if(ZentaiController.dajyun == 1)
		{
			ZentaiController.dajyun = 2;
			ZentaiController.dakyuPattern = 48;
			ZentaiController.dakyuSokudo = 3.5f;
			ZentaiController.dakyuKakudo = 80;
			ZentaiController.dakyuHikusa = 90;
			SceneManager.LoadScene("Dome");
		}
		else if(ZentaiController.dajyun == 2)
		{
			ZentaiController.dajyun = 3;
			ZentaiController.dakyuPattern = 48;
			ZentaiController.dakyuSokudo = 3.5f;
			ZentaiController.dakyuKakudo = 105;
			ZentaiController.dakyuHikusa = 50;
			SceneManager.LoadScene("Dome");
		}
		else if(ZentaiController.dajyun == 3)
		{
			ZentaiController.dajyun = 4;
			// dakyuSokudo 2 falls in BallToumei's at-or-below-2.5 damping branch, while 3.5 takes
			// the faster one.
			ZentaiController.dakyuPattern = 43;
			ZentaiController.dakyuSokudo = 2;
			ZentaiController.dakyuKakudo = 95;
			ZentaiController.dakyuHikusa = 90;
			SceneManager.LoadScene("Dome");
		}
	}
}
