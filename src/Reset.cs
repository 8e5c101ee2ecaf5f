using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Newtonsoft.Json;

using System.Windows.Forms;

public class Reset : MonoBehaviour
{
    OpenDialogSaveLoad resetImage;

    public Texture2D motonoTexture;

    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
    /// <summary>
    /// Puts back the inspector default texture and clears the stored path, so a later save does not
    /// keep the old image.
    /// </summary>
    public void ResetImage()
    {
        resetImage = GameObject.Find("SelectImageButton").GetComponent<OpenDialogSaveLoad>();

        Debug.Log("とりあえずリセットボタンは動いている");
        resetImage.output.texture = motonoTexture;
        resetImage.imagePath = "";
        Debug.Log("イメージをリセットした");
    }

}
