/*
 * Keeps this text object lined up with the assigned camera and shows the imaNoHantei string from
 * the ZentaiController on Canvas.
 */
using UnityEngine;
using UnityEngine.UI;

public class TextHantei : MonoBehaviour
{

    public Text henkouText;
    public GameObject tsuisouCamara;

    private ZentaiController zentaiCtrl;


    // Start is called before the first frame update
    void Start()
    {
        
        // Copies the camera's local x and y but keeps this object's own z, so the text stays at
        // its set depth.
        float posix = tsuisouCamara.transform.localPosition.x;
        float posiy = tsuisouCamara.transform.localPosition.y;
        float posiz = this.transform.localPosition.z;
        Vector3 newPosi = new Vector3(posix, posiy, posiz);
        this.transform.localPosition = newPosi;


        zentaiCtrl = GameObject.Find("Canvas").GetComponent<ZentaiController>();

    }

    void FixedUpdate()
    {
        // On every physics step, repeats that alignment and copies imaNoHantei into henkouText;
        // this stops once the camera reference is null or destroyed.
        if (tsuisouCamara != null)
        {
            Debug.Log("テキスト判定はメインカメラ自体は認識している");

            float posix = tsuisouCamara.transform.localPosition.x;
            float posiy = tsuisouCamara.transform.localPosition.y;
            float posiz = this.transform.localPosition.z;
            Vector3 newPosi = new Vector3(posix, posiy, posiz);
            this.transform.localPosition = newPosi;

            henkouText.text = zentaiCtrl.imaNoHantei;
        }
    }
}
