/*
 * Holds static integer values for twenty sensyu entries plus sensyu1henkaRitsu1, and sets the
 * first eleven when the component starts.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Order -2 runs this component's Start before the Start of scripts at the default order 0, so
/// those scripts can read the values set below.
/// </summary>
[DefaultExecutionOrder(-2)]
public class TeamData : MonoBehaviour
{
    [System.NonSerialized]
    public static int sensyu01Img = 0;
    [System.NonSerialized]
    public static int sensyu1henkaRitsu1 = 2;
    [System.NonSerialized]
    public static int sensyu02Img = 0;
    [System.NonSerialized]
    public static int sensyu03Img = 0;
    [System.NonSerialized]
    public static int sensyu04Img = 0;
    [System.NonSerialized]
    public static int sensyu05Img = 0;
    [System.NonSerialized]
    public static int sensyu06Img = 0;
    [System.NonSerialized]
    public static int sensyu07Img = 0;
    [System.NonSerialized]
    public static int sensyu08Img = 0;
    [System.NonSerialized]
    public static int sensyu09Img = 0;
    [System.NonSerialized]
    public static int sensyu10Img = 0;
    [System.NonSerialized]
    public static int sensyu11Img = 0;
    [System.NonSerialized]
    public static int sensyu12Img = 0;
    [System.NonSerialized]
    public static int sensyu13Img = 0;
    [System.NonSerialized]
    public static int sensyu14Img = 0;
    [System.NonSerialized]
    public static int sensyu15Img = 0;
    [System.NonSerialized]
    public static int sensyu16Img = 0;
    [System.NonSerialized]
    public static int sensyu17Img = 0;
    [System.NonSerialized]
    public static int sensyu18Img = 0;
    [System.NonSerialized]
    public static int sensyu19Img = 0;
    [System.NonSerialized]
    public static int sensyu20Img = 0;

    // Start is called before the first frame update
    void Start()
    {
        // Start overwrites only sensyu01Img to sensyu11Img; sensyu12Img to sensyu20Img stay 0 and
        // sensyu1henkaRitsu1 keeps 2. Because the fields are static, the values outlive this
        // object until Start runs again.
        sensyu01Img = 2;
        sensyu02Img = 1;
        sensyu03Img = 1;
        sensyu04Img = 1;
        sensyu05Img = 1;
        sensyu06Img = 1;
        sensyu07Img = 1;
        sensyu08Img = 1;
        sensyu09Img = 1;
        sensyu10Img = 2;
        sensyu11Img = 1;
    }

    // Update is called once per frame
    void Update()
    {

    }
}
