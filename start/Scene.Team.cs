// The Team scene's setup.
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

static partial class Scenes
{
    static void Team()
    {
        var canvas = Obj("Canvas");
        var ddm = canvas.AddComponent<DropDownManager>();

        var nameField = Obj("TeamNameInputField", canvas);
        nameField.AddComponent<InputField>();
        nameField.AddComponent<InputFieldManager>().inputField = nameField.GetComponent<InputField>();

        // Player slots: the picture (ImageClick) and the dropdown (DropDownClick -> ChangePlayer).
        for (int i = 1; i <= 9; i++)
        {
            var raw = Obj("RawImage" + i, canvas);
            TeamField(ddm, "output" + i, raw.AddComponent<RawImage>());
            TeamField(raw.AddComponent<ImageClick>(), "thisRawImage", raw);

            var dropdown = Obj("Dropdown" + i, canvas).AddComponent<Dropdown>();
            dropdown.AddOptions(new List<string> { "Select", "New Player" });
            dropdown.onValueChanged.AddListener(v => ddm.ChangePlayer());
            TeamField(dropdown.gameObject.AddComponent<DropDownClick>(), "thisDropDown", dropdown.gameObject);
            TeamField(ddm, "dropdown" + i, dropdown);
        }
        var power = Obj("Dropdown (TeamPower)", canvas).AddComponent<Dropdown>();
        power.AddOptions(new List<string> { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" });
        power.onValueChanged.AddListener(v => ddm.OnDropdownChanged());
        TeamField(power.gameObject.AddComponent<DropDownClick>(), "thisDropDown", power.gameObject);
        TeamField(ddm, "dropdown10", power);

        // The buttons, labelled by the texts that Start turns into Japanese.
        var save = Button("SaveButton", canvas, canvas.AddComponent<SaveClickTeam>().Save);
        TeamLabel(Button("LoadButton", canvas, canvas.AddComponent<LoadClickTeam>().Load), "Load");
        var delete = Button("DeleteButton", canvas, canvas.AddComponent<DeleteClickTeam>().Delete);
        var back = Button("ReturnButton", canvas, canvas.AddComponent<ReturnClickTeam>().Return);
        var music = Button("TeamMusicButton", canvas, ddm.ClickOpenSoundButton);
        ddm.textSave = TeamLabel(save, "Save and return");
        ddm.textDontSave = TeamLabel(back, "Return without saving");
        ddm.textDelete = TeamLabel(delete, "Delete this team");
        ddm.textTeamMusic = TeamLabel(music, "Select team music");

        ddm.KeikokuWindow = TeamKeikoku("KeikokuWindow", canvas);
        ddm.KeikokuWindow2 = TeamKeikoku("KeikokuWindow2", canvas);
        Fill(ddm);
        ddm.KeikokuWindow.SetActive(false);
        ddm.KeikokuWindow2.SetActive(false);
    }

    static Text TeamLabel(Button button, string text)
    {
        var label = button.GetComponentInChildren<Text>();
        label.text = text;
        return label;
    }

    // Sets a serialized field of c, private ones too.
    static void TeamField(Component c, string field, object value)
    {
        c.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(c, value);
    }

    // A warning window (KeikokuWindow or KeikokuWindow2): its text, Yes/No buttons with labels, and front panel.
    static GameObject TeamKeikoku(string name, GameObject parent)
    {
        var window = Obj(name, parent);
        Component keikoku;
        Button yes, no;
        if (name == "KeikokuWindow")
        {
            var k = window.AddComponent<KeikokuWindow>();
            yes = Button("Yes", window, k.onYesClick);
            no = Button("No", window, k.onNoClick);
            keikoku = k;
        }
        else
        {
            var k = window.AddComponent<KeikokuWindow2>();
            yes = Button("Yes", window, k.onYesClick);
            no = Button("No", window, k.onNoClick);
            keikoku = k;
        }
        TeamField(keikoku, "yesButton", yes);
        TeamField(keikoku, "noButton", no);
        TeamField(keikoku, "frontPanel", WithImage("frontPanel", window));
        Fill(keikoku);
        return window;
    }
}
