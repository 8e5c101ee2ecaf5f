/*
 * Moves the shadow onto target3 and sizes it from its height; Ball2 reads kakudaiRitsu.
 */
using UnityEngine;

public class BallKage2 : MonoBehaviour
{
    public Transform target3;
    private BallToumei2 toumeiCtrl;
    [System.NonSerialized]
    public float kakudaiRitsu;

    // Start is called before the first frame update
    void Start()
    {
        toumeiCtrl = GameObject.Find("BallToumei").GetComponent<BallToumei2>();
    }

    // Update is called once per frame
    void Update()
    {
        Vector3 newPos = transform.localPosition;
        newPos.x = target3.localPosition.x;
        newPos.y = target3.localPosition.y;
        transform.localPosition = newPos;
        Debug.Log("ボール影自身の位置。" + newPos.x + "、" + newPos.y);
        // Example: y -440 gives (440 + 250) / 6.9 = 100. At y 250 the value is 0, and any higher y
        // makes it negative.
        kakudaiRitsu = (newPos.y * -1 + 250) / 6.9f;
        transform.localScale = new Vector3(kakudaiRitsu, kakudaiRitsu, 0);
    }
}
