// The Making scene's setup.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

static partial class Scenes
{
    /// <summary>
    /// Builds the player-making screen around one OpenDialogSaveLoad, which each button, dropdown
    /// and label below is wired to or stored on.
    /// </summary>
    static void Making()
    {
        var canvas = Obj("Canvas");
        OpenDialogSaveLoad ods = null;
        var selectButton = Button("SelectImageButton", canvas, () => ods.ClickOpenImageButton());
        var select = selectButton.gameObject;
        ods = select.AddComponent<OpenDialogSaveLoad>();
        ods.textImage = Label(selectButton, "Select face picture");
        // Private fields, this Canvas among them, are set by name through reflection.
        SetField(ods, "Canvas", canvas);

        // The face picture, as the scene shows it before one is chosen; Reset puts it back.
        var face = Resources.Load<Texture2D>("NewPlayer410x410");
        ods.output = Obj("output", canvas).AddComponent<RawImage>();
        // The same texture goes to the output and to Reset's motonoTexture, so the reset button
        // restores what the screen started with.
        ods.output.texture = face;
        var reset = Button("ResetButton", canvas, null);
        reset.onClick.AddListener(reset.gameObject.AddComponent<Reset>().ResetImage);
        reset.GetComponent<Reset>().motonoTexture = face;
        ods.textImageDelete = Label(reset, "Delete face picture");

        Obj("NameInputField", canvas).AddComponent<InputField>();

        // Sex, handedness, batting, arm, fielding, speed, hair length, control, stamina, HR, pitch speed.
        var ratings = new List<string> { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" };
        // Eleven dropdowns. Numbers 1, 2 and 7 have two options (values 0 and 1); the others have
        // ten ratings, where value 0 shows "1" and value 9 shows "10".
        for (int i = 1; i <= 11; i++)
        {
            var dropdown = Obj("Dropdown" + i, canvas).AddComponent<Dropdown>();
            dropdown.AddOptions(i == 1 ? new List<string> { "Male", "Female" }
                : i == 2 ? new List<string> { "Right", "Left" }
                : i == 7 ? new List<string> { "Short", "Long" } : ratings);
            // The new value is not passed on, since OnDropdownChanged takes no argument.
            dropdown.onValueChanged.AddListener(v => ods.OnDropdownChanged());
            SetField(ods, "dropdown" + i, dropdown);
        }

        // Music and voices: the button's click opens the dialog, SelectSoundNow tells which slot.
        var sounds = new[] { "Personal Music", "Random Voice 1", "Random Voice 2", "Random Voice 3" };
        var soundLabels = new[] { "textMusic", "textVoice1", "textVoice2", "textVoice3" };
        // The four sound buttons share the one ClickOpenSoundButton handler, and each gets a
        // SelectSoundNow whose thisSelectSound is its own object.
        for (int i = 0; i < 4; i++)
        {
            var button = Button("SelectButton (" + sounds[i] + ")", canvas, ods.ClickOpenSoundButton);
            SetField(button.gameObject.AddComponent<SelectSoundNow>(), "thisSelectSound", button.gameObject);
            SetField(ods, soundLabels[i], Label(button, sounds[i]));
        }
        // The three play buttons each get their own OngakuSaisei and call Play, Play2 and Play3 in
        // turn.
        var play = Button("PlayButton1", canvas, null);
        play.onClick.AddListener(play.gameObject.AddComponent<OngakuSaisei>().Play);
        ods.textPlay1 = Label(play, "Play");
        play = Button("PlayButton2", canvas, null);
        play.onClick.AddListener(play.gameObject.AddComponent<OngakuSaisei>().Play2);
        ods.textPlay2 = Label(play, "Play");
        play = Button("PlayButton3", canvas, null);
        play.onClick.AddListener(play.gameObject.AddComponent<OngakuSaisei>().Play3);
        ods.textPlay3 = Label(play, "Play");

        // The pitch-type arrows, named as KyusyuSentakuClick compares them, each the Renderer its field colours.
        var arrows = new[] {
            "YajirushiHidari1", "yajirushiHidari1", "YajirushiHidari2", "yajirushiHidari2",
            "YajirushMigi1", "yajirushiMigi1", "YajirushMigi2", "yajirushiMigi2",
            "YajirushShita1", "yajirushiShita1", "YajirushShita2", "yajirushiShita2",
            "YajirushHidariShita1", "yajirushiHidariShita1", "YajirushHidariShita2", "yajirushiHidariShita2",
            "YajirushMigiShita1", "yajirushiMigiShita1", "YajirushMigiShita2", "yajirushiMigiShita2" };
        // The array holds pairs of an object name and an ods field name, hence the step of 2.
        // These objects are made with no parent, so they sit outside the canvas.
        for (int i = 0; i < arrows.Length; i += 2)
        {
            var arrow = Obj(arrows[i]);
            SetField(ods, arrows[i + 1], arrow.AddComponent<SpriteRenderer>());
            SetField(arrow.AddComponent<KyusyuSentakuClick>(), "thisKyuSyu", arrow);
        }

        // The Save, Delete and Return labels are stored on ods; the Load label is only set.
        ods.textSave = Label(Button("SaveButton", canvas, canvas.AddComponent<SaveClick>().Save), "Save and return");
        Label(Button("LoadButton", canvas, canvas.AddComponent<LoadClick>().Load), "Load");
        ods.textDelete = Label(Button("DeleteButton", canvas, canvas.AddComponent<DeleteClick>().Delete), "Delete this player");
        ods.textDontSave = Label(Button("ReturnButton", canvas, canvas.AddComponent<ReturnClick>().Return), "Return without saving");

        // Both windows are built before Fill(ods), so Fill finds the fields set and makes no
        // placeholders for them.
        ods.KeikokuWindow = Keikoku("KeikokuWindow", canvas);
        ods.KeikokuWindow2 = Keikoku("KeikokuWindow2", canvas);
        Fill(ods);
        // The windows are hidden only after all filling is done, so show skips them until they are
        // activated.
        ods.KeikokuWindow.SetActive(false);
        ods.KeikokuWindow2.SetActive(false);
    }
}
