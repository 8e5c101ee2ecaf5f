/*
 * Scene changes and tuning values for Dasya. Both scene-change methods remove the object named
 * "Audio Source A" before loading a new scene. The fields hold animation state names, timer
 * lengths, a starting fence number and position offsets for the rest of the class.
 */
using UnityEngine;

// ★追加
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using UnityEngine.UIElements;

public partial class Dasya : MonoBehaviour
{
    //タイトルへ行く
    void IdouTitle()
    {
        // GameObject.Find only matches active objects by exact name, so a renamed or inactive
        // music object would not be removed.
        Destroy(GameObject.Find("Audio Source A")); //BGM停止
        SceneManager.LoadScene("Title");
    }

    /// <summary>
    /// Same as IdouTitle, but loads the "Ending" scene.
    /// </summary>
    void IdouEnding()
    {
        Destroy(GameObject.Find("Audio Source A")); //BGM停止
        SceneManager.LoadScene("Ending");
    }

    //アニメーションパターン
    public string normal = "DasyaNormal";
    /// <summary>
    /// The suffixes 1 to 4 line up with the Bunt and BuntShiteru names below, so each height has
    /// three animation names.
    /// </summary>
    public string takasa1 = "DasyaTakasa1";
    public string takasa2 = "DasyaTakasa2";
    public string takasa3 = "DasyaTakasa3";
    public string takasa4 = "DasyaTakasa4";

    public string buntTakasa1 = "DasyaTakasa1Bunt";
    public string buntTakasa2 = "DasyaTakasa2Bunt";
    public string buntTakasa3 = "DasyaTakasa3Bunt";
    public string buntTakasa4 = "DasyaTakasa4Bunt";

    public string buntTakasa1ok = "DasyaTakasa1BuntShiteru";
    public string buntTakasa2ok = "DasyaTakasa2BuntShiteru";
    public string buntTakasa3ok = "DasyaTakasa3BuntShiteru";
    public string buntTakasa4ok = "DasyaTakasa4BuntShiteru";

    private float targetTime = 0.4f; //カウント用2
    private float targetTime2 = 0.8f;
    private float targetTime3 = 0.6f;
    private float teishiTimeBunt = 0.08f;

    /// <summary>
    /// NonSerialized keeps this out of the Inspector, so every instance starts at 7.
    /// </summary>
    [System.NonSerialized] public int fenceNoOld = 7; // フェンスNO。最初は外野にある
    private int hidari = 1; //左の向き用

    //バント時の微調整
    float tyouSeiX = -35f;
    /// <summary>
    /// The Y offsets rise in steps of 5 from 105 to 150 across ten values, while X stays at -35.
    /// </summary>
    float tyouSeiY1 = 105f;
    float tyouSeiY2 = 110f;
    float tyouSeiY3 = 115f;
    float tyouSeiY4 = 120f;
    float tyouSeiY5 = 125f;
    float tyouSeiY6 = 130f;
    float tyouSeiY7 = 135f;
    float tyouSeiY8 = 140f;
    float tyouSeiY9 = 145f;
    float tyouSeiY10 = 150f;


    /// <summary>
    /// The ID is cached once in a static field and shared by all instances, so material calls can
    /// use an int instead of the property name string.
    /// </summary>
    static int idMainTex = Shader.PropertyToID("_MainTex");
}
