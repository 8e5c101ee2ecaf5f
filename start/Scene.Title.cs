// The Title scene's setup.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

static partial class Scenes
{
    static void Title()
    {
        var canvas = Obj("Canvas");
        var ddm = canvas.AddComponent<TitleDropDownManager>();

        // Found by name in Start and hidden there; the Invokes show them again.
        ddm.target1 = WithImage("TitleLogo", canvas);
        ddm.target2 = Obj("ObjectParent", canvas);
        ddm.target3 = WithImage("TitleLogo2", canvas);
        ddm.targetKanmuri1 = WithImage("Kanmuri1", canvas);
        ddm.targetKanmuri2 = WithImage("Kanmuri2", canvas);
        ddm.targetKanmuri3 = WithImage("Kanmuri3", canvas);
        ddm.targetKanmuri4 = WithImage("Kanmuri4", canvas);
        ddm.targetKanmuri5 = WithImage("Kanmuri5", canvas);
        ddm.targetKanmuri6 = WithImage("Kanmuri6", canvas);
        var menu = ddm.target2;

        // Slot dropdowns: option 0 takes the slot's team name in Start; "New Team" is the scene's own choice.
        // Slot icons: clicking 1..6 opens the team editor. Toggles: 1..6 my team, 7 English.
        for (int i = 1; i <= 7; i++)
        {
            var go = Obj("Dropdown" + i, menu);
            var dd = go.AddComponent<Dropdown>();
            dd.AddOptions(new List<string> { "Select", "New Team" });
            dd.onValueChanged.AddListener(v => ddm.ChangeTeam());
            SetField(go.AddComponent<TitleDropDownClick>(), "thisDropDown", go);
            SetField(ddm, "dropdown" + i, dd);

            var raw = Obj("RawImage" + i, menu);
            SetField(ddm, "output" + i, raw.AddComponent<RawImage>());
            if (i <= 6)
                SetField(raw.AddComponent<TitleImageClick>(), "thisRawImage", raw);
        }
        for (int i = 1; i <= 8; i++)
            SetField(ddm, "toggle" + i, Obj("Toggle" + i, menu).AddComponent<Toggle>());

        // League table.
        for (int i = 1; i <= 36; i++)
            SetField(ddm, "text" + i, WithText("text" + i, canvas));

        var frontPanel = WithImage("frontPanel", canvas);
        ddm.frontPanel = frontPanel;

        // The two dialogs start hidden; their Yes/No buttons call onYesClick/onNoClick.
        var kw = Keikoku("KeikokuWindow", canvas);
        kw.SetActive(false);
        var kw2 = Keikoku("KeikokuWindow2", canvas);
        kw2.SetActive(false);
        ddm.KeikokuWindow = kw;
        ddm.KeikokuWindow2 = kw2;

        // Play ball, Load and Save, each button with its click component.
        var playBall = Button("PlayBall", menu, null);
        var pbc = playBall.gameObject.AddComponent<PlayBallClick>();
        playBall.onClick.AddListener(pbc.PlayBall);
        pbc.KeikokuWindow = kw;
        pbc.KeikokuWindow2 = kw2;
        pbc.frontPanel = frontPanel;
        pbc.text1 = WithText("text1", playBall.gameObject);
        pbc.text2 = WithText("text2", playBall.gameObject);
        pbc.text3 = WithText("text3", playBall.gameObject);
        pbc.text4 = WithText("text4", playBall.gameObject);
        pbc.text5 = WithText("text5", playBall.gameObject);
        pbc.text6 = WithText("text6", playBall.gameObject);
        Fill(pbc);

        var load = Button("Load", menu, null);
        load.onClick.AddListener(load.gameObject.AddComponent<LoadClickTitle>().Load);
        var save = Button("Save", menu, null);
        save.onClick.AddListener(save.gameObject.AddComponent<SaveClickTitle>().Save);

        ddm.textPlayBall = playBall.GetComponentInChildren<Text>();
        ddm.textLoad = load.GetComponentInChildren<Text>();
        ddm.textSave = save.GetComponentInChildren<Text>();
        Fill(ddm);
    }
}
