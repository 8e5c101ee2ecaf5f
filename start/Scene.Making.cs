// The Making scene's setup.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

static partial class Scenes
{
    static void Making()
    {
        var canvas = Obj("Canvas");
        OpenDialogSaveLoad ods = null;
        var select = Button("SelectImageButton", canvas, () => ods.ClickOpenImageButton()).gameObject;
        ods = select.AddComponent<OpenDialogSaveLoad>();
        TeamField(ods, "Canvas", canvas);

        // The face picture, as the scene shows it before one is chosen; Reset puts it back.
        var face = Resources.Load<Texture2D>("NewPlayer410x410");
        ods.output = Obj("output", canvas).AddComponent<RawImage>();
        ods.output.texture = face;
        var reset = Button("ResetButton", canvas, null);
        reset.onClick.AddListener(reset.gameObject.AddComponent<Reset>().ResetImage);
        reset.GetComponent<Reset>().motonoTexture = face;

        Obj("NameInputField", canvas).AddComponent<InputField>();

        // Sex, handedness, batting, arm, fielding, speed, hair length, control, stamina, HR, pitch speed.
        var ratings = new List<string> { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" };
        for (int i = 1; i <= 11; i++)
        {
            var dropdown = Obj("Dropdown" + i, canvas).AddComponent<Dropdown>();
            dropdown.AddOptions(i == 1 ? new List<string> { "Male", "Female" }
                : i == 2 ? new List<string> { "Right", "Left" }
                : i == 7 ? new List<string> { "Short", "Long" } : ratings);
            dropdown.onValueChanged.AddListener(v => ods.OnDropdownChanged());
            TeamField(ods, "dropdown" + i, dropdown);
        }

        // Music and voices: the button's click opens the dialog, SelectSoundNow tells which slot.
        foreach (string name in new[] { "SelectButton (Personal Music)", "SelectButton (Random Voice 1)", "SelectButton (Random Voice 2)", "SelectButton (Random Voice 3)" })
        {
            var button = Button(name, canvas, ods.ClickOpenSoundButton).gameObject;
            TeamField(button.AddComponent<SelectSoundNow>(), "thisSelectSound", button);
        }
        var play = Button("PlayButton1", canvas, null);
        play.onClick.AddListener(play.gameObject.AddComponent<OngakuSaisei>().Play);
        play = Button("PlayButton2", canvas, null);
        play.onClick.AddListener(play.gameObject.AddComponent<OngakuSaisei>().Play2);
        play = Button("PlayButton3", canvas, null);
        play.onClick.AddListener(play.gameObject.AddComponent<OngakuSaisei>().Play3);

        // The pitch-type arrows, named as KyusyuSentakuClick compares them, each the Renderer its field colours.
        var arrows = new[] {
            "YajirushiHidari1", "yajirushiHidari1", "YajirushiHidari2", "yajirushiHidari2",
            "YajirushMigi1", "yajirushiMigi1", "YajirushMigi2", "yajirushiMigi2",
            "YajirushShita1", "yajirushiShita1", "YajirushShita2", "yajirushiShita2",
            "YajirushHidariShita1", "yajirushiHidariShita1", "YajirushHidariShita2", "yajirushiHidariShita2",
            "YajirushMigiShita1", "yajirushiMigiShita1", "YajirushMigiShita2", "yajirushiMigiShita2" };
        for (int i = 0; i < arrows.Length; i += 2)
        {
            var arrow = Obj(arrows[i]);
            TeamField(ods, arrows[i + 1], arrow.AddComponent<SpriteRenderer>());
            TeamField(arrow.AddComponent<KyusyuSentakuClick>(), "thisKyuSyu", arrow);
        }

        Button("SaveButton", canvas, null).onClick.AddListener(canvas.AddComponent<SaveClick>().Save);
        Button("LoadButton", canvas, null).onClick.AddListener(canvas.AddComponent<LoadClick>().Load);
        Button("DeleteButton", canvas, null).onClick.AddListener(canvas.AddComponent<DeleteClick>().Delete);
        Button("ReturnButton", canvas, null).onClick.AddListener(canvas.AddComponent<ReturnClick>().Return);

        ods.KeikokuWindow = TeamKeikoku("KeikokuWindow", canvas);
        ods.KeikokuWindow2 = TeamKeikoku("KeikokuWindow2", canvas);
        Fill(ods);
        ods.KeikokuWindow.SetActive(false);
        ods.KeikokuWindow2.SetActive(false);
    }
}
