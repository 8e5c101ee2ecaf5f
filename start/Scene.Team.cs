// The Team scene's setup.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

static partial class Scenes
{
    static void Team()
    {
        // The canvas is the parent of every UI object built below, and it also holds the dropdown
        // manager and the four click components.
        var canvas = Obj("Canvas");
        var ddm = canvas.AddComponent<DropDownManager>();

        var nameField = Obj("TeamNameInputField", canvas);
        nameField.AddComponent<InputField>();
        // GetComponent returns the InputField added on the line before, so the manager's field
        // points at that same instance.
        nameField.AddComponent<InputFieldManager>().inputField = nameField.GetComponent<InputField>();

        // Player slots: the picture (ImageClick) and the dropdown (DropDownClick -> ChangePlayer).
        for (int i = 1; i <= 9; i++)
        {
            var raw = Obj("RawImage" + i, canvas);
            // Each pass i fills manager fields named by number: for example, i = 3 sets output3
            // here and dropdown3 at the end of the pass.
            SetField(ddm, "output" + i, raw.AddComponent<RawImage>());
            SetField(raw.AddComponent<ImageClick>(), "thisRawImage", raw);

            var dropdown = Obj("Dropdown" + i, canvas).AddComponent<Dropdown>();
            dropdown.AddOptions(new List<string> { "Select", "New Player" });
            // The chosen index v is dropped, so ChangePlayer gets no argument on a change.
            dropdown.onValueChanged.AddListener(v => ddm.ChangePlayer());
            SetField(dropdown.gameObject.AddComponent<DropDownClick>(), "thisDropDown", dropdown.gameObject);
            SetField(ddm, "dropdown" + i, dropdown);
        }
        var power = Obj("Dropdown (TeamPower)", canvas).AddComponent<Dropdown>();
        power.AddOptions(new List<string> { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" });
        power.onValueChanged.AddListener(v => ddm.OnDropdownChanged());
        SetField(power.gameObject.AddComponent<DropDownClick>(), "thisDropDown", power.gameObject);
        // The power dropdown fills the tenth dropdown field, after the nine slot dropdowns; its
        // index runs 0..9 for the labels "1".."10".
        SetField(ddm, "dropdown10", power);

        // The buttons, labelled by the texts that Start turns into Japanese.
        var save = Button("SaveButton", canvas, canvas.AddComponent<SaveClickTeam>().Save);
        // Unlike the other four buttons, the Load button's label is set but not stored on the
        // manager.
        Label(Button("LoadButton", canvas, canvas.AddComponent<LoadClickTeam>().Load), "Load");
        var delete = Button("DeleteButton", canvas, canvas.AddComponent<DeleteClickTeam>().Delete);
        var back = Button("ReturnButton", canvas, canvas.AddComponent<ReturnClickTeam>().Return);
        var music = Button("TeamMusicButton", canvas, ddm.ClickOpenSoundButton);
        ddm.textSave = Label(save, "Save and return");
        ddm.textDontSave = Label(back, "Return without saving");
        ddm.textDelete = Label(delete, "Delete this team");
        ddm.textTeamMusic = Label(music, "Select team music");

        ddm.KeikokuWindow = Keikoku("KeikokuWindow", canvas);
        ddm.KeikokuWindow2 = Keikoku("KeikokuWindow2", canvas);
        // Fill(ddm) runs while both warning windows are still active, and they are hidden only
        // afterwards.
        Fill(ddm);
        ddm.KeikokuWindow.SetActive(false);
        ddm.KeikokuWindow2.SetActive(false);
    }
}
