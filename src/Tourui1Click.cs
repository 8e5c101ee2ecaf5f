using UnityEngine;

public class Tourui1Click : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void TouruiClick1()
    {
        // 「盗塁」のボタン処理
        Debug.Log("盗塁ボタン1をクリックした。");

        // Sets a static flag shared with the game controller; repeated clicks just set it true
        // again.
        ZentaiController.tourui1 = true;
    }

}
