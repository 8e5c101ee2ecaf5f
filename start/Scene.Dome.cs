// The Dome scene's setup.
using UnityEngine;
using UnityEngine.Events;

static partial class Scenes
{
    // Layers of the Dome: the ball's shadow (and the bats and the height simulation's ground), fences, bases, bench, overrun and short-of-first points.
    const int ShadowLayer = 8, FenceLayer = 9, Base1Layer = 10, Base2Layer = 11, Base3Layer = 12, Base4Layer = 13, BenchLayer = 14, KakenukeLayer = 15, TemaeLayer = 16, GroundLayer = 17, ShadowPointLayer = 18;

    // Set by the Batting scene: the Dome it opens next runs in ZentaiController's debug mode (Jump bats, BattingIdou goes back to Batting).
    static bool battingDebug;

    static void Dome()
    {
        // Positions are the code's own local units (the field is about 2600 across); the scene is not scaled,
        // so the Inspector speeds of runners and fielders and the heights' gravity (about 320 a second squared) are in the same units.
        var canvas = Obj("Canvas");
        var zentai = canvas.AddComponent<ZentaiController>();
        // The match's fielders are the computer's; in the Batting scene's practice the player fields.
        zentai.debugMode = battingDebug;
        zentai.comYasyu = !battingDebug;
        battingDebug = false;

        // The bases, the points the runners and fielders run to, the bench. A base's box takes in a fielder's base cast
        // (radius 0.3, 0.6 down): a fielder at the point he covers it from, or on it from his start, stands on it.
        var home = Zone("HomeBase", canvas, 0, -300, 60, 110, Base4Layer);
        var first = Zone("FirstBase", canvas, 528, 110, 120, 230, Base1Layer);
        var second = Zone("SecondBase", canvas, 0, 460, 60, 110, Base2Layer);
        var third = Zone("ThirdBase", canvas, -528, 110, 120, 230, Base3Layer);
        var lead1 = At(Obj("Lead1", canvas), 430, 160);
        var lead2 = At(Obj("Lead2", canvas), -100, 400);
        var lead3 = At(Obj("Lead3", canvas), -430, 0);
        var kakenuke = Zone("Kakenuke", canvas, 600, 140, 40, 40, KakenukeLayer);
        var temae = Zone("Base1Temae", canvas, 440, 0, 40, 40, TemaeLayer);
        var bench3 = Zone("Bench3", canvas, -720, -380, 100, 100, BenchLayer);
        var bench1 = Zone("Bench1", canvas, 720, -380, 100, 100, BenchLayer);
        // The points a fielder covers a base from are 80 below where Yasyu checks he has arrived.
        var cover1 = At(Obj("Cover1", canvas), 528, 50);
        var cover2 = At(Obj("Cover2", canvas), 0, 434);
        var cover3 = At(Obj("Cover3", canvas), -528, 50);
        var cover4 = At(Obj("Cover4", canvas), 0, -331);

        // Fences: the side walls (x beyond 621), the backnet (below -301) and the outfield fence (beyond 666 and round to 1700).
        Zone("FenceLeft", canvas, -641, 182, 40, 968, FenceLayer);
        Zone("FenceRight", canvas, 641, 182, 40, 968, FenceLayer);
        Zone("Backnet", canvas, 0, -420, 1322, 40, FenceLayer);
        Zone("FenceLeftOutfield", canvas, -1300, 1190, 40, 1060, FenceLayer);
        Zone("FenceRightOutfield", canvas, 1300, 1190, 40, 1060, FenceLayer);
        Zone("FenceCenter", canvas, 0, 1740, 2640, 40, FenceLayer);

        // The ball: the ground ball (BallToumei), its shadow, its height (BoundBall) on a column off the field, the ball drawn, the bats.
        var toumeiGo = At(Obj("BallToumei", canvas), 0, -338.4338f);
        var toumei = toumeiGo.AddComponent<BallToumei>();
        Body(toumeiGo, 0, 0.000389f);
        var boundGo = At(Obj("BoundBall", canvas), -2200, -299.7304f);
        var bound = boundGo.AddComponent<BoundBall>();
        Body(boundGo, 32.6f, 0.00025f);
        // The ground the heights fall on (top at -329.7304, height 0), solid and bouncy, under the ball's and the dives' columns.
        var ground = Zone("Ground", canvas, -2350, -579.7304f, 800, 500, ShadowLayer).GetComponent<BoxCollider2D>();
        ground.isTrigger = false;
        ground.bounciness = 0.5f;
        // The shadow's box is the reach of a fielder's catch cast (radius 0.8, 1 down) in these units.
        var kageGo = Zone("BallShadow", canvas, 0, -338.4338f, 180, 280, ShadowLayer);
        kageGo.GetComponent<BoxCollider2D>().offset = new Vector2(0, 50);
        var kageRenderer = kageGo.AddComponent<SpriteRenderer>();
        var kage = kageGo.AddComponent<BallKage>();
        // The shadow's own spot, the part of it that touches the ground zones.
        var kagePoint = Obj("BallShadowPoint", kageGo);
        kagePoint.transform.localPosition = Vector3.zero;
        kagePoint.layer = ShadowPointLayer;
        kagePoint.AddComponent<BoxCollider2D>().isTrigger = true;
        var ballGo = Obj("Ball", canvas);
        var ballRenderer = ballGo.AddComponent<SpriteRenderer>();
        var ball = ballGo.AddComponent<Ball>();
        var batGo = Zone("BaseballBat", canvas, 0, -299.7304f, 20, 20, ShadowLayer);
        var bat = batGo.AddComponent<BaseballBat>();
        // The height's bat holds the height up at takasa until the shot switches it off (BoundBaseballBat puts it 8.7034 below).
        var boundBatGo = Obj("BoundBaseballBat", canvas);
        boundBatGo.AddComponent<BoxCollider2D>().size = new Vector2(20, 17.4068f);
        var boundBat = boundBatGo.AddComponent<BoundBaseballBat>();

        toumei.target2 = boundGo.transform;
        SetField(toumei, "spriteKage", kageRenderer);
        SetField(toumei, "spriteBall", ballRenderer);
        toumei.fenceLayer = 1 << FenceLayer;
        bound.ballshadowLayer = 1 << ShadowLayer;
        kage.target3 = toumeiGo.transform;
        ball.target = toumeiGo.transform;
        ball.target2 = boundGo.transform;
        ball.ballshadowLayer = 1 << ShadowLayer;
        bat.target = toumeiGo.transform;
        bat.target4 = boundGo.transform;
        boundBat.target2 = boundGo.transform;
        Fill(ball);

        // The dive simulators: heights on their own columns, the dive's ground move.
        var boundYasyuGo = At(Obj("BoundYasyu", canvas), -2400, 0);
        boundYasyuGo.AddComponent<BoundYasyu>();
        Body(boundYasyuGo, 32.6f, 0.000625f);
        var boundYasyu2Go = At(Obj("BoundYasyu2", canvas), -2500, 0);
        boundYasyu2Go.AddComponent<BoundYasyu2>();
        Body(boundYasyu2Go, 32.6f, 0.000625f);
        var yasyuToumeiGo = Obj("YasyuToumei", canvas);
        Body(yasyuToumeiGo, 0, 0.0001f);
        Fill(yasyuToumeiGo.AddComponent<YasyuToumei>());
        var yasyuToumei2Go = Obj("YasyuToumei2", canvas);
        Body(yasyuToumei2Go, 0, 0.0001f);
        Fill(yasyuToumei2Go.AddComponent<YasyuToumei2>());

        // The camera follows the shadow within the field; the call's text follows the camera.
        var cameraGo = Obj("Main Camera", canvas);
        cameraGo.AddComponent<Camera>();
        var cameraCtrl = cameraGo.AddComponent<CameraController>();
        cameraCtrl.ballKage = kageGo;
        cameraCtrl.leftLimit = -1300;
        cameraCtrl.rightLimit = 1300;
        cameraCtrl.bottomLimit = -400;
        cameraCtrl.topLimit = 1740;
        var hanteiGo = WithText("TextHantei", canvas);
        var hantei = hanteiGo.AddComponent<TextHantei>();
        hantei.henkouText = hanteiGo.GetComponent<UnityEngine.UI.Text>();
        hantei.tsuisouCamara = cameraGo;

        // The ground zones, each relaying to its BallKage method, are touched only by the shadow's spot (the layer matrix).
        // In strips 48 wide: foul ground up to the foul lines (home (0,-331) to first (528,50) and to third), the infield up to
        // the lines from first and third to second (0,434), the outfield from there to the fence; beyond the fences the
        // foul and home-run zones.
        for (int layer = 0; layer < 32; layer++)
            Physics2D.IgnoreLayerCollision(GroundLayer, layer, layer != ShadowPointLayer);
        for (float x = -600; x <= 600; x += 48)
        {
            float foul = -331 + System.Math.Abs(x) * 381 / 528, naiya = System.Math.Max(foul, 434 - System.Math.Abs(x) * 384 / 528);
            Ground("FoulTrigger", canvas, x, (foul - 400) / 2, 48, foul + 400, kage.FoulTrigger);
            if (naiya > foul) Ground("NaiyaTrigger", canvas, x, (foul + naiya) / 2, 48, naiya - foul, kage.NaiyaTrigger);
            Ground("GaiyaTrigger", canvas, x, (naiya + 1720) / 2, 48, 1720 - naiya, kage.GaiyaTrigger);
        }
        Ground("GaiyaTrigger", canvas, -962, 1193, 676, 1054, kage.GaiyaTrigger);
        Ground("GaiyaTrigger", canvas, 962, 1193, 676, 1054, kage.GaiyaTrigger);
        Ground("FenceHomeRunTrigger", canvas, 0, 1900, 2800, 280, kage.FenceHomeRunTrigger);
        Ground("FenceHomeRunTrigger", canvas, -1460, 1193, 280, 1054, kage.FenceHomeRunTrigger);
        Ground("FenceHomeRunTrigger", canvas, 1460, 1193, 280, 1054, kage.FenceHomeRunTrigger);
        Ground("FenceFoulTrigger", canvas, -800, 182, 280, 968, kage.FenceFoulTrigger);
        Ground("FenceFoulTrigger", canvas, 800, 182, 280, 968, kage.FenceFoulTrigger);

        // Nine fielders: syubiIchi 1 first, 2 second, 3 third, 4 short, 5 right, 6 centre, 7 left, 8 pitcher, 9 catcher,
        // at the places ZentaiController's heights name.
        float[] yasyuX = { 528, 220, -528, -220, 975, 0, -975, 0, 0 };
        float[] yasyuY = { 175, 500, 175, 500, 1100, 1355, 1100, 152, -251 };
        for (int i = 0; i < 9; i++)
        {
            var go = At(Obj(i == 0 ? "Yasyu" : "Yasyu" + i, canvas), yasyuX[i], yasyuY[i]);
            go.AddComponent<Rigidbody2D>().gravityScale = 0;
            go.AddComponent<Animator>();
            go.AddComponent<SpriteRenderer>();
            go.AddComponent<CapsuleCollider2D>().isTrigger = true;
            var y = go.AddComponent<Yasyu>();
            y.sokudo = 5;
            y.syubiIchi = i + 1;
            y.sensyuNo = i + 1;
            y.speed = 300;
            y.target = kageGo.transform;
            y.target2 = boundGo.transform;
            y.target3 = toumeiGo.transform;
            y.target5 = boundYasyuGo.transform;
            y.target6 = boundYasyu2Go.transform;
            SetField(y, "spriteKage", kageRenderer);
            SetField(y, "spriteBall", ballRenderer);
            y.targetObject1 = cover1;
            y.targetObject2 = cover2;
            y.targetObject3 = cover3;
            y.targetObject4 = cover4;
            y.ballshadowLayer = 1 << ShadowLayer;
            y.fenceLayer = 1 << FenceLayer;
            y.base1Layer = 1 << Base1Layer;
            y.base2Layer = 1 << Base2Layer;
            y.base3Layer = 1 << Base3Layer;
            y.base4Layer = 1 << Base4Layer;
            // The base a fielder goes to once the ball is caught with runners on (Yasyu.PlayerInput.cs, Yasyu.MoveAndCatch.cs): only 1 and 3
            // are read, and the code's logs there name the first and the third baseman. ([NonSerialized]: no editor value.)
            if (i == 0 || i == 2) y.konoRuiNiMukaeSyubiNoAto = i + 1;
            Fill(y);
        }

        // Nine runners (runnerNo 1..9), all starting in the batter's box.
        for (int i = 0; i < 9; i++)
        {
            var go = At(Obj(i == 0 ? "Runner" : "Runner" + i, canvas), -70, -330);
            go.AddComponent<Rigidbody2D>();
            go.AddComponent<Animator>();
            go.AddComponent<SpriteRenderer>();
            go.AddComponent<BoxCollider2D>().isTrigger = true;
            var r = go.AddComponent<RunnerController>();
            r.runnerNo = i + 1;
            r.speed = 200;
            r.reactionDistance = 200;
            r.targetObject1 = first;
            r.targetObject2 = lead1;
            r.targetObject3 = second;
            r.targetObject4 = lead2;
            r.targetObject5 = third;
            r.targetObject6 = lead3;
            r.targetObject7 = home;
            r.targetObject8 = bench3;
            r.targetObject9 = bench1;
            r.targetObject10 = kakenuke;
            r.targetObject11 = temae;
            r.base1Layer = 1 << Base1Layer;
            r.base2Layer = 1 << Base2Layer;
            r.base3Layer = 1 << Base3Layer;
            r.base4Layer = 1 << Base4Layer;
            r.rui2Layer = 1 << Base2Layer;
            r.rui3Layer = 1 << Base3Layer;
            r.rui4Layer = 1 << Base4Layer;
            r.benchLayer = 1 << BenchLayer;
            r.kakenukeLayer = 1 << KakenukeLayer;
            r.base1temaeLayer = 1 << TemaeLayer;
            r.ballshadowLayer = 1 << ShadowLayer;
            Fill(r);
        }

        // The four umpires; number 4 stands facing away.
        for (int i = 0; i < 4; i++)
        {
            var go = Obj(i == 0 ? "Shinpan" : "Shinpan" + i, canvas);
            go.AddComponent<Animator>();
            go.AddComponent<Shinpan>().shinpanNo = i + 1;
        }

        // The debug buttons.
        Button("FoulButton", canvas, canvas.AddComponent<FoulButtonClick>().Click);
        Button("OutButton", canvas, canvas.AddComponent<OutButtonClick>().Click);
        Button("ErrorButton", canvas, canvas.AddComponent<ErrorButtonClick>().Click);
        Button("TouchUpButton", canvas, canvas.AddComponent<TouchUpClick>().Click);
        Button("BaseButton", canvas, canvas.AddComponent<BaseButtonClick>().Click);
        Button("BallButton", canvas, canvas.AddComponent<BallButtonClick>().Click);

        Fill(zentai);
        Fill(toumei);
        Fill(bat);
    }

    static GameObject At(GameObject go, float x, float y)
    {
        go.transform.localPosition = new Vector3(x, y, 0);
        return go;
    }

    // An object with a box of that size on that layer.
    static GameObject Zone(string name, GameObject parent, float x, float y, float w, float h, int layer)
    {
        var go = At(Obj(name, parent), x, y);
        go.layer = layer;
        var box = go.AddComponent<BoxCollider2D>();
        box.size = new Vector2(w, h);
        box.isTrigger = true;
        return go;
    }

    // A body of that gravity and mass; one that falls gets a small solid box, its bottom at the body's centre,
    // so that it comes to rest with its centre on the ground (its start height, where the dives end).
    static void Body(GameObject go, float gravityScale, float mass)
    {
        var rb = go.AddComponent<Rigidbody2D>();
        rb.gravityScale = gravityScale;
        rb.mass = mass;
        if (gravityScale == 0) return;
        var box = go.AddComponent<BoxCollider2D>();
        box.size = new Vector2(0.2f, 0.2f);
        box.offset = new Vector2(0, 0.1f);
    }

    // A ground zone whose GroundTrigger relays to a BallKage method.
    static void Ground(string name, GameObject parent, float x, float y, float w, float h, UnityAction<Collider2D> method)
    {
        var trigger = Zone(name, parent, x, y, w, h, GroundLayer).AddComponent<GroundTrigger>();
        trigger.onColliderStay2D = new UnityEvent<Collider2D>();
        trigger.onColliderStay2D.AddListener(method);
    }
}
