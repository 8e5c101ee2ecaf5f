// The Title scene's setup.
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

static partial class Scenes
{
    static void Title()
    {
        // Sets a private [SerializeField], as the Inspector does.
        void Set(Component c, string field, object value)
        {
            c.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(c, value);
        }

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
        var dropdowns = new Dropdown[7];
        for (int i = 0; i < 7; i++)
        {
            var go = Obj("Dropdown" + (i + 1), menu);
            var dd = go.AddComponent<Dropdown>();
            dd.AddOptions(new List<string> { "Select", "New Team" });
            dd.onValueChanged.AddListener(v => ddm.ChangeTeam());
            var click = go.AddComponent<TitleDropDownClick>();
            Set(click, "thisDropDown", go);
            dropdowns[i] = dd;
        }
        Set(ddm, "dropdown1", dropdowns[0]);
        Set(ddm, "dropdown2", dropdowns[1]);
        Set(ddm, "dropdown3", dropdowns[2]);
        Set(ddm, "dropdown4", dropdowns[3]);
        Set(ddm, "dropdown5", dropdowns[4]);
        Set(ddm, "dropdown6", dropdowns[5]);
        Set(ddm, "dropdown7", dropdowns[6]);

        // Slot icons; clicking 1..6 opens the team editor.
        var outputs = new RawImage[7];
        for (int i = 0; i < 7; i++)
        {
            var go = Obj("RawImage" + (i + 1), menu);
            outputs[i] = go.AddComponent<RawImage>();
            if (i < 6)
                Set(go.AddComponent<TitleImageClick>(), "thisRawImage", go);
        }
        ddm.output1 = outputs[0];
        ddm.output2 = outputs[1];
        ddm.output3 = outputs[2];
        ddm.output4 = outputs[3];
        ddm.output5 = outputs[4];
        ddm.output6 = outputs[5];
        ddm.output7 = outputs[6];

        // My-team toggles 1..6, 7 = English, 8.
        var toggles = new Toggle[8];
        for (int i = 0; i < 8; i++)
            toggles[i] = Obj("Toggle" + (i + 1), menu).AddComponent<Toggle>();
        ddm.toggle1 = toggles[0];
        ddm.toggle2 = toggles[1];
        ddm.toggle3 = toggles[2];
        ddm.toggle4 = toggles[3];
        ddm.toggle5 = toggles[4];
        ddm.toggle6 = toggles[5];
        ddm.toggle7 = toggles[6];
        ddm.toggle8 = toggles[7];

        // League table.
        var table = new GameObject[36];
        for (int i = 0; i < 36; i++)
            table[i] = WithText("text" + (i + 1), canvas);
        var f = typeof(TitleDropDownManager);
        for (int i = 0; i < 36; i++)
            f.GetField("text" + (i + 1)).SetValue(ddm, table[i]);

        var frontPanel = WithImage("frontPanel", canvas);
        ddm.frontPanel = frontPanel;

        // The two dialogs start hidden; their Yes/No buttons call onYesClick/onNoClick.
        var kw = Obj("KeikokuWindow", canvas);
        var kwc = kw.AddComponent<KeikokuWindow>();
        kwc.frontPanel = frontPanel;
        kwc.yesButton = Button("Yes", kw, kwc.onYesClick);
        kwc.noButton = Button("No", kw, kwc.onNoClick);
        Fill(kwc);
        kw.SetActive(false);
        var kw2 = Obj("KeikokuWindow2", canvas);
        var kwc2 = kw2.AddComponent<KeikokuWindow2>();
        kwc2.frontPanel = frontPanel;
        kwc2.yesButton = Button("Yes", kw2, kwc2.onYesClick);
        kwc2.noButton = Button("No", kw2, kwc2.onNoClick);
        Fill(kwc2);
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
