// The Toukyu scene's setup: the pitch-and-bat screen.
using UnityEngine;
using UnityEngine.Events;

static partial class Scenes
{
    static void Toukyu()
    {
        Obj("Main Camera").AddComponent<Camera>();

        // Canvas stays inactive until its fields are set, because VsController.Awake reads them.
        var canvas = Obj("Canvas");
        canvas.SetActive(false);
        var vs = canvas.AddComponent<VsController>();
        canvas.AddComponent<ScoreBoard>();
        canvas.AddComponent<KarafutoSalmon>();
        canvas.AddComponent<OkinoNiwatoriJima>();
        canvas.AddComponent<Seminario>();
        canvas.AddComponent<TobiparaMilitary>();
        canvas.AddComponent<MatsudaDaijirou>();
        canvas.AddComponent<TakashiUmeda>();
        canvas.AddComponent<MisutaJ>();
        canvas.AddComponent<James>();
        canvas.AddComponent<FakeJames>();
        canvas.AddComponent<KenjiBando>();
        canvas.AddComponent<BrownBear>();
        canvas.AddComponent<MasashiKitakami>();
        canvas.AddComponent<HokkaidoSikaDeer>();
        canvas.AddComponent<YukiMishima>();
        canvas.AddComponent<Koyama>();
        canvas.AddComponent<AdorkagaConoique>();
        canvas.AddComponent<GingerPork>();
        canvas.AddComponent<TokyoX>();
        canvas.AddComponent<Mohio>();
        canvas.AddComponent<ChillyPoo>();
        canvas.AddComponent<KuruCho>();
        canvas.AddComponent<TakoKaina>();
        canvas.AddComponent<Valkyrena>();
        canvas.AddComponent<TadaoKabayama>();
        canvas.AddComponent<NilseChordya>();
        canvas.AddComponent<Adlphyna>();
        canvas.AddComponent<DragonofDarknessGladius>();
        canvas.AddComponent<KnuckleBear>();
        canvas.AddComponent<MagicHag>();
        canvas.AddComponent<AssistantManagerNiiyama>();
        canvas.AddComponent<SpaceHarmit>();
        canvas.AddComponent<Klukluchon>();
        canvas.AddComponent<Tensaipara>();
        canvas.AddComponent<Wazapara>();
        canvas.AddComponent<Tobipara>();
        canvas.AddComponent<TobiparaMk2>();
        canvas.AddComponent<Mosomoso>();
        canvas.AddComponent<LordofSpaceandTimeMostFoolish>();
        canvas.AddComponent<Swamel>();
        canvas.AddComponent<Swandma>();

        // Music, two effect channels and three voices; root objects, as DontDestroyOnLoad keeps them.
        // "Audio Source" is the name ClickOpenSoundButton looks for on a reload.
        vs.audioObj = Obj("Audio Source");
        vs.audioObj2 = Obj("Audio Source 2");
        vs.audioObj3 = Obj("Audio Source 3");
        vs.audioObj4 = Obj("Audio Source 4");
        vs.audioObj5 = Obj("Audio Source 5");
        vs.audioObj6 = Obj("Audio Source 6");
        vs.audioSource = vs.audioObj.AddComponent<AudioSource>();
        vs.koukaOnAudioSource1 = vs.audioObj2.AddComponent<AudioSource>();
        vs.koukaOnAudioSource2 = vs.audioObj3.AddComponent<AudioSource>();
        vs.voiceAudioSource1 = vs.audioObj4.AddComponent<AudioSource>();
        vs.voiceAudioSource2 = vs.audioObj5.AddComponent<AudioSource>();
        vs.voiceAudioSource3 = vs.audioObj6.AddComponent<AudioSource>();

        // The count lamps, dark until VsController.Update lights them.
        foreach (string lamp in new[] { "ball1", "ball2", "ball3", "strike1", "strike2", "out1", "out2" })
        {
            var go = WithImage(lamp, null);
            go.SetActive(false);
            SetField(vs, lamp, go);
        }
        Fill(vs);

        // Positions below are the local coordinates the code's constants use (the release point
        // (-110, -95), the strike zone x -125..125 and y -376..-110, the hittable band y -500..-300).
        var tousyu = Obj("Tousyu");
        var dasya = Obj("Dasya");
        var pointer = Obj("Pointer");
        var pointerRed = Obj("PointerRed");
        var ball = Obj("Ball");
        var shadow = Obj("BallShadow");
        var toumei = Obj("BallToumei");
        var boundBall = Obj("BoundBall");
        var bat = Obj("BaseballBat");
        var boundBat = Obj("BoundBaseballBat");
        var batTarget = Obj("BatTarget");

        dasya.transform.localPosition = new Vector3(-242f, -155.0557f, 0);
        pointer.transform.localPosition = new Vector3(0, -243f, 0);
        // The ball flies about 240 above its shadow, so it is at y -160 while the shadow is in the band.
        pointerRed.transform.localPosition = new Vector3(0, -160f, 0);
        toumei.transform.localPosition = new Vector3(-110f, -95f, 0);
        shadow.transform.localPosition = new Vector3(-110f, -95f, 0);
        batTarget.transform.localPosition = new Vector3(-1100f, -415f, 0);

        foreach (var go in new[] { tousyu, dasya, pointer, pointerRed, ball })
        {
            go.AddComponent<Rigidbody2D>().bodyType = RigidbodyType2D.Kinematic;
            go.AddComponent<SpriteRenderer>();
        }
        tousyu.AddComponent<Animator>();
        dasya.AddComponent<Animator>();
        // The pitch and its height move only by their impulses.
        toumei.AddComponent<Rigidbody2D>().gravityScale = 0;
        boundBall.AddComponent<Rigidbody2D>().gravityScale = 0;
        ball.AddComponent<BoxCollider2D>().size = new Vector2(0.3f, 0.3f);

        var ballCtrl = ball.AddComponent<Ball2>();
        ballCtrl.target = shadow.transform;
        ballCtrl.target2 = boundBall.transform;
        Fill(ballCtrl);
        shadow.AddComponent<BallKage2>().target3 = toumei.transform;
        var toumeiCtrl = toumei.AddComponent<BallToumei2>();
        toumeiCtrl.fenceLayer = 1 << 8;
        Fill(toumeiCtrl);
        boundBall.AddComponent<BoundBall2>();
        Fill(bat.AddComponent<BaseballBat2>());
        Fill(boundBat.AddComponent<BoundBaseballBat2>());

        // The pointers move at the speed their Inspector's east-west value gives.
        var pointerCtrl = pointer.AddComponent<Pointer>();
        pointerCtrl.speed = pointerCtrl.speedMT;
        Fill(pointerCtrl);
        var pointerRedCtrl = pointerRed.AddComponent<PointerRed>();
        pointerRedCtrl.speed = pointerRedCtrl.speedMT;
        Fill(pointerRedCtrl);

        var tousyuCtrl = tousyu.AddComponent<Tousyu>();
        tousyuCtrl.target = ball.transform;
        tousyuCtrl.target2 = pointer.transform;
        tousyuCtrl.target3 = shadow.transform;
        tousyuCtrl.target4 = toumei.transform;
        tousyuCtrl.target6 = boundBall.transform;
        // The Inspector's speed factor (0 = the ball never moves): the slowest pitch reaches the
        // zone line (y -550) before its call at 2 s, the ball (30 px) moves less than a bat zone a frame.
        tousyuCtrl.sokudoKakeru = 15000f;
        Fill(tousyuCtrl);

        // The bat zones sit on the bat target, which the swing moves to the red pointer.
        var zones = new (string, float, float, float, float, UnityAction<Collider2D>)[]
        {
            ("TyushinBu", 0, 0, 60, 40, ballCtrl.TyushinBuTrigger),
            ("Nemoto", -45, 0, 30, 40, ballCtrl.NemotoTrigger),
            ("Sentan", 45, 0, 30, 40, ballCtrl.SentanTrigger),
            ("BatUe", 0, 30, 60, 20, ballCtrl.BatUeTrigger),
            ("BatShita", 0, -30, 60, 20, ballCtrl.BatShitaTrigger),
        };
        foreach (var (name, x, y, w, h, call) in zones)
        {
            var zone = Obj(name, batTarget);
            zone.transform.localPosition = new Vector3(x, y, 0);
            zone.AddComponent<BoxCollider2D>().size = new Vector2(w, h);
            var trigger = zone.AddComponent<TargetTrigger>();
            trigger.onColliderStay2D = new UnityEvent<Collider2D>();
            trigger.onColliderStay2D.AddListener(call);
        }

        // The batter's body: a pitch that reaches it is a hit batter (BallToumei2's fence layer).
        var fence = Obj("Fence", dasya);
        fence.layer = 8;
        fence.transform.localPosition = new Vector3(0, -420f, 0);
        fence.AddComponent<BoxCollider2D>().size = new Vector2(100f, 150f);

        var dasyaCtrl = dasya.AddComponent<Dasya>();
        dasyaCtrl.target = ball.transform;
        dasyaCtrl.target2 = pointerRed.transform;
        dasyaCtrl.target3 = shadow.transform;
        dasyaCtrl.target8 = batTarget.transform;
        dasyaCtrl.target10 = pointer.transform;
        dasyaCtrl.target11 = batTarget.transform;
        dasyaCtrl.textSpeed = WithText("textSpeed", canvas);
        var steals = new[] { Button("Tourui1", canvas, null), Button("Tourui2", canvas, null), Button("Tourui3", canvas, null) };
        steals[0].onClick.AddListener(steals[0].gameObject.AddComponent<Tourui1Click>().TouruiClick1);
        steals[1].onClick.AddListener(steals[1].gameObject.AddComponent<Tourui2Click>().TouruiClick2);
        steals[2].onClick.AddListener(steals[2].gameObject.AddComponent<Tourui3Click>().TouruiClick3);
        foreach (var steal in steals)
            steal.gameObject.SetActive(false);
        SetField(dasyaCtrl, "tourui1", steals[0].gameObject);
        SetField(dasyaCtrl, "tourui2", steals[1].gameObject);
        SetField(dasyaCtrl, "tourui3", steals[2].gameObject);
        Fill(dasyaCtrl);

        var bases = new[] { Obj("FirstBase"), Obj("SecondBase"), Obj("ThirdBase"), Obj("HomeBase") };
        for (int i = 1; i <= 9; i++)
        {
            var runner = Obj("Runner" + i);
            runner.AddComponent<Rigidbody2D>();
            runner.AddComponent<Animator>();
            runner.AddComponent<SpriteRenderer>();
            var runnerCtrl = runner.AddComponent<RunnerController2>();
            runnerCtrl.runnerNo = i;
            runnerCtrl.targetObject1 = bases[0];
            runnerCtrl.targetObject3 = bases[1];
            runnerCtrl.targetObject5 = bases[2];
            runnerCtrl.targetObject7 = bases[3];
            Fill(runnerCtrl);
        }

        canvas.SetActive(true);
    }
}
