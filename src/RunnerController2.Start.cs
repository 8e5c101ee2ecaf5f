/*
 * Prepares a runner sprite the first time it becomes active. It links to the VsController on the
 * object named Canvas and sets up the Rigidbody2D, either as a kinematic ghost or as a
 * gravity-free dynamic body with rotation locked. It seeds the animation fields, mirrors and
 * shifts left-side runners, and records the starting rotation and local position. Outside debug
 * mode it then picks a texture from nine per-runner sets and writes it into a
 * MaterialPropertyBlock read from the SpriteRenderer. runnerNo picks the set, the inning string
 * picks the a-side or b-side looks value, and that value picks the image.
 */
using UnityEngine;

public partial class RunnerController2 : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
        // GameObject.Find searches active objects for the exact name Canvas. An inactive or
        // renamed Canvas gives null, and the chained GetComponent then throws a
        // NullReferenceException, which stops Start here. If the Canvas exists but has no
        // VsController, vsCtrl becomes null and the failure only shows up later, at the debugMode
        // check. Only debugMode is read through this instance. The looks values further down are
        // static and are read through the class name, so they do not depend on this reference.
        vsCtrl = GameObject.Find("Canvas").GetComponent<VsController>();
        // The Rigidbody2D must sit on this same GameObject. If it is absent, rbody is null and
        // whichever ghostMode branch runs throws on its first property write. Start then stops
        // before the animator, the flip, the position capture and the texture steps run. Every
        // physics setting below goes through rbody, so this lookup has to stay ahead of the
        // ghostMode branch. Moving it lower would make those writes hit an unassigned field.
        rbody = GetComponent<Rigidbody2D>();
        // ghostMode chooses between two separate physics setups, and neither branch restores what
        // the other one sets. A ghost runner keeps the gravity scale and constraints configured on
        // the component. A normal runner keeps the body type configured on the component, and only
        // its gravity and rotation are changed. Because of this, the inspector settings still
        // matter for whatever the chosen branch leaves alone. The flag is read once here, so
        // changing it after Start does not rerun this setup.
        if (ghostMode)
        {
            // A kinematic body ignores gravity and forces and is not pushed back by collisions
            // with dynamic bodies. It moves only when its position or velocity is set directly. A
            // ghost runner therefore cannot be knocked off course by other runners' colliders. The
            // body type changes right away, so the first physics step after Start already treats
            // the runner as kinematic.
            rbody.bodyType = RigidbodyType2D.Kinematic;
        }
        else
        {
            // With a gravity scale of 0, the project's 2D gravity adds nothing to this body's
            // velocity on any physics step. The runner stays where it is unless its velocity is
            // set or a force is applied. A scale of 1 would apply the full project gravity every
            // step and drag the sprite down the screen. Only the scale changes here, so any
            // velocity or force applied elsewhere still moves the body normally.
            rbody.gravityScale = 0.0f;
            // Assigning FreezeRotation replaces the whole constraints mask instead of adding to
            // it, so any position freeze set in the inspector is cleared on this path. With
            // rotation frozen, an off-centre collision can still push the body sideways but cannot
            // spin the sprite, which keeps it upright. The ghost path never reaches this line, so
            // a ghost runner keeps whatever constraints the component already had.
            rbody.constraints = RigidbodyConstraints2D.FreezeRotation;
        }
        // The Animator is looked up once and kept in the animator field. A missing Animator does
        // not raise an error here: animator is simply null, and any failure appears only when
        // another method of the class first uses it. Start itself does not touch the Animator
        // again, so a missing component cannot stop the rest of Start.
        animator = GetComponent<Animator>();
        // nowAnime and oldAnime are both seeded from lead_3rd. Right after Start they hold the
        // same value, so any comparison between them reports no change until one of them is
        // reassigned. lead_3rd is read as it stands when Start runs. Neither field is left at its
        // type's default value.
        nowAnime = lead_3rd;
        // oldAnime gets the same source value as nowAnime, so the order of these two lines does
        // not matter. Swapping them, or copying nowAnime into oldAnime instead, gives the same
        // pair of values. Changing the starting animation therefore means changing what lead_3rd
        // holds or editing both assignments together, so that the two fields stay equal at
        // startup.
        oldAnime = lead_3rd;
        // Grab references for base GameObjects.
        GameObject first_base = GameObject.Find("FirstBase");
        // Each GameObject.Find call walks the loaded scene for an active object with exactly this
        // name. If none is found it returns null, so a missing base does not throw at this point.
        // The four results are locals of Start. They disappear when Start returns and are not
        // visible to other methods of the class.
        GameObject second_base = GameObject.Find("SecondBase");
        // Name matching in GameObject.Find is exact and case-sensitive. A scene object called
        // secondBase, or SecondBase with a trailing space, would not be found, and second_base
        // would be null. Inactive objects are skipped as well, so a base that is disabled when
        // Start runs also gives null.
        GameObject third_base = GameObject.Find("ThirdBase");
        // Find does not cache its results. This fourth call repeats the full scene search that the
        // three calls above already made, and every runner object that runs Start repeats all four
        // searches again. With nine runners in a scene, that is thirty-six searches during
        // startup.
        GameObject home_base = GameObject.Find("HomeBase");

        // The rotation is captured before the optional flip below, so motonoMuki keeps the facing
        // the object had as placed in the scene, not the mirrored one. Moving this line after the
        // hidariDasya block would store the flipped rotation instead; a runner placed at Y 0
        // degrees would then be recorded as Y 180. This is the world rotation, while the position
        // recorded later is the local position relative to the parent.
        motonoMuki = gameObject.transform.rotation;
        // hidariDasya decides whether the runner is mirrored and shifted before its starting
        // position is recorded. When it is false, the transform is left exactly as placed in the
        // scene. In that case motonoMuki and motonoIchi both describe the same untouched pose, and
        // the saved rotation and the current rotation are identical once Start ends.
        if (hidariDasya)
        {
            // Rotating 180 degrees about the Y axis turns the sprite to face the opposite way, so
            // it is drawn mirrored left to right. Rotate defaults to Space.Self, so the turn is
            // about the object's own Y axis. This must run before the Translate below, because
            // that move is expressed in the freshly rotated local axes. Reversing the two lines
            // changes which way the runner slides.
            transform.Rotate(0.0f, 180.0f, 0.0f);
            // Space.Self means 1.7 units along the object's own x axis, which after the 180-degree
            // turn points the opposite way. For a runner that began unrotated and unparented at
            // world x 3.0, local +x now equals world -x, so it ends at world x 1.3. Done before
            // the rotation, the same call would move it to 4.7 instead. The y and z components are
            // 0, so height and depth do not change.
            transform.Translate(1.7f, 0.0f, 0.0f, Space.Self);
        }

        // localPosition is read after the flip and shift, so motonoIchi stores the adjusted spot,
        // not the one placed in the scene. For the unparented example above it holds x 1.3. The
        // value is relative to the parent, so it is not a world coordinate. Nothing later in Start
        // moves the transform, so this is also the position printed by the log line at the end.
        motonoIchi = gameObject.transform.localPosition;



        // A MaterialPropertyBlock lets this one renderer override shader properties without
        // editing the shared material. Other sprites that use the same material keep their own
        // look. The block is created once and kept in the block field, so later code can reuse it
        // instead of allocating a new one. It belongs to this component alone, and no other runner
        // sees changes made to it.
        block = new MaterialPropertyBlock();
        // The SpriteRenderer must be on this GameObject. If it is absent, sprRenderer is null and
        // the next line throws, so Start stops before the debugMode check and no texture is
        // chosen. The reference is kept in a field, so the renderer can be reached later without
        // another GetComponent call.
        sprRenderer = GetComponent<SpriteRenderer>();
        // GetPropertyBlock fills block with the overrides this renderer already carries, replacing
        // anything the block held before. Because of that, the SetTexture call at the end changes
        // only the one texture property and leaves any other existing overrides as they were. The
        // block is read here even in debug mode, but only the non-debug path writes anything into
        // it.
        sprRenderer.GetPropertyBlock(block);



        // debugMode is read from the VsController instance found on Canvas, as it stands when
        // Start runs. Changing it later does not redo or undo the texture choice. When it is true,
        // the whole selection, the SetTexture call and the log line are skipped. The runnerNo
        // branches expect a value from 1 to 9; any other number matches none of them, and texture
        // keeps the value it had before Start.
        if (vsCtrl.debugMode == false)
        {
            //runnerの配色を画像差し替えで、行う、
            if (runnerNo == 1)
            {
                // The inning string is checked against twelve literals ending in a. The comparison
                // is ordinal and case-sensitive, so 3A or 3a with a leading space does not match.
                // A null inning makes every == return false without throwing. A value such as 13a
                // is in neither this list nor the b-list, so runner 1 gets no assignment and
                // texture keeps whatever it already held when SetTexture runs.
                if ((ZentaiController.inning == "1a") || (ZentaiController.inning == "2a") || (ZentaiController.inning == "3a") || (ZentaiController.inning == "4a") || (ZentaiController.inning == "5a") || (ZentaiController.inning == "6a") || (ZentaiController.inning == "7a") || (ZentaiController.inning == "8a") || (ZentaiController.inning == "9a") || (ZentaiController.inning == "10a") || (ZentaiController.inning == "11a") || (ZentaiController.inning == "12a"))
                {
                    // For runner 1 in an a-inning, VsController.a1looks picks one of 75 unsuffixed
                    // textures. A value n maps to the field named with n as three digits: 12 gives
                    // texture012 and 75 gives texture075. Anything below 1 or above 75, including
                    // 0 and negatives, reaches the final else and gets texture001, so an
                    // out-of-range value looks the same as choice 1. Values are tested in order,
                    // so 75 is matched only after 74 failed comparisons.
                    if (VsController.a1looks == 1) { texture = texture001; }
                    else if (VsController.a1looks == 2) { texture = texture002; }
                    else if (VsController.a1looks == 3) { texture = texture003; }
                    else if (VsController.a1looks == 4) { texture = texture004; }
                    else if (VsController.a1looks == 5) { texture = texture005; }
                    else if (VsController.a1looks == 6) { texture = texture006; }
                    else if (VsController.a1looks == 7) { texture = texture007; }
                    else if (VsController.a1looks == 8) { texture = texture008; }
                    else if (VsController.a1looks == 9) { texture = texture009; }
                    else if (VsController.a1looks == 10) { texture = texture010; }
                    else if (VsController.a1looks == 11) { texture = texture011; }
                    else if (VsController.a1looks == 12) { texture = texture012; }
                    else if (VsController.a1looks == 13) { texture = texture013; }
                    else if (VsController.a1looks == 14) { texture = texture014; }
                    else if (VsController.a1looks == 15) { texture = texture015; }
                    else if (VsController.a1looks == 16) { texture = texture016; }
                    else if (VsController.a1looks == 17) { texture = texture017; }
                    else if (VsController.a1looks == 18) { texture = texture018; }
                    else if (VsController.a1looks == 19) { texture = texture019; }
                    else if (VsController.a1looks == 20) { texture = texture020; }
                    else if (VsController.a1looks == 21) { texture = texture021; }
                    else if (VsController.a1looks == 22) { texture = texture022; }
                    else if (VsController.a1looks == 23) { texture = texture023; }
                    else if (VsController.a1looks == 24) { texture = texture024; }
                    else if (VsController.a1looks == 25) { texture = texture025; }
                    else if (VsController.a1looks == 26) { texture = texture026; }
                    else if (VsController.a1looks == 27) { texture = texture027; }
                    else if (VsController.a1looks == 28) { texture = texture028; }
                    else if (VsController.a1looks == 29) { texture = texture029; }
                    else if (VsController.a1looks == 30) { texture = texture030; }
                    else if (VsController.a1looks == 31) { texture = texture031; }
                    else if (VsController.a1looks == 32) { texture = texture032; }
                    else if (VsController.a1looks == 33) { texture = texture033; }
                    else if (VsController.a1looks == 34) { texture = texture034; }
                    else if (VsController.a1looks == 35) { texture = texture035; }
                    else if (VsController.a1looks == 36) { texture = texture036; }
                    else if (VsController.a1looks == 37) { texture = texture037; }
                    else if (VsController.a1looks == 38) { texture = texture038; }
                    else if (VsController.a1looks == 39) { texture = texture039; }
                    else if (VsController.a1looks == 40) { texture = texture040; }
                    else if (VsController.a1looks == 41) { texture = texture041; }
                    else if (VsController.a1looks == 42) { texture = texture042; }
                    else if (VsController.a1looks == 43) { texture = texture043; }
                    else if (VsController.a1looks == 44) { texture = texture044; }
                    else if (VsController.a1looks == 45) { texture = texture045; }
                    else if (VsController.a1looks == 46) { texture = texture046; }
                    else if (VsController.a1looks == 47) { texture = texture047; }
                    else if (VsController.a1looks == 48) { texture = texture048; }
                    else if (VsController.a1looks == 49) { texture = texture049; }
                    else if (VsController.a1looks == 50) { texture = texture050; }
                    else if (VsController.a1looks == 51) { texture = texture051; }
                    else if (VsController.a1looks == 52) { texture = texture052; }
                    else if (VsController.a1looks == 53) { texture = texture053; }
                    else if (VsController.a1looks == 54) { texture = texture054; }
                    else if (VsController.a1looks == 55) { texture = texture055; }
                    else if (VsController.a1looks == 56) { texture = texture056; }
                    else if (VsController.a1looks == 57) { texture = texture057; }
                    else if (VsController.a1looks == 58) { texture = texture058; }
                    else if (VsController.a1looks == 59) { texture = texture059; }
                    else if (VsController.a1looks == 60) { texture = texture060; }
                    else if (VsController.a1looks == 61) { texture = texture061; }
                    else if (VsController.a1looks == 62) { texture = texture062; }
                    else if (VsController.a1looks == 63) { texture = texture063; }
                    else if (VsController.a1looks == 64) { texture = texture064; }
                    else if (VsController.a1looks == 65) { texture = texture065; }
                    else if (VsController.a1looks == 66) { texture = texture066; }
                    else if (VsController.a1looks == 67) { texture = texture067; }
                    else if (VsController.a1looks == 68) { texture = texture068; }
                    else if (VsController.a1looks == 69) { texture = texture069; }
                    else if (VsController.a1looks == 70) { texture = texture070; }
                    else if (VsController.a1looks == 71) { texture = texture071; }
                    else if (VsController.a1looks == 72) { texture = texture072; }
                    else if (VsController.a1looks == 73) { texture = texture073; }
                    else if (VsController.a1looks == 74) { texture = texture074; }
                    else if (VsController.a1looks == 75) { texture = texture075; }
                    else
                    { texture = texture001; }
                }
                else if ((ZentaiController.inning == "1b") || (ZentaiController.inning == "2b") || (ZentaiController.inning == "3b") || (ZentaiController.inning == "4b") || (ZentaiController.inning == "5b") || (ZentaiController.inning == "6b") || (ZentaiController.inning == "7b") || (ZentaiController.inning == "8b") || (ZentaiController.inning == "9b") || (ZentaiController.inning == "10b") || (ZentaiController.inning == "11b") || (ZentaiController.inning == "12b"))
                {

                    // The b-inning path for runner 1 reads VsController.b1looks instead of a1looks
                    // but uses the same unsuffixed texture set, so the two sides differ only in
                    // which looks value they store. For example, b1looks 40 in inning 9b gives
                    // texture040, and b1looks 76 falls back to texture001. If the inning already
                    // matched the a-list, this branch is never tested. If it matches neither list,
                    // runner 1 gets no assignment at all.
                    if (VsController.b1looks == 1) { texture = texture001; }
                    else if (VsController.b1looks == 2) { texture = texture002; }
                    else if (VsController.b1looks == 3) { texture = texture003; }
                    else if (VsController.b1looks == 4) { texture = texture004; }
                    else if (VsController.b1looks == 5) { texture = texture005; }
                    else if (VsController.b1looks == 6) { texture = texture006; }
                    else if (VsController.b1looks == 7) { texture = texture007; }
                    else if (VsController.b1looks == 8) { texture = texture008; }
                    else if (VsController.b1looks == 9) { texture = texture009; }
                    else if (VsController.b1looks == 10) { texture = texture010; }
                    else if (VsController.b1looks == 11) { texture = texture011; }
                    else if (VsController.b1looks == 12) { texture = texture012; }
                    else if (VsController.b1looks == 13) { texture = texture013; }
                    else if (VsController.b1looks == 14) { texture = texture014; }
                    else if (VsController.b1looks == 15) { texture = texture015; }
                    else if (VsController.b1looks == 16) { texture = texture016; }
                    else if (VsController.b1looks == 17) { texture = texture017; }
                    else if (VsController.b1looks == 18) { texture = texture018; }
                    else if (VsController.b1looks == 19) { texture = texture019; }
                    else if (VsController.b1looks == 20) { texture = texture020; }
                    else if (VsController.b1looks == 21) { texture = texture021; }
                    else if (VsController.b1looks == 22) { texture = texture022; }
                    else if (VsController.b1looks == 23) { texture = texture023; }
                    else if (VsController.b1looks == 24) { texture = texture024; }
                    else if (VsController.b1looks == 25) { texture = texture025; }
                    else if (VsController.b1looks == 26) { texture = texture026; }
                    else if (VsController.b1looks == 27) { texture = texture027; }
                    else if (VsController.b1looks == 28) { texture = texture028; }
                    else if (VsController.b1looks == 29) { texture = texture029; }
                    else if (VsController.b1looks == 30) { texture = texture030; }
                    else if (VsController.b1looks == 31) { texture = texture031; }
                    else if (VsController.b1looks == 32) { texture = texture032; }
                    else if (VsController.b1looks == 33) { texture = texture033; }
                    else if (VsController.b1looks == 34) { texture = texture034; }
                    else if (VsController.b1looks == 35) { texture = texture035; }
                    else if (VsController.b1looks == 36) { texture = texture036; }
                    else if (VsController.b1looks == 37) { texture = texture037; }
                    else if (VsController.b1looks == 38) { texture = texture038; }
                    else if (VsController.b1looks == 39) { texture = texture039; }
                    else if (VsController.b1looks == 40) { texture = texture040; }
                    else if (VsController.b1looks == 41) { texture = texture041; }
                    else if (VsController.b1looks == 42) { texture = texture042; }
                    else if (VsController.b1looks == 43) { texture = texture043; }
                    else if (VsController.b1looks == 44) { texture = texture044; }
                    else if (VsController.b1looks == 45) { texture = texture045; }
                    else if (VsController.b1looks == 46) { texture = texture046; }
                    else if (VsController.b1looks == 47) { texture = texture047; }
                    else if (VsController.b1looks == 48) { texture = texture048; }
                    else if (VsController.b1looks == 49) { texture = texture049; }
                    else if (VsController.b1looks == 50) { texture = texture050; }
                    else if (VsController.b1looks == 51) { texture = texture051; }
                    else if (VsController.b1looks == 52) { texture = texture052; }
                    else if (VsController.b1looks == 53) { texture = texture053; }
                    else if (VsController.b1looks == 54) { texture = texture054; }
                    else if (VsController.b1looks == 55) { texture = texture055; }
                    else if (VsController.b1looks == 56) { texture = texture056; }
                    else if (VsController.b1looks == 57) { texture = texture057; }
                    else if (VsController.b1looks == 58) { texture = texture058; }
                    else if (VsController.b1looks == 59) { texture = texture059; }
                    else if (VsController.b1looks == 60) { texture = texture060; }
                    else if (VsController.b1looks == 61) { texture = texture061; }
                    else if (VsController.b1looks == 62) { texture = texture062; }
                    else if (VsController.b1looks == 63) { texture = texture063; }
                    else if (VsController.b1looks == 64) { texture = texture064; }
                    else if (VsController.b1looks == 65) { texture = texture065; }
                    else if (VsController.b1looks == 66) { texture = texture066; }
                    else if (VsController.b1looks == 67) { texture = texture067; }
                    else if (VsController.b1looks == 68) { texture = texture068; }
                    else if (VsController.b1looks == 69) { texture = texture069; }
                    else if (VsController.b1looks == 70) { texture = texture070; }
                    else if (VsController.b1looks == 71) { texture = texture071; }
                    else if (VsController.b1looks == 72) { texture = texture072; }
                    else if (VsController.b1looks == 73) { texture = texture073; }
                    else if (VsController.b1looks == 74) { texture = texture074; }
                    else if (VsController.b1looks == 75) { texture = texture075; }
                    else
                    { texture = texture001; }

                }
            }
            else if (runnerNo == 2)
            {
                // This test is reached only when runnerNo is 2. It repeats the same twelve
                // a-literals, case-sensitive matching and null handling as runner 1's test. Each
                // of the eighteen inning checks in this method lists its own literals, so the set
                // of recognised innings stays the same across runners only as long as all eighteen
                // lists are kept identical.
                if ((ZentaiController.inning == "1a") || (ZentaiController.inning == "2a") || (ZentaiController.inning == "3a") || (ZentaiController.inning == "4a") || (ZentaiController.inning == "5a") || (ZentaiController.inning == "6a") || (ZentaiController.inning == "7a") || (ZentaiController.inning == "8a") || (ZentaiController.inning == "9a") || (ZentaiController.inning == "10a") || (ZentaiController.inning == "11a") || (ZentaiController.inning == "12a"))
                {
                    // Runner 2 uses the textures suffixed _1. Throughout this method the suffix is
                    // one less than runnerNo (runner 2 uses _1, runner 9 uses _8), while runner 1
                    // has no suffix. Here a2looks 5 in inning 1a picks texture005_1. A value
                    // outside 1 to 75 gives texture001_1, the first texture of runner 2's own set,
                    // not runner 1's texture001.
                    if (VsController.a2looks == 1) { texture = texture001_1; }
                    else if (VsController.a2looks == 2) { texture = texture002_1; }
                    else if (VsController.a2looks == 3) { texture = texture003_1; }
                    else if (VsController.a2looks == 4) { texture = texture004_1; }
                    else if (VsController.a2looks == 5) { texture = texture005_1; }
                    else if (VsController.a2looks == 6) { texture = texture006_1; }
                    else if (VsController.a2looks == 7) { texture = texture007_1; }
                    else if (VsController.a2looks == 8) { texture = texture008_1; }
                    else if (VsController.a2looks == 9) { texture = texture009_1; }
                    else if (VsController.a2looks == 10) { texture = texture010_1; }
                    else if (VsController.a2looks == 11) { texture = texture011_1; }
                    else if (VsController.a2looks == 12) { texture = texture012_1; }
                    else if (VsController.a2looks == 13) { texture = texture013_1; }
                    else if (VsController.a2looks == 14) { texture = texture014_1; }
                    else if (VsController.a2looks == 15) { texture = texture015_1; }
                    else if (VsController.a2looks == 16) { texture = texture016_1; }
                    else if (VsController.a2looks == 17) { texture = texture017_1; }
                    else if (VsController.a2looks == 18) { texture = texture018_1; }
                    else if (VsController.a2looks == 19) { texture = texture019_1; }
                    else if (VsController.a2looks == 20) { texture = texture020_1; }
                    else if (VsController.a2looks == 21) { texture = texture021_1; }
                    else if (VsController.a2looks == 22) { texture = texture022_1; }
                    else if (VsController.a2looks == 23) { texture = texture023_1; }
                    else if (VsController.a2looks == 24) { texture = texture024_1; }
                    else if (VsController.a2looks == 25) { texture = texture025_1; }
                    else if (VsController.a2looks == 26) { texture = texture026_1; }
                    else if (VsController.a2looks == 27) { texture = texture027_1; }
                    else if (VsController.a2looks == 28) { texture = texture028_1; }
                    else if (VsController.a2looks == 29) { texture = texture029_1; }
                    else if (VsController.a2looks == 30) { texture = texture030_1; }
                    else if (VsController.a2looks == 31) { texture = texture031_1; }
                    else if (VsController.a2looks == 32) { texture = texture032_1; }
                    else if (VsController.a2looks == 33) { texture = texture033_1; }
                    else if (VsController.a2looks == 34) { texture = texture034_1; }
                    else if (VsController.a2looks == 35) { texture = texture035_1; }
                    else if (VsController.a2looks == 36) { texture = texture036_1; }
                    else if (VsController.a2looks == 37) { texture = texture037_1; }
                    else if (VsController.a2looks == 38) { texture = texture038_1; }
                    else if (VsController.a2looks == 39) { texture = texture039_1; }
                    else if (VsController.a2looks == 40) { texture = texture040_1; }
                    else if (VsController.a2looks == 41) { texture = texture041_1; }
                    else if (VsController.a2looks == 42) { texture = texture042_1; }
                    else if (VsController.a2looks == 43) { texture = texture043_1; }
                    else if (VsController.a2looks == 44) { texture = texture044_1; }
                    else if (VsController.a2looks == 45) { texture = texture045_1; }
                    else if (VsController.a2looks == 46) { texture = texture046_1; }
                    else if (VsController.a2looks == 47) { texture = texture047_1; }
                    else if (VsController.a2looks == 48) { texture = texture048_1; }
                    else if (VsController.a2looks == 49) { texture = texture049_1; }
                    else if (VsController.a2looks == 50) { texture = texture050_1; }
                    else if (VsController.a2looks == 51) { texture = texture051_1; }
                    else if (VsController.a2looks == 52) { texture = texture052_1; }
                    else if (VsController.a2looks == 53) { texture = texture053_1; }
                    else if (VsController.a2looks == 54) { texture = texture054_1; }
                    else if (VsController.a2looks == 55) { texture = texture055_1; }
                    else if (VsController.a2looks == 56) { texture = texture056_1; }
                    else if (VsController.a2looks == 57) { texture = texture057_1; }
                    else if (VsController.a2looks == 58) { texture = texture058_1; }
                    else if (VsController.a2looks == 59) { texture = texture059_1; }
                    else if (VsController.a2looks == 60) { texture = texture060_1; }
                    else if (VsController.a2looks == 61) { texture = texture061_1; }
                    else if (VsController.a2looks == 62) { texture = texture062_1; }
                    else if (VsController.a2looks == 63) { texture = texture063_1; }
                    else if (VsController.a2looks == 64) { texture = texture064_1; }
                    else if (VsController.a2looks == 65) { texture = texture065_1; }
                    else if (VsController.a2looks == 66) { texture = texture066_1; }
                    else if (VsController.a2looks == 67) { texture = texture067_1; }
                    else if (VsController.a2looks == 68) { texture = texture068_1; }
                    else if (VsController.a2looks == 69) { texture = texture069_1; }
                    else if (VsController.a2looks == 70) { texture = texture070_1; }
                    else if (VsController.a2looks == 71) { texture = texture071_1; }
                    else if (VsController.a2looks == 72) { texture = texture072_1; }
                    else if (VsController.a2looks == 73) { texture = texture073_1; }
                    else if (VsController.a2looks == 74) { texture = texture074_1; }
                    else if (VsController.a2looks == 75) { texture = texture075_1; }
                    else
                    { texture = texture001_1; }
                }
                else if ((ZentaiController.inning == "1b") || (ZentaiController.inning == "2b") || (ZentaiController.inning == "3b") || (ZentaiController.inning == "4b") || (ZentaiController.inning == "5b") || (ZentaiController.inning == "6b") || (ZentaiController.inning == "7b") || (ZentaiController.inning == "8b") || (ZentaiController.inning == "9b") || (ZentaiController.inning == "10b") || (ZentaiController.inning == "11b") || (ZentaiController.inning == "12b"))
                {
                    // The b-side for runner 2 reads b2looks and maps it through the same _1 set as
                    // the a-side above. For instance, b2looks 33 in inning 11b selects
                    // texture033_1. b2looks 0, which is also the default of a static int that was
                    // never assigned, reaches the final else and selects texture001_1. Both looks
                    // values for runner 2 share this one texture set.
                    if (VsController.b2looks == 1) { texture = texture001_1; }
                    else if (VsController.b2looks == 2) { texture = texture002_1; }
                    else if (VsController.b2looks == 3) { texture = texture003_1; }
                    else if (VsController.b2looks == 4) { texture = texture004_1; }
                    else if (VsController.b2looks == 5) { texture = texture005_1; }
                    else if (VsController.b2looks == 6) { texture = texture006_1; }
                    else if (VsController.b2looks == 7) { texture = texture007_1; }
                    else if (VsController.b2looks == 8) { texture = texture008_1; }
                    else if (VsController.b2looks == 9) { texture = texture009_1; }
                    else if (VsController.b2looks == 10) { texture = texture010_1; }
                    else if (VsController.b2looks == 11) { texture = texture011_1; }
                    else if (VsController.b2looks == 12) { texture = texture012_1; }
                    else if (VsController.b2looks == 13) { texture = texture013_1; }
                    else if (VsController.b2looks == 14) { texture = texture014_1; }
                    else if (VsController.b2looks == 15) { texture = texture015_1; }
                    else if (VsController.b2looks == 16) { texture = texture016_1; }
                    else if (VsController.b2looks == 17) { texture = texture017_1; }
                    else if (VsController.b2looks == 18) { texture = texture018_1; }
                    else if (VsController.b2looks == 19) { texture = texture019_1; }
                    else if (VsController.b2looks == 20) { texture = texture020_1; }
                    else if (VsController.b2looks == 21) { texture = texture021_1; }
                    else if (VsController.b2looks == 22) { texture = texture022_1; }
                    else if (VsController.b2looks == 23) { texture = texture023_1; }
                    else if (VsController.b2looks == 24) { texture = texture024_1; }
                    else if (VsController.b2looks == 25) { texture = texture025_1; }
                    else if (VsController.b2looks == 26) { texture = texture026_1; }
                    else if (VsController.b2looks == 27) { texture = texture027_1; }
                    else if (VsController.b2looks == 28) { texture = texture028_1; }
                    else if (VsController.b2looks == 29) { texture = texture029_1; }
                    else if (VsController.b2looks == 30) { texture = texture030_1; }
                    else if (VsController.b2looks == 31) { texture = texture031_1; }
                    else if (VsController.b2looks == 32) { texture = texture032_1; }
                    else if (VsController.b2looks == 33) { texture = texture033_1; }
                    else if (VsController.b2looks == 34) { texture = texture034_1; }
                    else if (VsController.b2looks == 35) { texture = texture035_1; }
                    else if (VsController.b2looks == 36) { texture = texture036_1; }
                    else if (VsController.b2looks == 37) { texture = texture037_1; }
                    else if (VsController.b2looks == 38) { texture = texture038_1; }
                    else if (VsController.b2looks == 39) { texture = texture039_1; }
                    else if (VsController.b2looks == 40) { texture = texture040_1; }
                    else if (VsController.b2looks == 41) { texture = texture041_1; }
                    else if (VsController.b2looks == 42) { texture = texture042_1; }
                    else if (VsController.b2looks == 43) { texture = texture043_1; }
                    else if (VsController.b2looks == 44) { texture = texture044_1; }
                    else if (VsController.b2looks == 45) { texture = texture045_1; }
                    else if (VsController.b2looks == 46) { texture = texture046_1; }
                    else if (VsController.b2looks == 47) { texture = texture047_1; }
                    else if (VsController.b2looks == 48) { texture = texture048_1; }
                    else if (VsController.b2looks == 49) { texture = texture049_1; }
                    else if (VsController.b2looks == 50) { texture = texture050_1; }
                    else if (VsController.b2looks == 51) { texture = texture051_1; }
                    else if (VsController.b2looks == 52) { texture = texture052_1; }
                    else if (VsController.b2looks == 53) { texture = texture053_1; }
                    else if (VsController.b2looks == 54) { texture = texture054_1; }
                    else if (VsController.b2looks == 55) { texture = texture055_1; }
                    else if (VsController.b2looks == 56) { texture = texture056_1; }
                    else if (VsController.b2looks == 57) { texture = texture057_1; }
                    else if (VsController.b2looks == 58) { texture = texture058_1; }
                    else if (VsController.b2looks == 59) { texture = texture059_1; }
                    else if (VsController.b2looks == 60) { texture = texture060_1; }
                    else if (VsController.b2looks == 61) { texture = texture061_1; }
                    else if (VsController.b2looks == 62) { texture = texture062_1; }
                    else if (VsController.b2looks == 63) { texture = texture063_1; }
                    else if (VsController.b2looks == 64) { texture = texture064_1; }
                    else if (VsController.b2looks == 65) { texture = texture065_1; }
                    else if (VsController.b2looks == 66) { texture = texture066_1; }
                    else if (VsController.b2looks == 67) { texture = texture067_1; }
                    else if (VsController.b2looks == 68) { texture = texture068_1; }
                    else if (VsController.b2looks == 69) { texture = texture069_1; }
                    else if (VsController.b2looks == 70) { texture = texture070_1; }
                    else if (VsController.b2looks == 71) { texture = texture071_1; }
                    else if (VsController.b2looks == 72) { texture = texture072_1; }
                    else if (VsController.b2looks == 73) { texture = texture073_1; }
                    else if (VsController.b2looks == 74) { texture = texture074_1; }
                    else if (VsController.b2looks == 75) { texture = texture075_1; }
                    else
                    { texture = texture001_1; }
                }
            }
            else if (runnerNo == 3)
            {
                // For runnerNo 3 the same twelve a-literals are tested from left to right with
                // short-circuit ||. An inning of 1a stops after one comparison, while 12a, or a
                // value that matches nothing, runs all twelve comparisons before the b-list is
                // tried. The a-list and the b-list share no value, so at most one of the two
                // branches below assigns a texture.
                if ((ZentaiController.inning == "1a") || (ZentaiController.inning == "2a") || (ZentaiController.inning == "3a") || (ZentaiController.inning == "4a") || (ZentaiController.inning == "5a") || (ZentaiController.inning == "6a") || (ZentaiController.inning == "7a") || (ZentaiController.inning == "8a") || (ZentaiController.inning == "9a") || (ZentaiController.inning == "10a") || (ZentaiController.inning == "11a") || (ZentaiController.inning == "12a"))
                {

                    // Runner 3 takes its images from the _2 set, chosen by a3looks. a3looks 20 in
                    // inning 6a gives texture020_2, while a3looks 100 is past 75 and falls back to
                    // texture001_2. Every path through this chain, including the final else,
                    // assigns texture. Once this block is entered, texture always ends up holding
                    // one of the 75 _2 fields, whatever that field contains.
                    if (VsController.a3looks == 1) { texture = texture001_2; }
                    else if (VsController.a3looks == 2) { texture = texture002_2; }
                    else if (VsController.a3looks == 3) { texture = texture003_2; }
                    else if (VsController.a3looks == 4) { texture = texture004_2; }
                    else if (VsController.a3looks == 5) { texture = texture005_2; }
                    else if (VsController.a3looks == 6) { texture = texture006_2; }
                    else if (VsController.a3looks == 7) { texture = texture007_2; }
                    else if (VsController.a3looks == 8) { texture = texture008_2; }
                    else if (VsController.a3looks == 9) { texture = texture009_2; }
                    else if (VsController.a3looks == 10) { texture = texture010_2; }
                    else if (VsController.a3looks == 11) { texture = texture011_2; }
                    else if (VsController.a3looks == 12) { texture = texture012_2; }
                    else if (VsController.a3looks == 13) { texture = texture013_2; }
                    else if (VsController.a3looks == 14) { texture = texture014_2; }
                    else if (VsController.a3looks == 15) { texture = texture015_2; }
                    else if (VsController.a3looks == 16) { texture = texture016_2; }
                    else if (VsController.a3looks == 17) { texture = texture017_2; }
                    else if (VsController.a3looks == 18) { texture = texture018_2; }
                    else if (VsController.a3looks == 19) { texture = texture019_2; }
                    else if (VsController.a3looks == 20) { texture = texture020_2; }
                    else if (VsController.a3looks == 21) { texture = texture021_2; }
                    else if (VsController.a3looks == 22) { texture = texture022_2; }
                    else if (VsController.a3looks == 23) { texture = texture023_2; }
                    else if (VsController.a3looks == 24) { texture = texture024_2; }
                    else if (VsController.a3looks == 25) { texture = texture025_2; }
                    else if (VsController.a3looks == 26) { texture = texture026_2; }
                    else if (VsController.a3looks == 27) { texture = texture027_2; }
                    else if (VsController.a3looks == 28) { texture = texture028_2; }
                    else if (VsController.a3looks == 29) { texture = texture029_2; }
                    else if (VsController.a3looks == 30) { texture = texture030_2; }
                    else if (VsController.a3looks == 31) { texture = texture031_2; }
                    else if (VsController.a3looks == 32) { texture = texture032_2; }
                    else if (VsController.a3looks == 33) { texture = texture033_2; }
                    else if (VsController.a3looks == 34) { texture = texture034_2; }
                    else if (VsController.a3looks == 35) { texture = texture035_2; }
                    else if (VsController.a3looks == 36) { texture = texture036_2; }
                    else if (VsController.a3looks == 37) { texture = texture037_2; }
                    else if (VsController.a3looks == 38) { texture = texture038_2; }
                    else if (VsController.a3looks == 39) { texture = texture039_2; }
                    else if (VsController.a3looks == 40) { texture = texture040_2; }
                    else if (VsController.a3looks == 41) { texture = texture041_2; }
                    else if (VsController.a3looks == 42) { texture = texture042_2; }
                    else if (VsController.a3looks == 43) { texture = texture043_2; }
                    else if (VsController.a3looks == 44) { texture = texture044_2; }
                    else if (VsController.a3looks == 45) { texture = texture045_2; }
                    else if (VsController.a3looks == 46) { texture = texture046_2; }
                    else if (VsController.a3looks == 47) { texture = texture047_2; }
                    else if (VsController.a3looks == 48) { texture = texture048_2; }
                    else if (VsController.a3looks == 49) { texture = texture049_2; }
                    else if (VsController.a3looks == 50) { texture = texture050_2; }
                    else if (VsController.a3looks == 51) { texture = texture051_2; }
                    else if (VsController.a3looks == 52) { texture = texture052_2; }
                    else if (VsController.a3looks == 53) { texture = texture053_2; }
                    else if (VsController.a3looks == 54) { texture = texture054_2; }
                    else if (VsController.a3looks == 55) { texture = texture055_2; }
                    else if (VsController.a3looks == 56) { texture = texture056_2; }
                    else if (VsController.a3looks == 57) { texture = texture057_2; }
                    else if (VsController.a3looks == 58) { texture = texture058_2; }
                    else if (VsController.a3looks == 59) { texture = texture059_2; }
                    else if (VsController.a3looks == 60) { texture = texture060_2; }
                    else if (VsController.a3looks == 61) { texture = texture061_2; }
                    else if (VsController.a3looks == 62) { texture = texture062_2; }
                    else if (VsController.a3looks == 63) { texture = texture063_2; }
                    else if (VsController.a3looks == 64) { texture = texture064_2; }
                    else if (VsController.a3looks == 65) { texture = texture065_2; }
                    else if (VsController.a3looks == 66) { texture = texture066_2; }
                    else if (VsController.a3looks == 67) { texture = texture067_2; }
                    else if (VsController.a3looks == 68) { texture = texture068_2; }
                    else if (VsController.a3looks == 69) { texture = texture069_2; }
                    else if (VsController.a3looks == 70) { texture = texture070_2; }
                    else if (VsController.a3looks == 71) { texture = texture071_2; }
                    else if (VsController.a3looks == 72) { texture = texture072_2; }
                    else if (VsController.a3looks == 73) { texture = texture073_2; }
                    else if (VsController.a3looks == 74) { texture = texture074_2; }
                    else if (VsController.a3looks == 75) { texture = texture075_2; }
                    else
                    { texture = texture001_2; }
                }
                else if ((ZentaiController.inning == "1b") || (ZentaiController.inning == "2b") || (ZentaiController.inning == "3b") || (ZentaiController.inning == "4b") || (ZentaiController.inning == "5b") || (ZentaiController.inning == "6b") || (ZentaiController.inning == "7b") || (ZentaiController.inning == "8b") || (ZentaiController.inning == "9b") || (ZentaiController.inning == "10b") || (ZentaiController.inning == "11b") || (ZentaiController.inning == "12b"))
                {
                    // The b-side for runner 3 reads b3looks against the same _2 textures. Inning
                    // 2b with b3looks 61 gives texture061_2, and b3looks -1 lands on texture001_2.
                    // The numbers are compared one at a time from 1 upward, so a larger value
                    // takes more comparisons. No value can go out of range the way an array index
                    // could; unknown values simply reach the else.
                    if (VsController.b3looks == 1) { texture = texture001_2; }
                    else if (VsController.b3looks == 2) { texture = texture002_2; }
                    else if (VsController.b3looks == 3) { texture = texture003_2; }
                    else if (VsController.b3looks == 4) { texture = texture004_2; }
                    else if (VsController.b3looks == 5) { texture = texture005_2; }
                    else if (VsController.b3looks == 6) { texture = texture006_2; }
                    else if (VsController.b3looks == 7) { texture = texture007_2; }
                    else if (VsController.b3looks == 8) { texture = texture008_2; }
                    else if (VsController.b3looks == 9) { texture = texture009_2; }
                    else if (VsController.b3looks == 10) { texture = texture010_2; }
                    else if (VsController.b3looks == 11) { texture = texture011_2; }
                    else if (VsController.b3looks == 12) { texture = texture012_2; }
                    else if (VsController.b3looks == 13) { texture = texture013_2; }
                    else if (VsController.b3looks == 14) { texture = texture014_2; }
                    else if (VsController.b3looks == 15) { texture = texture015_2; }
                    else if (VsController.b3looks == 16) { texture = texture016_2; }
                    else if (VsController.b3looks == 17) { texture = texture017_2; }
                    else if (VsController.b3looks == 18) { texture = texture018_2; }
                    else if (VsController.b3looks == 19) { texture = texture019_2; }
                    else if (VsController.b3looks == 20) { texture = texture020_2; }
                    else if (VsController.b3looks == 21) { texture = texture021_2; }
                    else if (VsController.b3looks == 22) { texture = texture022_2; }
                    else if (VsController.b3looks == 23) { texture = texture023_2; }
                    else if (VsController.b3looks == 24) { texture = texture024_2; }
                    else if (VsController.b3looks == 25) { texture = texture025_2; }
                    else if (VsController.b3looks == 26) { texture = texture026_2; }
                    else if (VsController.b3looks == 27) { texture = texture027_2; }
                    else if (VsController.b3looks == 28) { texture = texture028_2; }
                    else if (VsController.b3looks == 29) { texture = texture029_2; }
                    else if (VsController.b3looks == 30) { texture = texture030_2; }
                    else if (VsController.b3looks == 31) { texture = texture031_2; }
                    else if (VsController.b3looks == 32) { texture = texture032_2; }
                    else if (VsController.b3looks == 33) { texture = texture033_2; }
                    else if (VsController.b3looks == 34) { texture = texture034_2; }
                    else if (VsController.b3looks == 35) { texture = texture035_2; }
                    else if (VsController.b3looks == 36) { texture = texture036_2; }
                    else if (VsController.b3looks == 37) { texture = texture037_2; }
                    else if (VsController.b3looks == 38) { texture = texture038_2; }
                    else if (VsController.b3looks == 39) { texture = texture039_2; }
                    else if (VsController.b3looks == 40) { texture = texture040_2; }
                    else if (VsController.b3looks == 41) { texture = texture041_2; }
                    else if (VsController.b3looks == 42) { texture = texture042_2; }
                    else if (VsController.b3looks == 43) { texture = texture043_2; }
                    else if (VsController.b3looks == 44) { texture = texture044_2; }
                    else if (VsController.b3looks == 45) { texture = texture045_2; }
                    else if (VsController.b3looks == 46) { texture = texture046_2; }
                    else if (VsController.b3looks == 47) { texture = texture047_2; }
                    else if (VsController.b3looks == 48) { texture = texture048_2; }
                    else if (VsController.b3looks == 49) { texture = texture049_2; }
                    else if (VsController.b3looks == 50) { texture = texture050_2; }
                    else if (VsController.b3looks == 51) { texture = texture051_2; }
                    else if (VsController.b3looks == 52) { texture = texture052_2; }
                    else if (VsController.b3looks == 53) { texture = texture053_2; }
                    else if (VsController.b3looks == 54) { texture = texture054_2; }
                    else if (VsController.b3looks == 55) { texture = texture055_2; }
                    else if (VsController.b3looks == 56) { texture = texture056_2; }
                    else if (VsController.b3looks == 57) { texture = texture057_2; }
                    else if (VsController.b3looks == 58) { texture = texture058_2; }
                    else if (VsController.b3looks == 59) { texture = texture059_2; }
                    else if (VsController.b3looks == 60) { texture = texture060_2; }
                    else if (VsController.b3looks == 61) { texture = texture061_2; }
                    else if (VsController.b3looks == 62) { texture = texture062_2; }
                    else if (VsController.b3looks == 63) { texture = texture063_2; }
                    else if (VsController.b3looks == 64) { texture = texture064_2; }
                    else if (VsController.b3looks == 65) { texture = texture065_2; }
                    else if (VsController.b3looks == 66) { texture = texture066_2; }
                    else if (VsController.b3looks == 67) { texture = texture067_2; }
                    else if (VsController.b3looks == 68) { texture = texture068_2; }
                    else if (VsController.b3looks == 69) { texture = texture069_2; }
                    else if (VsController.b3looks == 70) { texture = texture070_2; }
                    else if (VsController.b3looks == 71) { texture = texture071_2; }
                    else if (VsController.b3looks == 72) { texture = texture072_2; }
                    else if (VsController.b3looks == 73) { texture = texture073_2; }
                    else if (VsController.b3looks == 74) { texture = texture074_2; }
                    else if (VsController.b3looks == 75) { texture = texture075_2; }
                    else
                    { texture = texture001_2; }
                }
            }
            else if (runnerNo == 4)
            {
                // This check is reached only after the runnerNo tests for 1, 2 and 3 have failed.
                // The inning values it accepts are the same twelve a-literals. Comparison is by
                // value, not by reference, so the inning string does not need to be the same
                // string instance as these literals; equal text is enough.
                if ((ZentaiController.inning == "1a") || (ZentaiController.inning == "2a") || (ZentaiController.inning == "3a") || (ZentaiController.inning == "4a") || (ZentaiController.inning == "5a") || (ZentaiController.inning == "6a") || (ZentaiController.inning == "7a") || (ZentaiController.inning == "8a") || (ZentaiController.inning == "9a") || (ZentaiController.inning == "10a") || (ZentaiController.inning == "11a") || (ZentaiController.inning == "12a"))
                {
                    // Runner 4 draws from the _3 set using a4looks. a4looks 44 in inning 4a
                    // selects texture044_3, and a4looks 0 falls through to texture001_3. The chain
                    // compares only numbers, so whatever a _3 field holds, including null, is
                    // copied into texture unchanged. What the chosen field contains is set outside
                    // this method.
                    if (VsController.a4looks == 1) { texture = texture001_3; }
                    else if (VsController.a4looks == 2) { texture = texture002_3; }
                    else if (VsController.a4looks == 3) { texture = texture003_3; }
                    else if (VsController.a4looks == 4) { texture = texture004_3; }
                    else if (VsController.a4looks == 5) { texture = texture005_3; }
                    else if (VsController.a4looks == 6) { texture = texture006_3; }
                    else if (VsController.a4looks == 7) { texture = texture007_3; }
                    else if (VsController.a4looks == 8) { texture = texture008_3; }
                    else if (VsController.a4looks == 9) { texture = texture009_3; }
                    else if (VsController.a4looks == 10) { texture = texture010_3; }
                    else if (VsController.a4looks == 11) { texture = texture011_3; }
                    else if (VsController.a4looks == 12) { texture = texture012_3; }
                    else if (VsController.a4looks == 13) { texture = texture013_3; }
                    else if (VsController.a4looks == 14) { texture = texture014_3; }
                    else if (VsController.a4looks == 15) { texture = texture015_3; }
                    else if (VsController.a4looks == 16) { texture = texture016_3; }
                    else if (VsController.a4looks == 17) { texture = texture017_3; }
                    else if (VsController.a4looks == 18) { texture = texture018_3; }
                    else if (VsController.a4looks == 19) { texture = texture019_3; }
                    else if (VsController.a4looks == 20) { texture = texture020_3; }
                    else if (VsController.a4looks == 21) { texture = texture021_3; }
                    else if (VsController.a4looks == 22) { texture = texture022_3; }
                    else if (VsController.a4looks == 23) { texture = texture023_3; }
                    else if (VsController.a4looks == 24) { texture = texture024_3; }
                    else if (VsController.a4looks == 25) { texture = texture025_3; }
                    else if (VsController.a4looks == 26) { texture = texture026_3; }
                    else if (VsController.a4looks == 27) { texture = texture027_3; }
                    else if (VsController.a4looks == 28) { texture = texture028_3; }
                    else if (VsController.a4looks == 29) { texture = texture029_3; }
                    else if (VsController.a4looks == 30) { texture = texture030_3; }
                    else if (VsController.a4looks == 31) { texture = texture031_3; }
                    else if (VsController.a4looks == 32) { texture = texture032_3; }
                    else if (VsController.a4looks == 33) { texture = texture033_3; }
                    else if (VsController.a4looks == 34) { texture = texture034_3; }
                    else if (VsController.a4looks == 35) { texture = texture035_3; }
                    else if (VsController.a4looks == 36) { texture = texture036_3; }
                    else if (VsController.a4looks == 37) { texture = texture037_3; }
                    else if (VsController.a4looks == 38) { texture = texture038_3; }
                    else if (VsController.a4looks == 39) { texture = texture039_3; }
                    else if (VsController.a4looks == 40) { texture = texture040_3; }
                    else if (VsController.a4looks == 41) { texture = texture041_3; }
                    else if (VsController.a4looks == 42) { texture = texture042_3; }
                    else if (VsController.a4looks == 43) { texture = texture043_3; }
                    else if (VsController.a4looks == 44) { texture = texture044_3; }
                    else if (VsController.a4looks == 45) { texture = texture045_3; }
                    else if (VsController.a4looks == 46) { texture = texture046_3; }
                    else if (VsController.a4looks == 47) { texture = texture047_3; }
                    else if (VsController.a4looks == 48) { texture = texture048_3; }
                    else if (VsController.a4looks == 49) { texture = texture049_3; }
                    else if (VsController.a4looks == 50) { texture = texture050_3; }
                    else if (VsController.a4looks == 51) { texture = texture051_3; }
                    else if (VsController.a4looks == 52) { texture = texture052_3; }
                    else if (VsController.a4looks == 53) { texture = texture053_3; }
                    else if (VsController.a4looks == 54) { texture = texture054_3; }
                    else if (VsController.a4looks == 55) { texture = texture055_3; }
                    else if (VsController.a4looks == 56) { texture = texture056_3; }
                    else if (VsController.a4looks == 57) { texture = texture057_3; }
                    else if (VsController.a4looks == 58) { texture = texture058_3; }
                    else if (VsController.a4looks == 59) { texture = texture059_3; }
                    else if (VsController.a4looks == 60) { texture = texture060_3; }
                    else if (VsController.a4looks == 61) { texture = texture061_3; }
                    else if (VsController.a4looks == 62) { texture = texture062_3; }
                    else if (VsController.a4looks == 63) { texture = texture063_3; }
                    else if (VsController.a4looks == 64) { texture = texture064_3; }
                    else if (VsController.a4looks == 65) { texture = texture065_3; }
                    else if (VsController.a4looks == 66) { texture = texture066_3; }
                    else if (VsController.a4looks == 67) { texture = texture067_3; }
                    else if (VsController.a4looks == 68) { texture = texture068_3; }
                    else if (VsController.a4looks == 69) { texture = texture069_3; }
                    else if (VsController.a4looks == 70) { texture = texture070_3; }
                    else if (VsController.a4looks == 71) { texture = texture071_3; }
                    else if (VsController.a4looks == 72) { texture = texture072_3; }
                    else if (VsController.a4looks == 73) { texture = texture073_3; }
                    else if (VsController.a4looks == 74) { texture = texture074_3; }
                    else if (VsController.a4looks == 75) { texture = texture075_3; }
                    else
                    { texture = texture001_3; }
                }
                else if ((ZentaiController.inning == "1b") || (ZentaiController.inning == "2b") || (ZentaiController.inning == "3b") || (ZentaiController.inning == "4b") || (ZentaiController.inning == "5b") || (ZentaiController.inning == "6b") || (ZentaiController.inning == "7b") || (ZentaiController.inning == "8b") || (ZentaiController.inning == "9b") || (ZentaiController.inning == "10b") || (ZentaiController.inning == "11b") || (ZentaiController.inning == "12b"))
                {
                    // For b-innings, runner 4 reads b4looks and maps it onto the same _3 textures.
                    // For example, b4looks 58 in inning 10b gives texture058_3, and b4looks 90
                    // gives texture001_3. The two looks values for one runner are never mixed: an
                    // a-inning reads only a4looks and a b-inning reads only b4looks, so changing
                    // one has no effect during the other side's innings.
                    if (VsController.b4looks == 1) { texture = texture001_3; }
                    else if (VsController.b4looks == 2) { texture = texture002_3; }
                    else if (VsController.b4looks == 3) { texture = texture003_3; }
                    else if (VsController.b4looks == 4) { texture = texture004_3; }
                    else if (VsController.b4looks == 5) { texture = texture005_3; }
                    else if (VsController.b4looks == 6) { texture = texture006_3; }
                    else if (VsController.b4looks == 7) { texture = texture007_3; }
                    else if (VsController.b4looks == 8) { texture = texture008_3; }
                    else if (VsController.b4looks == 9) { texture = texture009_3; }
                    else if (VsController.b4looks == 10) { texture = texture010_3; }
                    else if (VsController.b4looks == 11) { texture = texture011_3; }
                    else if (VsController.b4looks == 12) { texture = texture012_3; }
                    else if (VsController.b4looks == 13) { texture = texture013_3; }
                    else if (VsController.b4looks == 14) { texture = texture014_3; }
                    else if (VsController.b4looks == 15) { texture = texture015_3; }
                    else if (VsController.b4looks == 16) { texture = texture016_3; }
                    else if (VsController.b4looks == 17) { texture = texture017_3; }
                    else if (VsController.b4looks == 18) { texture = texture018_3; }
                    else if (VsController.b4looks == 19) { texture = texture019_3; }
                    else if (VsController.b4looks == 20) { texture = texture020_3; }
                    else if (VsController.b4looks == 21) { texture = texture021_3; }
                    else if (VsController.b4looks == 22) { texture = texture022_3; }
                    else if (VsController.b4looks == 23) { texture = texture023_3; }
                    else if (VsController.b4looks == 24) { texture = texture024_3; }
                    else if (VsController.b4looks == 25) { texture = texture025_3; }
                    else if (VsController.b4looks == 26) { texture = texture026_3; }
                    else if (VsController.b4looks == 27) { texture = texture027_3; }
                    else if (VsController.b4looks == 28) { texture = texture028_3; }
                    else if (VsController.b4looks == 29) { texture = texture029_3; }
                    else if (VsController.b4looks == 30) { texture = texture030_3; }
                    else if (VsController.b4looks == 31) { texture = texture031_3; }
                    else if (VsController.b4looks == 32) { texture = texture032_3; }
                    else if (VsController.b4looks == 33) { texture = texture033_3; }
                    else if (VsController.b4looks == 34) { texture = texture034_3; }
                    else if (VsController.b4looks == 35) { texture = texture035_3; }
                    else if (VsController.b4looks == 36) { texture = texture036_3; }
                    else if (VsController.b4looks == 37) { texture = texture037_3; }
                    else if (VsController.b4looks == 38) { texture = texture038_3; }
                    else if (VsController.b4looks == 39) { texture = texture039_3; }
                    else if (VsController.b4looks == 40) { texture = texture040_3; }
                    else if (VsController.b4looks == 41) { texture = texture041_3; }
                    else if (VsController.b4looks == 42) { texture = texture042_3; }
                    else if (VsController.b4looks == 43) { texture = texture043_3; }
                    else if (VsController.b4looks == 44) { texture = texture044_3; }
                    else if (VsController.b4looks == 45) { texture = texture045_3; }
                    else if (VsController.b4looks == 46) { texture = texture046_3; }
                    else if (VsController.b4looks == 47) { texture = texture047_3; }
                    else if (VsController.b4looks == 48) { texture = texture048_3; }
                    else if (VsController.b4looks == 49) { texture = texture049_3; }
                    else if (VsController.b4looks == 50) { texture = texture050_3; }
                    else if (VsController.b4looks == 51) { texture = texture051_3; }
                    else if (VsController.b4looks == 52) { texture = texture052_3; }
                    else if (VsController.b4looks == 53) { texture = texture053_3; }
                    else if (VsController.b4looks == 54) { texture = texture054_3; }
                    else if (VsController.b4looks == 55) { texture = texture055_3; }
                    else if (VsController.b4looks == 56) { texture = texture056_3; }
                    else if (VsController.b4looks == 57) { texture = texture057_3; }
                    else if (VsController.b4looks == 58) { texture = texture058_3; }
                    else if (VsController.b4looks == 59) { texture = texture059_3; }
                    else if (VsController.b4looks == 60) { texture = texture060_3; }
                    else if (VsController.b4looks == 61) { texture = texture061_3; }
                    else if (VsController.b4looks == 62) { texture = texture062_3; }
                    else if (VsController.b4looks == 63) { texture = texture063_3; }
                    else if (VsController.b4looks == 64) { texture = texture064_3; }
                    else if (VsController.b4looks == 65) { texture = texture065_3; }
                    else if (VsController.b4looks == 66) { texture = texture066_3; }
                    else if (VsController.b4looks == 67) { texture = texture067_3; }
                    else if (VsController.b4looks == 68) { texture = texture068_3; }
                    else if (VsController.b4looks == 69) { texture = texture069_3; }
                    else if (VsController.b4looks == 70) { texture = texture070_3; }
                    else if (VsController.b4looks == 71) { texture = texture071_3; }
                    else if (VsController.b4looks == 72) { texture = texture072_3; }
                    else if (VsController.b4looks == 73) { texture = texture073_3; }
                    else if (VsController.b4looks == 74) { texture = texture074_3; }
                    else if (VsController.b4looks == 75) { texture = texture075_3; }
                    else
                    { texture = texture001_3; }
                }
            }
            else if (runnerNo == 5)
            {
                // runnerNo 5 enters here. Only one of the nine runnerNo branches runs for an
                // object, so this long inning condition is evaluated at most once per runner
                // object, during its Start. The a-list is always tested before the b-list, and
                // since they share no value, at most one of them leads to an assignment.
                if ((ZentaiController.inning == "1a") || (ZentaiController.inning == "2a") || (ZentaiController.inning == "3a") || (ZentaiController.inning == "4a") || (ZentaiController.inning == "5a") || (ZentaiController.inning == "6a") || (ZentaiController.inning == "7a") || (ZentaiController.inning == "8a") || (ZentaiController.inning == "9a") || (ZentaiController.inning == "10a") || (ZentaiController.inning == "11a") || (ZentaiController.inning == "12a"))
                {
                    // Runner 5 uses the _4 set, selected by a5looks. a5looks 7 in inning 8a
                    // selects texture007_4, and any value outside 1 to 75 gives texture001_4. The
                    // looks fields are static on VsController, so every object with runnerNo 5
                    // that runs Start while they hold the same values gets the same texture from
                    // this chain during an a-inning.
                    if (VsController.a5looks == 1) { texture = texture001_4; }
                    else if (VsController.a5looks == 2) { texture = texture002_4; }
                    else if (VsController.a5looks == 3) { texture = texture003_4; }
                    else if (VsController.a5looks == 4) { texture = texture004_4; }
                    else if (VsController.a5looks == 5) { texture = texture005_4; }
                    else if (VsController.a5looks == 6) { texture = texture006_4; }
                    else if (VsController.a5looks == 7) { texture = texture007_4; }
                    else if (VsController.a5looks == 8) { texture = texture008_4; }
                    else if (VsController.a5looks == 9) { texture = texture009_4; }
                    else if (VsController.a5looks == 10) { texture = texture010_4; }
                    else if (VsController.a5looks == 11) { texture = texture011_4; }
                    else if (VsController.a5looks == 12) { texture = texture012_4; }
                    else if (VsController.a5looks == 13) { texture = texture013_4; }
                    else if (VsController.a5looks == 14) { texture = texture014_4; }
                    else if (VsController.a5looks == 15) { texture = texture015_4; }
                    else if (VsController.a5looks == 16) { texture = texture016_4; }
                    else if (VsController.a5looks == 17) { texture = texture017_4; }
                    else if (VsController.a5looks == 18) { texture = texture018_4; }
                    else if (VsController.a5looks == 19) { texture = texture019_4; }
                    else if (VsController.a5looks == 20) { texture = texture020_4; }
                    else if (VsController.a5looks == 21) { texture = texture021_4; }
                    else if (VsController.a5looks == 22) { texture = texture022_4; }
                    else if (VsController.a5looks == 23) { texture = texture023_4; }
                    else if (VsController.a5looks == 24) { texture = texture024_4; }
                    else if (VsController.a5looks == 25) { texture = texture025_4; }
                    else if (VsController.a5looks == 26) { texture = texture026_4; }
                    else if (VsController.a5looks == 27) { texture = texture027_4; }
                    else if (VsController.a5looks == 28) { texture = texture028_4; }
                    else if (VsController.a5looks == 29) { texture = texture029_4; }
                    else if (VsController.a5looks == 30) { texture = texture030_4; }
                    else if (VsController.a5looks == 31) { texture = texture031_4; }
                    else if (VsController.a5looks == 32) { texture = texture032_4; }
                    else if (VsController.a5looks == 33) { texture = texture033_4; }
                    else if (VsController.a5looks == 34) { texture = texture034_4; }
                    else if (VsController.a5looks == 35) { texture = texture035_4; }
                    else if (VsController.a5looks == 36) { texture = texture036_4; }
                    else if (VsController.a5looks == 37) { texture = texture037_4; }
                    else if (VsController.a5looks == 38) { texture = texture038_4; }
                    else if (VsController.a5looks == 39) { texture = texture039_4; }
                    else if (VsController.a5looks == 40) { texture = texture040_4; }
                    else if (VsController.a5looks == 41) { texture = texture041_4; }
                    else if (VsController.a5looks == 42) { texture = texture042_4; }
                    else if (VsController.a5looks == 43) { texture = texture043_4; }
                    else if (VsController.a5looks == 44) { texture = texture044_4; }
                    else if (VsController.a5looks == 45) { texture = texture045_4; }
                    else if (VsController.a5looks == 46) { texture = texture046_4; }
                    else if (VsController.a5looks == 47) { texture = texture047_4; }
                    else if (VsController.a5looks == 48) { texture = texture048_4; }
                    else if (VsController.a5looks == 49) { texture = texture049_4; }
                    else if (VsController.a5looks == 50) { texture = texture050_4; }
                    else if (VsController.a5looks == 51) { texture = texture051_4; }
                    else if (VsController.a5looks == 52) { texture = texture052_4; }
                    else if (VsController.a5looks == 53) { texture = texture053_4; }
                    else if (VsController.a5looks == 54) { texture = texture054_4; }
                    else if (VsController.a5looks == 55) { texture = texture055_4; }
                    else if (VsController.a5looks == 56) { texture = texture056_4; }
                    else if (VsController.a5looks == 57) { texture = texture057_4; }
                    else if (VsController.a5looks == 58) { texture = texture058_4; }
                    else if (VsController.a5looks == 59) { texture = texture059_4; }
                    else if (VsController.a5looks == 60) { texture = texture060_4; }
                    else if (VsController.a5looks == 61) { texture = texture061_4; }
                    else if (VsController.a5looks == 62) { texture = texture062_4; }
                    else if (VsController.a5looks == 63) { texture = texture063_4; }
                    else if (VsController.a5looks == 64) { texture = texture064_4; }
                    else if (VsController.a5looks == 65) { texture = texture065_4; }
                    else if (VsController.a5looks == 66) { texture = texture066_4; }
                    else if (VsController.a5looks == 67) { texture = texture067_4; }
                    else if (VsController.a5looks == 68) { texture = texture068_4; }
                    else if (VsController.a5looks == 69) { texture = texture069_4; }
                    else if (VsController.a5looks == 70) { texture = texture070_4; }
                    else if (VsController.a5looks == 71) { texture = texture071_4; }
                    else if (VsController.a5looks == 72) { texture = texture072_4; }
                    else if (VsController.a5looks == 73) { texture = texture073_4; }
                    else if (VsController.a5looks == 74) { texture = texture074_4; }
                    else if (VsController.a5looks == 75) { texture = texture075_4; }
                    else
                    { texture = texture001_4; }
                }
                else if ((ZentaiController.inning == "1b") || (ZentaiController.inning == "2b") || (ZentaiController.inning == "3b") || (ZentaiController.inning == "4b") || (ZentaiController.inning == "5b") || (ZentaiController.inning == "6b") || (ZentaiController.inning == "7b") || (ZentaiController.inning == "8b") || (ZentaiController.inning == "9b") || (ZentaiController.inning == "10b") || (ZentaiController.inning == "11b") || (ZentaiController.inning == "12b"))
                {
                    // Runner 5's b-side reads b5looks into the same _4 set. b5looks 75 in inning
                    // 5b picks texture075_4, the last case in the chain, and 76 drops to
                    // texture001_4. The chosen texture is only stored in block by the SetTexture
                    // call after all the runner branches, so nothing changes in the block until
                    // that line runs.
                    if (VsController.b5looks == 1) { texture = texture001_4; }
                    else if (VsController.b5looks == 2) { texture = texture002_4; }
                    else if (VsController.b5looks == 3) { texture = texture003_4; }
                    else if (VsController.b5looks == 4) { texture = texture004_4; }
                    else if (VsController.b5looks == 5) { texture = texture005_4; }
                    else if (VsController.b5looks == 6) { texture = texture006_4; }
                    else if (VsController.b5looks == 7) { texture = texture007_4; }
                    else if (VsController.b5looks == 8) { texture = texture008_4; }
                    else if (VsController.b5looks == 9) { texture = texture009_4; }
                    else if (VsController.b5looks == 10) { texture = texture010_4; }
                    else if (VsController.b5looks == 11) { texture = texture011_4; }
                    else if (VsController.b5looks == 12) { texture = texture012_4; }
                    else if (VsController.b5looks == 13) { texture = texture013_4; }
                    else if (VsController.b5looks == 14) { texture = texture014_4; }
                    else if (VsController.b5looks == 15) { texture = texture015_4; }
                    else if (VsController.b5looks == 16) { texture = texture016_4; }
                    else if (VsController.b5looks == 17) { texture = texture017_4; }
                    else if (VsController.b5looks == 18) { texture = texture018_4; }
                    else if (VsController.b5looks == 19) { texture = texture019_4; }
                    else if (VsController.b5looks == 20) { texture = texture020_4; }
                    else if (VsController.b5looks == 21) { texture = texture021_4; }
                    else if (VsController.b5looks == 22) { texture = texture022_4; }
                    else if (VsController.b5looks == 23) { texture = texture023_4; }
                    else if (VsController.b5looks == 24) { texture = texture024_4; }
                    else if (VsController.b5looks == 25) { texture = texture025_4; }
                    else if (VsController.b5looks == 26) { texture = texture026_4; }
                    else if (VsController.b5looks == 27) { texture = texture027_4; }
                    else if (VsController.b5looks == 28) { texture = texture028_4; }
                    else if (VsController.b5looks == 29) { texture = texture029_4; }
                    else if (VsController.b5looks == 30) { texture = texture030_4; }
                    else if (VsController.b5looks == 31) { texture = texture031_4; }
                    else if (VsController.b5looks == 32) { texture = texture032_4; }
                    else if (VsController.b5looks == 33) { texture = texture033_4; }
                    else if (VsController.b5looks == 34) { texture = texture034_4; }
                    else if (VsController.b5looks == 35) { texture = texture035_4; }
                    else if (VsController.b5looks == 36) { texture = texture036_4; }
                    else if (VsController.b5looks == 37) { texture = texture037_4; }
                    else if (VsController.b5looks == 38) { texture = texture038_4; }
                    else if (VsController.b5looks == 39) { texture = texture039_4; }
                    else if (VsController.b5looks == 40) { texture = texture040_4; }
                    else if (VsController.b5looks == 41) { texture = texture041_4; }
                    else if (VsController.b5looks == 42) { texture = texture042_4; }
                    else if (VsController.b5looks == 43) { texture = texture043_4; }
                    else if (VsController.b5looks == 44) { texture = texture044_4; }
                    else if (VsController.b5looks == 45) { texture = texture045_4; }
                    else if (VsController.b5looks == 46) { texture = texture046_4; }
                    else if (VsController.b5looks == 47) { texture = texture047_4; }
                    else if (VsController.b5looks == 48) { texture = texture048_4; }
                    else if (VsController.b5looks == 49) { texture = texture049_4; }
                    else if (VsController.b5looks == 50) { texture = texture050_4; }
                    else if (VsController.b5looks == 51) { texture = texture051_4; }
                    else if (VsController.b5looks == 52) { texture = texture052_4; }
                    else if (VsController.b5looks == 53) { texture = texture053_4; }
                    else if (VsController.b5looks == 54) { texture = texture054_4; }
                    else if (VsController.b5looks == 55) { texture = texture055_4; }
                    else if (VsController.b5looks == 56) { texture = texture056_4; }
                    else if (VsController.b5looks == 57) { texture = texture057_4; }
                    else if (VsController.b5looks == 58) { texture = texture058_4; }
                    else if (VsController.b5looks == 59) { texture = texture059_4; }
                    else if (VsController.b5looks == 60) { texture = texture060_4; }
                    else if (VsController.b5looks == 61) { texture = texture061_4; }
                    else if (VsController.b5looks == 62) { texture = texture062_4; }
                    else if (VsController.b5looks == 63) { texture = texture063_4; }
                    else if (VsController.b5looks == 64) { texture = texture064_4; }
                    else if (VsController.b5looks == 65) { texture = texture065_4; }
                    else if (VsController.b5looks == 66) { texture = texture066_4; }
                    else if (VsController.b5looks == 67) { texture = texture067_4; }
                    else if (VsController.b5looks == 68) { texture = texture068_4; }
                    else if (VsController.b5looks == 69) { texture = texture069_4; }
                    else if (VsController.b5looks == 70) { texture = texture070_4; }
                    else if (VsController.b5looks == 71) { texture = texture071_4; }
                    else if (VsController.b5looks == 72) { texture = texture072_4; }
                    else if (VsController.b5looks == 73) { texture = texture073_4; }
                    else if (VsController.b5looks == 74) { texture = texture074_4; }
                    else if (VsController.b5looks == 75) { texture = texture075_4; }
                    else
                    { texture = texture001_4; }
                }
            }
            else if (runnerNo == 6)
            {
                // runnerNo 6 uses the same twelve a-literals. Values are recognised only from 1a
                // to 12a, so 0a is unmatched just as 13a is. An unmatched inning leaves runner 6's
                // texture field untouched, and SetTexture then stores whatever value it already
                // held.
                if ((ZentaiController.inning == "1a") || (ZentaiController.inning == "2a") || (ZentaiController.inning == "3a") || (ZentaiController.inning == "4a") || (ZentaiController.inning == "5a") || (ZentaiController.inning == "6a") || (ZentaiController.inning == "7a") || (ZentaiController.inning == "8a") || (ZentaiController.inning == "9a") || (ZentaiController.inning == "10a") || (ZentaiController.inning == "11a") || (ZentaiController.inning == "12a"))
                {
                    // Runner 6 takes the _5 set using a6looks. a6looks 66 in inning 7a gives
                    // texture066_5, while a6looks 0 or 200 gives texture001_5. Every runner uses a
                    // mapping of the same shape. Adding a 76th look would mean a new texture field
                    // for each of the nine sets and a new comparison in each of the eighteen
                    // chains.
                    if (VsController.a6looks == 1) { texture = texture001_5; }
                    else if (VsController.a6looks == 2) { texture = texture002_5; }
                    else if (VsController.a6looks == 3) { texture = texture003_5; }
                    else if (VsController.a6looks == 4) { texture = texture004_5; }
                    else if (VsController.a6looks == 5) { texture = texture005_5; }
                    else if (VsController.a6looks == 6) { texture = texture006_5; }
                    else if (VsController.a6looks == 7) { texture = texture007_5; }
                    else if (VsController.a6looks == 8) { texture = texture008_5; }
                    else if (VsController.a6looks == 9) { texture = texture009_5; }
                    else if (VsController.a6looks == 10) { texture = texture010_5; }
                    else if (VsController.a6looks == 11) { texture = texture011_5; }
                    else if (VsController.a6looks == 12) { texture = texture012_5; }
                    else if (VsController.a6looks == 13) { texture = texture013_5; }
                    else if (VsController.a6looks == 14) { texture = texture014_5; }
                    else if (VsController.a6looks == 15) { texture = texture015_5; }
                    else if (VsController.a6looks == 16) { texture = texture016_5; }
                    else if (VsController.a6looks == 17) { texture = texture017_5; }
                    else if (VsController.a6looks == 18) { texture = texture018_5; }
                    else if (VsController.a6looks == 19) { texture = texture019_5; }
                    else if (VsController.a6looks == 20) { texture = texture020_5; }
                    else if (VsController.a6looks == 21) { texture = texture021_5; }
                    else if (VsController.a6looks == 22) { texture = texture022_5; }
                    else if (VsController.a6looks == 23) { texture = texture023_5; }
                    else if (VsController.a6looks == 24) { texture = texture024_5; }
                    else if (VsController.a6looks == 25) { texture = texture025_5; }
                    else if (VsController.a6looks == 26) { texture = texture026_5; }
                    else if (VsController.a6looks == 27) { texture = texture027_5; }
                    else if (VsController.a6looks == 28) { texture = texture028_5; }
                    else if (VsController.a6looks == 29) { texture = texture029_5; }
                    else if (VsController.a6looks == 30) { texture = texture030_5; }
                    else if (VsController.a6looks == 31) { texture = texture031_5; }
                    else if (VsController.a6looks == 32) { texture = texture032_5; }
                    else if (VsController.a6looks == 33) { texture = texture033_5; }
                    else if (VsController.a6looks == 34) { texture = texture034_5; }
                    else if (VsController.a6looks == 35) { texture = texture035_5; }
                    else if (VsController.a6looks == 36) { texture = texture036_5; }
                    else if (VsController.a6looks == 37) { texture = texture037_5; }
                    else if (VsController.a6looks == 38) { texture = texture038_5; }
                    else if (VsController.a6looks == 39) { texture = texture039_5; }
                    else if (VsController.a6looks == 40) { texture = texture040_5; }
                    else if (VsController.a6looks == 41) { texture = texture041_5; }
                    else if (VsController.a6looks == 42) { texture = texture042_5; }
                    else if (VsController.a6looks == 43) { texture = texture043_5; }
                    else if (VsController.a6looks == 44) { texture = texture044_5; }
                    else if (VsController.a6looks == 45) { texture = texture045_5; }
                    else if (VsController.a6looks == 46) { texture = texture046_5; }
                    else if (VsController.a6looks == 47) { texture = texture047_5; }
                    else if (VsController.a6looks == 48) { texture = texture048_5; }
                    else if (VsController.a6looks == 49) { texture = texture049_5; }
                    else if (VsController.a6looks == 50) { texture = texture050_5; }
                    else if (VsController.a6looks == 51) { texture = texture051_5; }
                    else if (VsController.a6looks == 52) { texture = texture052_5; }
                    else if (VsController.a6looks == 53) { texture = texture053_5; }
                    else if (VsController.a6looks == 54) { texture = texture054_5; }
                    else if (VsController.a6looks == 55) { texture = texture055_5; }
                    else if (VsController.a6looks == 56) { texture = texture056_5; }
                    else if (VsController.a6looks == 57) { texture = texture057_5; }
                    else if (VsController.a6looks == 58) { texture = texture058_5; }
                    else if (VsController.a6looks == 59) { texture = texture059_5; }
                    else if (VsController.a6looks == 60) { texture = texture060_5; }
                    else if (VsController.a6looks == 61) { texture = texture061_5; }
                    else if (VsController.a6looks == 62) { texture = texture062_5; }
                    else if (VsController.a6looks == 63) { texture = texture063_5; }
                    else if (VsController.a6looks == 64) { texture = texture064_5; }
                    else if (VsController.a6looks == 65) { texture = texture065_5; }
                    else if (VsController.a6looks == 66) { texture = texture066_5; }
                    else if (VsController.a6looks == 67) { texture = texture067_5; }
                    else if (VsController.a6looks == 68) { texture = texture068_5; }
                    else if (VsController.a6looks == 69) { texture = texture069_5; }
                    else if (VsController.a6looks == 70) { texture = texture070_5; }
                    else if (VsController.a6looks == 71) { texture = texture071_5; }
                    else if (VsController.a6looks == 72) { texture = texture072_5; }
                    else if (VsController.a6looks == 73) { texture = texture073_5; }
                    else if (VsController.a6looks == 74) { texture = texture074_5; }
                    else if (VsController.a6looks == 75) { texture = texture075_5; }
                    else
                    { texture = texture001_5; }
                }
                else if ((ZentaiController.inning == "1b") || (ZentaiController.inning == "2b") || (ZentaiController.inning == "3b") || (ZentaiController.inning == "4b") || (ZentaiController.inning == "5b") || (ZentaiController.inning == "6b") || (ZentaiController.inning == "7b") || (ZentaiController.inning == "8b") || (ZentaiController.inning == "9b") || (ZentaiController.inning == "10b") || (ZentaiController.inning == "11b") || (ZentaiController.inning == "12b"))
                {
                    // The b-innings for runner 6 read b6looks against the same _5 set. b6looks 49
                    // in inning 12b picks texture049_5, and -5 picks texture001_5. Like every
                    // chain in this method, this one only assigns texture; the block is updated
                    // once, after all the runner branches have finished.
                    if (VsController.b6looks == 1) { texture = texture001_5; }
                    else if (VsController.b6looks == 2) { texture = texture002_5; }
                    else if (VsController.b6looks == 3) { texture = texture003_5; }
                    else if (VsController.b6looks == 4) { texture = texture004_5; }
                    else if (VsController.b6looks == 5) { texture = texture005_5; }
                    else if (VsController.b6looks == 6) { texture = texture006_5; }
                    else if (VsController.b6looks == 7) { texture = texture007_5; }
                    else if (VsController.b6looks == 8) { texture = texture008_5; }
                    else if (VsController.b6looks == 9) { texture = texture009_5; }
                    else if (VsController.b6looks == 10) { texture = texture010_5; }
                    else if (VsController.b6looks == 11) { texture = texture011_5; }
                    else if (VsController.b6looks == 12) { texture = texture012_5; }
                    else if (VsController.b6looks == 13) { texture = texture013_5; }
                    else if (VsController.b6looks == 14) { texture = texture014_5; }
                    else if (VsController.b6looks == 15) { texture = texture015_5; }
                    else if (VsController.b6looks == 16) { texture = texture016_5; }
                    else if (VsController.b6looks == 17) { texture = texture017_5; }
                    else if (VsController.b6looks == 18) { texture = texture018_5; }
                    else if (VsController.b6looks == 19) { texture = texture019_5; }
                    else if (VsController.b6looks == 20) { texture = texture020_5; }
                    else if (VsController.b6looks == 21) { texture = texture021_5; }
                    else if (VsController.b6looks == 22) { texture = texture022_5; }
                    else if (VsController.b6looks == 23) { texture = texture023_5; }
                    else if (VsController.b6looks == 24) { texture = texture024_5; }
                    else if (VsController.b6looks == 25) { texture = texture025_5; }
                    else if (VsController.b6looks == 26) { texture = texture026_5; }
                    else if (VsController.b6looks == 27) { texture = texture027_5; }
                    else if (VsController.b6looks == 28) { texture = texture028_5; }
                    else if (VsController.b6looks == 29) { texture = texture029_5; }
                    else if (VsController.b6looks == 30) { texture = texture030_5; }
                    else if (VsController.b6looks == 31) { texture = texture031_5; }
                    else if (VsController.b6looks == 32) { texture = texture032_5; }
                    else if (VsController.b6looks == 33) { texture = texture033_5; }
                    else if (VsController.b6looks == 34) { texture = texture034_5; }
                    else if (VsController.b6looks == 35) { texture = texture035_5; }
                    else if (VsController.b6looks == 36) { texture = texture036_5; }
                    else if (VsController.b6looks == 37) { texture = texture037_5; }
                    else if (VsController.b6looks == 38) { texture = texture038_5; }
                    else if (VsController.b6looks == 39) { texture = texture039_5; }
                    else if (VsController.b6looks == 40) { texture = texture040_5; }
                    else if (VsController.b6looks == 41) { texture = texture041_5; }
                    else if (VsController.b6looks == 42) { texture = texture042_5; }
                    else if (VsController.b6looks == 43) { texture = texture043_5; }
                    else if (VsController.b6looks == 44) { texture = texture044_5; }
                    else if (VsController.b6looks == 45) { texture = texture045_5; }
                    else if (VsController.b6looks == 46) { texture = texture046_5; }
                    else if (VsController.b6looks == 47) { texture = texture047_5; }
                    else if (VsController.b6looks == 48) { texture = texture048_5; }
                    else if (VsController.b6looks == 49) { texture = texture049_5; }
                    else if (VsController.b6looks == 50) { texture = texture050_5; }
                    else if (VsController.b6looks == 51) { texture = texture051_5; }
                    else if (VsController.b6looks == 52) { texture = texture052_5; }
                    else if (VsController.b6looks == 53) { texture = texture053_5; }
                    else if (VsController.b6looks == 54) { texture = texture054_5; }
                    else if (VsController.b6looks == 55) { texture = texture055_5; }
                    else if (VsController.b6looks == 56) { texture = texture056_5; }
                    else if (VsController.b6looks == 57) { texture = texture057_5; }
                    else if (VsController.b6looks == 58) { texture = texture058_5; }
                    else if (VsController.b6looks == 59) { texture = texture059_5; }
                    else if (VsController.b6looks == 60) { texture = texture060_5; }
                    else if (VsController.b6looks == 61) { texture = texture061_5; }
                    else if (VsController.b6looks == 62) { texture = texture062_5; }
                    else if (VsController.b6looks == 63) { texture = texture063_5; }
                    else if (VsController.b6looks == 64) { texture = texture064_5; }
                    else if (VsController.b6looks == 65) { texture = texture065_5; }
                    else if (VsController.b6looks == 66) { texture = texture066_5; }
                    else if (VsController.b6looks == 67) { texture = texture067_5; }
                    else if (VsController.b6looks == 68) { texture = texture068_5; }
                    else if (VsController.b6looks == 69) { texture = texture069_5; }
                    else if (VsController.b6looks == 70) { texture = texture070_5; }
                    else if (VsController.b6looks == 71) { texture = texture071_5; }
                    else if (VsController.b6looks == 72) { texture = texture072_5; }
                    else if (VsController.b6looks == 73) { texture = texture073_5; }
                    else if (VsController.b6looks == 74) { texture = texture074_5; }
                    else if (VsController.b6looks == 75) { texture = texture075_5; }
                    else
                    { texture = texture001_5; }
                }
            }
            else if (runnerNo == 7)
            {
                // This check is reached only after the six earlier runnerNo comparisons have
                // failed. The inning test itself is the same twelve-value a-list. A leading or
                // trailing space, or an upper-case A, prevents a match, so runner 7 would then
                // skip both sides.
                if ((ZentaiController.inning == "1a") || (ZentaiController.inning == "2a") || (ZentaiController.inning == "3a") || (ZentaiController.inning == "4a") || (ZentaiController.inning == "5a") || (ZentaiController.inning == "6a") || (ZentaiController.inning == "7a") || (ZentaiController.inning == "8a") || (ZentaiController.inning == "9a") || (ZentaiController.inning == "10a") || (ZentaiController.inning == "11a") || (ZentaiController.inning == "12a"))
                {
                    // Runner 7 draws from the _6 textures via a7looks. a7looks 15 in inning 2a
                    // gives texture015_6, and a value outside 1 to 75 gives texture001_6. As in
                    // the other chains, the fallback is the first texture of this runner's own
                    // set, so an unknown value never borrows another runner's image.
                    if (VsController.a7looks == 1) { texture = texture001_6; }
                    else if (VsController.a7looks == 2) { texture = texture002_6; }
                    else if (VsController.a7looks == 3) { texture = texture003_6; }
                    else if (VsController.a7looks == 4) { texture = texture004_6; }
                    else if (VsController.a7looks == 5) { texture = texture005_6; }
                    else if (VsController.a7looks == 6) { texture = texture006_6; }
                    else if (VsController.a7looks == 7) { texture = texture007_6; }
                    else if (VsController.a7looks == 8) { texture = texture008_6; }
                    else if (VsController.a7looks == 9) { texture = texture009_6; }
                    else if (VsController.a7looks == 10) { texture = texture010_6; }
                    else if (VsController.a7looks == 11) { texture = texture011_6; }
                    else if (VsController.a7looks == 12) { texture = texture012_6; }
                    else if (VsController.a7looks == 13) { texture = texture013_6; }
                    else if (VsController.a7looks == 14) { texture = texture014_6; }
                    else if (VsController.a7looks == 15) { texture = texture015_6; }
                    else if (VsController.a7looks == 16) { texture = texture016_6; }
                    else if (VsController.a7looks == 17) { texture = texture017_6; }
                    else if (VsController.a7looks == 18) { texture = texture018_6; }
                    else if (VsController.a7looks == 19) { texture = texture019_6; }
                    else if (VsController.a7looks == 20) { texture = texture020_6; }
                    else if (VsController.a7looks == 21) { texture = texture021_6; }
                    else if (VsController.a7looks == 22) { texture = texture022_6; }
                    else if (VsController.a7looks == 23) { texture = texture023_6; }
                    else if (VsController.a7looks == 24) { texture = texture024_6; }
                    else if (VsController.a7looks == 25) { texture = texture025_6; }
                    else if (VsController.a7looks == 26) { texture = texture026_6; }
                    else if (VsController.a7looks == 27) { texture = texture027_6; }
                    else if (VsController.a7looks == 28) { texture = texture028_6; }
                    else if (VsController.a7looks == 29) { texture = texture029_6; }
                    else if (VsController.a7looks == 30) { texture = texture030_6; }
                    else if (VsController.a7looks == 31) { texture = texture031_6; }
                    else if (VsController.a7looks == 32) { texture = texture032_6; }
                    else if (VsController.a7looks == 33) { texture = texture033_6; }
                    else if (VsController.a7looks == 34) { texture = texture034_6; }
                    else if (VsController.a7looks == 35) { texture = texture035_6; }
                    else if (VsController.a7looks == 36) { texture = texture036_6; }
                    else if (VsController.a7looks == 37) { texture = texture037_6; }
                    else if (VsController.a7looks == 38) { texture = texture038_6; }
                    else if (VsController.a7looks == 39) { texture = texture039_6; }
                    else if (VsController.a7looks == 40) { texture = texture040_6; }
                    else if (VsController.a7looks == 41) { texture = texture041_6; }
                    else if (VsController.a7looks == 42) { texture = texture042_6; }
                    else if (VsController.a7looks == 43) { texture = texture043_6; }
                    else if (VsController.a7looks == 44) { texture = texture044_6; }
                    else if (VsController.a7looks == 45) { texture = texture045_6; }
                    else if (VsController.a7looks == 46) { texture = texture046_6; }
                    else if (VsController.a7looks == 47) { texture = texture047_6; }
                    else if (VsController.a7looks == 48) { texture = texture048_6; }
                    else if (VsController.a7looks == 49) { texture = texture049_6; }
                    else if (VsController.a7looks == 50) { texture = texture050_6; }
                    else if (VsController.a7looks == 51) { texture = texture051_6; }
                    else if (VsController.a7looks == 52) { texture = texture052_6; }
                    else if (VsController.a7looks == 53) { texture = texture053_6; }
                    else if (VsController.a7looks == 54) { texture = texture054_6; }
                    else if (VsController.a7looks == 55) { texture = texture055_6; }
                    else if (VsController.a7looks == 56) { texture = texture056_6; }
                    else if (VsController.a7looks == 57) { texture = texture057_6; }
                    else if (VsController.a7looks == 58) { texture = texture058_6; }
                    else if (VsController.a7looks == 59) { texture = texture059_6; }
                    else if (VsController.a7looks == 60) { texture = texture060_6; }
                    else if (VsController.a7looks == 61) { texture = texture061_6; }
                    else if (VsController.a7looks == 62) { texture = texture062_6; }
                    else if (VsController.a7looks == 63) { texture = texture063_6; }
                    else if (VsController.a7looks == 64) { texture = texture064_6; }
                    else if (VsController.a7looks == 65) { texture = texture065_6; }
                    else if (VsController.a7looks == 66) { texture = texture066_6; }
                    else if (VsController.a7looks == 67) { texture = texture067_6; }
                    else if (VsController.a7looks == 68) { texture = texture068_6; }
                    else if (VsController.a7looks == 69) { texture = texture069_6; }
                    else if (VsController.a7looks == 70) { texture = texture070_6; }
                    else if (VsController.a7looks == 71) { texture = texture071_6; }
                    else if (VsController.a7looks == 72) { texture = texture072_6; }
                    else if (VsController.a7looks == 73) { texture = texture073_6; }
                    else if (VsController.a7looks == 74) { texture = texture074_6; }
                    else if (VsController.a7looks == 75) { texture = texture075_6; }
                    else
                    { texture = texture001_6; }
                }
                else if ((ZentaiController.inning == "1b") || (ZentaiController.inning == "2b") || (ZentaiController.inning == "3b") || (ZentaiController.inning == "4b") || (ZentaiController.inning == "5b") || (ZentaiController.inning == "6b") || (ZentaiController.inning == "7b") || (ZentaiController.inning == "8b") || (ZentaiController.inning == "9b") || (ZentaiController.inning == "10b") || (ZentaiController.inning == "11b") || (ZentaiController.inning == "12b"))
                {
                    // The b-side for runner 7 maps b7looks onto the _6 set. b7looks 71 in inning
                    // 4b gives texture071_6, and 0 gives texture001_6. a7looks is not consulted
                    // here, so changing it has no visible effect until Start runs for runner 7
                    // during an a-inning.
                    if (VsController.b7looks == 1) { texture = texture001_6; }
                    else if (VsController.b7looks == 2) { texture = texture002_6; }
                    else if (VsController.b7looks == 3) { texture = texture003_6; }
                    else if (VsController.b7looks == 4) { texture = texture004_6; }
                    else if (VsController.b7looks == 5) { texture = texture005_6; }
                    else if (VsController.b7looks == 6) { texture = texture006_6; }
                    else if (VsController.b7looks == 7) { texture = texture007_6; }
                    else if (VsController.b7looks == 8) { texture = texture008_6; }
                    else if (VsController.b7looks == 9) { texture = texture009_6; }
                    else if (VsController.b7looks == 10) { texture = texture010_6; }
                    else if (VsController.b7looks == 11) { texture = texture011_6; }
                    else if (VsController.b7looks == 12) { texture = texture012_6; }
                    else if (VsController.b7looks == 13) { texture = texture013_6; }
                    else if (VsController.b7looks == 14) { texture = texture014_6; }
                    else if (VsController.b7looks == 15) { texture = texture015_6; }
                    else if (VsController.b7looks == 16) { texture = texture016_6; }
                    else if (VsController.b7looks == 17) { texture = texture017_6; }
                    else if (VsController.b7looks == 18) { texture = texture018_6; }
                    else if (VsController.b7looks == 19) { texture = texture019_6; }
                    else if (VsController.b7looks == 20) { texture = texture020_6; }
                    else if (VsController.b7looks == 21) { texture = texture021_6; }
                    else if (VsController.b7looks == 22) { texture = texture022_6; }
                    else if (VsController.b7looks == 23) { texture = texture023_6; }
                    else if (VsController.b7looks == 24) { texture = texture024_6; }
                    else if (VsController.b7looks == 25) { texture = texture025_6; }
                    else if (VsController.b7looks == 26) { texture = texture026_6; }
                    else if (VsController.b7looks == 27) { texture = texture027_6; }
                    else if (VsController.b7looks == 28) { texture = texture028_6; }
                    else if (VsController.b7looks == 29) { texture = texture029_6; }
                    else if (VsController.b7looks == 30) { texture = texture030_6; }
                    else if (VsController.b7looks == 31) { texture = texture031_6; }
                    else if (VsController.b7looks == 32) { texture = texture032_6; }
                    else if (VsController.b7looks == 33) { texture = texture033_6; }
                    else if (VsController.b7looks == 34) { texture = texture034_6; }
                    else if (VsController.b7looks == 35) { texture = texture035_6; }
                    else if (VsController.b7looks == 36) { texture = texture036_6; }
                    else if (VsController.b7looks == 37) { texture = texture037_6; }
                    else if (VsController.b7looks == 38) { texture = texture038_6; }
                    else if (VsController.b7looks == 39) { texture = texture039_6; }
                    else if (VsController.b7looks == 40) { texture = texture040_6; }
                    else if (VsController.b7looks == 41) { texture = texture041_6; }
                    else if (VsController.b7looks == 42) { texture = texture042_6; }
                    else if (VsController.b7looks == 43) { texture = texture043_6; }
                    else if (VsController.b7looks == 44) { texture = texture044_6; }
                    else if (VsController.b7looks == 45) { texture = texture045_6; }
                    else if (VsController.b7looks == 46) { texture = texture046_6; }
                    else if (VsController.b7looks == 47) { texture = texture047_6; }
                    else if (VsController.b7looks == 48) { texture = texture048_6; }
                    else if (VsController.b7looks == 49) { texture = texture049_6; }
                    else if (VsController.b7looks == 50) { texture = texture050_6; }
                    else if (VsController.b7looks == 51) { texture = texture051_6; }
                    else if (VsController.b7looks == 52) { texture = texture052_6; }
                    else if (VsController.b7looks == 53) { texture = texture053_6; }
                    else if (VsController.b7looks == 54) { texture = texture054_6; }
                    else if (VsController.b7looks == 55) { texture = texture055_6; }
                    else if (VsController.b7looks == 56) { texture = texture056_6; }
                    else if (VsController.b7looks == 57) { texture = texture057_6; }
                    else if (VsController.b7looks == 58) { texture = texture058_6; }
                    else if (VsController.b7looks == 59) { texture = texture059_6; }
                    else if (VsController.b7looks == 60) { texture = texture060_6; }
                    else if (VsController.b7looks == 61) { texture = texture061_6; }
                    else if (VsController.b7looks == 62) { texture = texture062_6; }
                    else if (VsController.b7looks == 63) { texture = texture063_6; }
                    else if (VsController.b7looks == 64) { texture = texture064_6; }
                    else if (VsController.b7looks == 65) { texture = texture065_6; }
                    else if (VsController.b7looks == 66) { texture = texture066_6; }
                    else if (VsController.b7looks == 67) { texture = texture067_6; }
                    else if (VsController.b7looks == 68) { texture = texture068_6; }
                    else if (VsController.b7looks == 69) { texture = texture069_6; }
                    else if (VsController.b7looks == 70) { texture = texture070_6; }
                    else if (VsController.b7looks == 71) { texture = texture071_6; }
                    else if (VsController.b7looks == 72) { texture = texture072_6; }
                    else if (VsController.b7looks == 73) { texture = texture073_6; }
                    else if (VsController.b7looks == 74) { texture = texture074_6; }
                    else if (VsController.b7looks == 75) { texture = texture075_6; }
                    else
                    { texture = texture001_6; }
                }
            }
            else if (runnerNo == 8)
            {
                // runnerNo 8 reaches this check. As with the others, only the inning value decides
                // whether the a-looks or the b-looks value is used. runnerNo and the looks values
                // decide nothing about the side.
                if ((ZentaiController.inning == "1a") || (ZentaiController.inning == "2a") || (ZentaiController.inning == "3a") || (ZentaiController.inning == "4a") || (ZentaiController.inning == "5a") || (ZentaiController.inning == "6a") || (ZentaiController.inning == "7a") || (ZentaiController.inning == "8a") || (ZentaiController.inning == "9a") || (ZentaiController.inning == "10a") || (ZentaiController.inning == "11a") || (ZentaiController.inning == "12a"))
                {
                    // Runner 8 uses the _7 set, chosen by a8looks. a8looks 23 in inning 9a gives
                    // texture023_7, and a8looks 80 gives texture001_7. The 75 cases run in
                    // ascending order, so the position of a value in the chain matches its number.
                    if (VsController.a8looks == 1) { texture = texture001_7; }
                    else if (VsController.a8looks == 2) { texture = texture002_7; }
                    else if (VsController.a8looks == 3) { texture = texture003_7; }
                    else if (VsController.a8looks == 4) { texture = texture004_7; }
                    else if (VsController.a8looks == 5) { texture = texture005_7; }
                    else if (VsController.a8looks == 6) { texture = texture006_7; }
                    else if (VsController.a8looks == 7) { texture = texture007_7; }
                    else if (VsController.a8looks == 8) { texture = texture008_7; }
                    else if (VsController.a8looks == 9) { texture = texture009_7; }
                    else if (VsController.a8looks == 10) { texture = texture010_7; }
                    else if (VsController.a8looks == 11) { texture = texture011_7; }
                    else if (VsController.a8looks == 12) { texture = texture012_7; }
                    else if (VsController.a8looks == 13) { texture = texture013_7; }
                    else if (VsController.a8looks == 14) { texture = texture014_7; }
                    else if (VsController.a8looks == 15) { texture = texture015_7; }
                    else if (VsController.a8looks == 16) { texture = texture016_7; }
                    else if (VsController.a8looks == 17) { texture = texture017_7; }
                    else if (VsController.a8looks == 18) { texture = texture018_7; }
                    else if (VsController.a8looks == 19) { texture = texture019_7; }
                    else if (VsController.a8looks == 20) { texture = texture020_7; }
                    else if (VsController.a8looks == 21) { texture = texture021_7; }
                    else if (VsController.a8looks == 22) { texture = texture022_7; }
                    else if (VsController.a8looks == 23) { texture = texture023_7; }
                    else if (VsController.a8looks == 24) { texture = texture024_7; }
                    else if (VsController.a8looks == 25) { texture = texture025_7; }
                    else if (VsController.a8looks == 26) { texture = texture026_7; }
                    else if (VsController.a8looks == 27) { texture = texture027_7; }
                    else if (VsController.a8looks == 28) { texture = texture028_7; }
                    else if (VsController.a8looks == 29) { texture = texture029_7; }
                    else if (VsController.a8looks == 30) { texture = texture030_7; }
                    else if (VsController.a8looks == 31) { texture = texture031_7; }
                    else if (VsController.a8looks == 32) { texture = texture032_7; }
                    else if (VsController.a8looks == 33) { texture = texture033_7; }
                    else if (VsController.a8looks == 34) { texture = texture034_7; }
                    else if (VsController.a8looks == 35) { texture = texture035_7; }
                    else if (VsController.a8looks == 36) { texture = texture036_7; }
                    else if (VsController.a8looks == 37) { texture = texture037_7; }
                    else if (VsController.a8looks == 38) { texture = texture038_7; }
                    else if (VsController.a8looks == 39) { texture = texture039_7; }
                    else if (VsController.a8looks == 40) { texture = texture040_7; }
                    else if (VsController.a8looks == 41) { texture = texture041_7; }
                    else if (VsController.a8looks == 42) { texture = texture042_7; }
                    else if (VsController.a8looks == 43) { texture = texture043_7; }
                    else if (VsController.a8looks == 44) { texture = texture044_7; }
                    else if (VsController.a8looks == 45) { texture = texture045_7; }
                    else if (VsController.a8looks == 46) { texture = texture046_7; }
                    else if (VsController.a8looks == 47) { texture = texture047_7; }
                    else if (VsController.a8looks == 48) { texture = texture048_7; }
                    else if (VsController.a8looks == 49) { texture = texture049_7; }
                    else if (VsController.a8looks == 50) { texture = texture050_7; }
                    else if (VsController.a8looks == 51) { texture = texture051_7; }
                    else if (VsController.a8looks == 52) { texture = texture052_7; }
                    else if (VsController.a8looks == 53) { texture = texture053_7; }
                    else if (VsController.a8looks == 54) { texture = texture054_7; }
                    else if (VsController.a8looks == 55) { texture = texture055_7; }
                    else if (VsController.a8looks == 56) { texture = texture056_7; }
                    else if (VsController.a8looks == 57) { texture = texture057_7; }
                    else if (VsController.a8looks == 58) { texture = texture058_7; }
                    else if (VsController.a8looks == 59) { texture = texture059_7; }
                    else if (VsController.a8looks == 60) { texture = texture060_7; }
                    else if (VsController.a8looks == 61) { texture = texture061_7; }
                    else if (VsController.a8looks == 62) { texture = texture062_7; }
                    else if (VsController.a8looks == 63) { texture = texture063_7; }
                    else if (VsController.a8looks == 64) { texture = texture064_7; }
                    else if (VsController.a8looks == 65) { texture = texture065_7; }
                    else if (VsController.a8looks == 66) { texture = texture066_7; }
                    else if (VsController.a8looks == 67) { texture = texture067_7; }
                    else if (VsController.a8looks == 68) { texture = texture068_7; }
                    else if (VsController.a8looks == 69) { texture = texture069_7; }
                    else if (VsController.a8looks == 70) { texture = texture070_7; }
                    else if (VsController.a8looks == 71) { texture = texture071_7; }
                    else if (VsController.a8looks == 72) { texture = texture072_7; }
                    else if (VsController.a8looks == 73) { texture = texture073_7; }
                    else if (VsController.a8looks == 74) { texture = texture074_7; }
                    else if (VsController.a8looks == 75) { texture = texture075_7; }
                    else
                    { texture = texture001_7; }
                }
                else if ((ZentaiController.inning == "1b") || (ZentaiController.inning == "2b") || (ZentaiController.inning == "3b") || (ZentaiController.inning == "4b") || (ZentaiController.inning == "5b") || (ZentaiController.inning == "6b") || (ZentaiController.inning == "7b") || (ZentaiController.inning == "8b") || (ZentaiController.inning == "9b") || (ZentaiController.inning == "10b") || (ZentaiController.inning == "11b") || (ZentaiController.inning == "12b"))
                {
                    // The b-innings for runner 8 read b8looks against the same _7 set. b8looks 52
                    // in inning 3b picks texture052_7, and a negative b8looks picks texture001_7.
                    // The two sides of runner 8 can show different images from one shared set only
                    // because they store separate looks values.
                    if (VsController.b8looks == 1) { texture = texture001_7; }
                    else if (VsController.b8looks == 2) { texture = texture002_7; }
                    else if (VsController.b8looks == 3) { texture = texture003_7; }
                    else if (VsController.b8looks == 4) { texture = texture004_7; }
                    else if (VsController.b8looks == 5) { texture = texture005_7; }
                    else if (VsController.b8looks == 6) { texture = texture006_7; }
                    else if (VsController.b8looks == 7) { texture = texture007_7; }
                    else if (VsController.b8looks == 8) { texture = texture008_7; }
                    else if (VsController.b8looks == 9) { texture = texture009_7; }
                    else if (VsController.b8looks == 10) { texture = texture010_7; }
                    else if (VsController.b8looks == 11) { texture = texture011_7; }
                    else if (VsController.b8looks == 12) { texture = texture012_7; }
                    else if (VsController.b8looks == 13) { texture = texture013_7; }
                    else if (VsController.b8looks == 14) { texture = texture014_7; }
                    else if (VsController.b8looks == 15) { texture = texture015_7; }
                    else if (VsController.b8looks == 16) { texture = texture016_7; }
                    else if (VsController.b8looks == 17) { texture = texture017_7; }
                    else if (VsController.b8looks == 18) { texture = texture018_7; }
                    else if (VsController.b8looks == 19) { texture = texture019_7; }
                    else if (VsController.b8looks == 20) { texture = texture020_7; }
                    else if (VsController.b8looks == 21) { texture = texture021_7; }
                    else if (VsController.b8looks == 22) { texture = texture022_7; }
                    else if (VsController.b8looks == 23) { texture = texture023_7; }
                    else if (VsController.b8looks == 24) { texture = texture024_7; }
                    else if (VsController.b8looks == 25) { texture = texture025_7; }
                    else if (VsController.b8looks == 26) { texture = texture026_7; }
                    else if (VsController.b8looks == 27) { texture = texture027_7; }
                    else if (VsController.b8looks == 28) { texture = texture028_7; }
                    else if (VsController.b8looks == 29) { texture = texture029_7; }
                    else if (VsController.b8looks == 30) { texture = texture030_7; }
                    else if (VsController.b8looks == 31) { texture = texture031_7; }
                    else if (VsController.b8looks == 32) { texture = texture032_7; }
                    else if (VsController.b8looks == 33) { texture = texture033_7; }
                    else if (VsController.b8looks == 34) { texture = texture034_7; }
                    else if (VsController.b8looks == 35) { texture = texture035_7; }
                    else if (VsController.b8looks == 36) { texture = texture036_7; }
                    else if (VsController.b8looks == 37) { texture = texture037_7; }
                    else if (VsController.b8looks == 38) { texture = texture038_7; }
                    else if (VsController.b8looks == 39) { texture = texture039_7; }
                    else if (VsController.b8looks == 40) { texture = texture040_7; }
                    else if (VsController.b8looks == 41) { texture = texture041_7; }
                    else if (VsController.b8looks == 42) { texture = texture042_7; }
                    else if (VsController.b8looks == 43) { texture = texture043_7; }
                    else if (VsController.b8looks == 44) { texture = texture044_7; }
                    else if (VsController.b8looks == 45) { texture = texture045_7; }
                    else if (VsController.b8looks == 46) { texture = texture046_7; }
                    else if (VsController.b8looks == 47) { texture = texture047_7; }
                    else if (VsController.b8looks == 48) { texture = texture048_7; }
                    else if (VsController.b8looks == 49) { texture = texture049_7; }
                    else if (VsController.b8looks == 50) { texture = texture050_7; }
                    else if (VsController.b8looks == 51) { texture = texture051_7; }
                    else if (VsController.b8looks == 52) { texture = texture052_7; }
                    else if (VsController.b8looks == 53) { texture = texture053_7; }
                    else if (VsController.b8looks == 54) { texture = texture054_7; }
                    else if (VsController.b8looks == 55) { texture = texture055_7; }
                    else if (VsController.b8looks == 56) { texture = texture056_7; }
                    else if (VsController.b8looks == 57) { texture = texture057_7; }
                    else if (VsController.b8looks == 58) { texture = texture058_7; }
                    else if (VsController.b8looks == 59) { texture = texture059_7; }
                    else if (VsController.b8looks == 60) { texture = texture060_7; }
                    else if (VsController.b8looks == 61) { texture = texture061_7; }
                    else if (VsController.b8looks == 62) { texture = texture062_7; }
                    else if (VsController.b8looks == 63) { texture = texture063_7; }
                    else if (VsController.b8looks == 64) { texture = texture064_7; }
                    else if (VsController.b8looks == 65) { texture = texture065_7; }
                    else if (VsController.b8looks == 66) { texture = texture066_7; }
                    else if (VsController.b8looks == 67) { texture = texture067_7; }
                    else if (VsController.b8looks == 68) { texture = texture068_7; }
                    else if (VsController.b8looks == 69) { texture = texture069_7; }
                    else if (VsController.b8looks == 70) { texture = texture070_7; }
                    else if (VsController.b8looks == 71) { texture = texture071_7; }
                    else if (VsController.b8looks == 72) { texture = texture072_7; }
                    else if (VsController.b8looks == 73) { texture = texture073_7; }
                    else if (VsController.b8looks == 74) { texture = texture074_7; }
                    else if (VsController.b8looks == 75) { texture = texture075_7; }
                    else
                    { texture = texture001_7; }
                }
            }
            else if (runnerNo == 9)
            {
                // runnerNo 9 is the last runner tested. An object whose runnerNo is 0, 10 or
                // anything else above 9 falls past this branch too, so it never reaches any inning
                // check. Its texture field keeps whatever value it had before Start, and that
                // value is what SetTexture stores.
                if ((ZentaiController.inning == "1a") || (ZentaiController.inning == "2a") || (ZentaiController.inning == "3a") || (ZentaiController.inning == "4a") || (ZentaiController.inning == "5a") || (ZentaiController.inning == "6a") || (ZentaiController.inning == "7a") || (ZentaiController.inning == "8a") || (ZentaiController.inning == "9a") || (ZentaiController.inning == "10a") || (ZentaiController.inning == "11a") || (ZentaiController.inning == "12a"))
                {
                    // Runner 9 uses the _8 set, chosen by a9looks. a9looks 9 in inning 5a gives
                    // texture009_8, and a9looks 0 gives texture001_8. _8 is the highest suffix in
                    // the method, matching runnerNo 9 under the rule that the suffix is runnerNo
                    // minus one.
                    if (VsController.a9looks == 1) { texture = texture001_8; }
                    else if (VsController.a9looks == 2) { texture = texture002_8; }
                    else if (VsController.a9looks == 3) { texture = texture003_8; }
                    else if (VsController.a9looks == 4) { texture = texture004_8; }
                    else if (VsController.a9looks == 5) { texture = texture005_8; }
                    else if (VsController.a9looks == 6) { texture = texture006_8; }
                    else if (VsController.a9looks == 7) { texture = texture007_8; }
                    else if (VsController.a9looks == 8) { texture = texture008_8; }
                    else if (VsController.a9looks == 9) { texture = texture009_8; }
                    else if (VsController.a9looks == 10) { texture = texture010_8; }
                    else if (VsController.a9looks == 11) { texture = texture011_8; }
                    else if (VsController.a9looks == 12) { texture = texture012_8; }
                    else if (VsController.a9looks == 13) { texture = texture013_8; }
                    else if (VsController.a9looks == 14) { texture = texture014_8; }
                    else if (VsController.a9looks == 15) { texture = texture015_8; }
                    else if (VsController.a9looks == 16) { texture = texture016_8; }
                    else if (VsController.a9looks == 17) { texture = texture017_8; }
                    else if (VsController.a9looks == 18) { texture = texture018_8; }
                    else if (VsController.a9looks == 19) { texture = texture019_8; }
                    else if (VsController.a9looks == 20) { texture = texture020_8; }
                    else if (VsController.a9looks == 21) { texture = texture021_8; }
                    else if (VsController.a9looks == 22) { texture = texture022_8; }
                    else if (VsController.a9looks == 23) { texture = texture023_8; }
                    else if (VsController.a9looks == 24) { texture = texture024_8; }
                    else if (VsController.a9looks == 25) { texture = texture025_8; }
                    else if (VsController.a9looks == 26) { texture = texture026_8; }
                    else if (VsController.a9looks == 27) { texture = texture027_8; }
                    else if (VsController.a9looks == 28) { texture = texture028_8; }
                    else if (VsController.a9looks == 29) { texture = texture029_8; }
                    else if (VsController.a9looks == 30) { texture = texture030_8; }
                    else if (VsController.a9looks == 31) { texture = texture031_8; }
                    else if (VsController.a9looks == 32) { texture = texture032_8; }
                    else if (VsController.a9looks == 33) { texture = texture033_8; }
                    else if (VsController.a9looks == 34) { texture = texture034_8; }
                    else if (VsController.a9looks == 35) { texture = texture035_8; }
                    else if (VsController.a9looks == 36) { texture = texture036_8; }
                    else if (VsController.a9looks == 37) { texture = texture037_8; }
                    else if (VsController.a9looks == 38) { texture = texture038_8; }
                    else if (VsController.a9looks == 39) { texture = texture039_8; }
                    else if (VsController.a9looks == 40) { texture = texture040_8; }
                    else if (VsController.a9looks == 41) { texture = texture041_8; }
                    else if (VsController.a9looks == 42) { texture = texture042_8; }
                    else if (VsController.a9looks == 43) { texture = texture043_8; }
                    else if (VsController.a9looks == 44) { texture = texture044_8; }
                    else if (VsController.a9looks == 45) { texture = texture045_8; }
                    else if (VsController.a9looks == 46) { texture = texture046_8; }
                    else if (VsController.a9looks == 47) { texture = texture047_8; }
                    else if (VsController.a9looks == 48) { texture = texture048_8; }
                    else if (VsController.a9looks == 49) { texture = texture049_8; }
                    else if (VsController.a9looks == 50) { texture = texture050_8; }
                    else if (VsController.a9looks == 51) { texture = texture051_8; }
                    else if (VsController.a9looks == 52) { texture = texture052_8; }
                    else if (VsController.a9looks == 53) { texture = texture053_8; }
                    else if (VsController.a9looks == 54) { texture = texture054_8; }
                    else if (VsController.a9looks == 55) { texture = texture055_8; }
                    else if (VsController.a9looks == 56) { texture = texture056_8; }
                    else if (VsController.a9looks == 57) { texture = texture057_8; }
                    else if (VsController.a9looks == 58) { texture = texture058_8; }
                    else if (VsController.a9looks == 59) { texture = texture059_8; }
                    else if (VsController.a9looks == 60) { texture = texture060_8; }
                    else if (VsController.a9looks == 61) { texture = texture061_8; }
                    else if (VsController.a9looks == 62) { texture = texture062_8; }
                    else if (VsController.a9looks == 63) { texture = texture063_8; }
                    else if (VsController.a9looks == 64) { texture = texture064_8; }
                    else if (VsController.a9looks == 65) { texture = texture065_8; }
                    else if (VsController.a9looks == 66) { texture = texture066_8; }
                    else if (VsController.a9looks == 67) { texture = texture067_8; }
                    else if (VsController.a9looks == 68) { texture = texture068_8; }
                    else if (VsController.a9looks == 69) { texture = texture069_8; }
                    else if (VsController.a9looks == 70) { texture = texture070_8; }
                    else if (VsController.a9looks == 71) { texture = texture071_8; }
                    else if (VsController.a9looks == 72) { texture = texture072_8; }
                    else if (VsController.a9looks == 73) { texture = texture073_8; }
                    else if (VsController.a9looks == 74) { texture = texture074_8; }
                    else if (VsController.a9looks == 75) { texture = texture075_8; }
                    else
                    { texture = texture001_8; }
                }
                else if ((ZentaiController.inning == "1b") || (ZentaiController.inning == "2b") || (ZentaiController.inning == "3b") || (ZentaiController.inning == "4b") || (ZentaiController.inning == "5b") || (ZentaiController.inning == "6b") || (ZentaiController.inning == "7b") || (ZentaiController.inning == "8b") || (ZentaiController.inning == "9b") || (ZentaiController.inning == "10b") || (ZentaiController.inning == "11b") || (ZentaiController.inning == "12b"))
                {
                    // The b-innings for runner 9 read b9looks against the same _8 set. b9looks 74
                    // in inning 6b picks texture074_8, and 75 picks texture075_8, the last case.
                    // Any larger value falls to texture001_8 through the final else.
                    if (VsController.b9looks == 1) { texture = texture001_8; }
                    else if (VsController.b9looks == 2) { texture = texture002_8; }
                    else if (VsController.b9looks == 3) { texture = texture003_8; }
                    else if (VsController.b9looks == 4) { texture = texture004_8; }
                    else if (VsController.b9looks == 5) { texture = texture005_8; }
                    else if (VsController.b9looks == 6) { texture = texture006_8; }
                    else if (VsController.b9looks == 7) { texture = texture007_8; }
                    else if (VsController.b9looks == 8) { texture = texture008_8; }
                    else if (VsController.b9looks == 9) { texture = texture009_8; }
                    else if (VsController.b9looks == 10) { texture = texture010_8; }
                    else if (VsController.b9looks == 11) { texture = texture011_8; }
                    else if (VsController.b9looks == 12) { texture = texture012_8; }
                    else if (VsController.b9looks == 13) { texture = texture013_8; }
                    else if (VsController.b9looks == 14) { texture = texture014_8; }
                    else if (VsController.b9looks == 15) { texture = texture015_8; }
                    else if (VsController.b9looks == 16) { texture = texture016_8; }
                    else if (VsController.b9looks == 17) { texture = texture017_8; }
                    else if (VsController.b9looks == 18) { texture = texture018_8; }
                    else if (VsController.b9looks == 19) { texture = texture019_8; }
                    else if (VsController.b9looks == 20) { texture = texture020_8; }
                    else if (VsController.b9looks == 21) { texture = texture021_8; }
                    else if (VsController.b9looks == 22) { texture = texture022_8; }
                    else if (VsController.b9looks == 23) { texture = texture023_8; }
                    else if (VsController.b9looks == 24) { texture = texture024_8; }
                    else if (VsController.b9looks == 25) { texture = texture025_8; }
                    else if (VsController.b9looks == 26) { texture = texture026_8; }
                    else if (VsController.b9looks == 27) { texture = texture027_8; }
                    else if (VsController.b9looks == 28) { texture = texture028_8; }
                    else if (VsController.b9looks == 29) { texture = texture029_8; }
                    else if (VsController.b9looks == 30) { texture = texture030_8; }
                    else if (VsController.b9looks == 31) { texture = texture031_8; }
                    else if (VsController.b9looks == 32) { texture = texture032_8; }
                    else if (VsController.b9looks == 33) { texture = texture033_8; }
                    else if (VsController.b9looks == 34) { texture = texture034_8; }
                    else if (VsController.b9looks == 35) { texture = texture035_8; }
                    else if (VsController.b9looks == 36) { texture = texture036_8; }
                    else if (VsController.b9looks == 37) { texture = texture037_8; }
                    else if (VsController.b9looks == 38) { texture = texture038_8; }
                    else if (VsController.b9looks == 39) { texture = texture039_8; }
                    else if (VsController.b9looks == 40) { texture = texture040_8; }
                    else if (VsController.b9looks == 41) { texture = texture041_8; }
                    else if (VsController.b9looks == 42) { texture = texture042_8; }
                    else if (VsController.b9looks == 43) { texture = texture043_8; }
                    else if (VsController.b9looks == 44) { texture = texture044_8; }
                    else if (VsController.b9looks == 45) { texture = texture045_8; }
                    else if (VsController.b9looks == 46) { texture = texture046_8; }
                    else if (VsController.b9looks == 47) { texture = texture047_8; }
                    else if (VsController.b9looks == 48) { texture = texture048_8; }
                    else if (VsController.b9looks == 49) { texture = texture049_8; }
                    else if (VsController.b9looks == 50) { texture = texture050_8; }
                    else if (VsController.b9looks == 51) { texture = texture051_8; }
                    else if (VsController.b9looks == 52) { texture = texture052_8; }
                    else if (VsController.b9looks == 53) { texture = texture053_8; }
                    else if (VsController.b9looks == 54) { texture = texture054_8; }
                    else if (VsController.b9looks == 55) { texture = texture055_8; }
                    else if (VsController.b9looks == 56) { texture = texture056_8; }
                    else if (VsController.b9looks == 57) { texture = texture057_8; }
                    else if (VsController.b9looks == 58) { texture = texture058_8; }
                    else if (VsController.b9looks == 59) { texture = texture059_8; }
                    else if (VsController.b9looks == 60) { texture = texture060_8; }
                    else if (VsController.b9looks == 61) { texture = texture061_8; }
                    else if (VsController.b9looks == 62) { texture = texture062_8; }
                    else if (VsController.b9looks == 63) { texture = texture063_8; }
                    else if (VsController.b9looks == 64) { texture = texture064_8; }
                    else if (VsController.b9looks == 65) { texture = texture065_8; }
                    else if (VsController.b9looks == 66) { texture = texture066_8; }
                    else if (VsController.b9looks == 67) { texture = texture067_8; }
                    else if (VsController.b9looks == 68) { texture = texture068_8; }
                    else if (VsController.b9looks == 69) { texture = texture069_8; }
                    else if (VsController.b9looks == 70) { texture = texture070_8; }
                    else if (VsController.b9looks == 71) { texture = texture071_8; }
                    else if (VsController.b9looks == 72) { texture = texture072_8; }
                    else if (VsController.b9looks == 73) { texture = texture073_8; }
                    else if (VsController.b9looks == 74) { texture = texture074_8; }
                    else if (VsController.b9looks == 75) { texture = texture075_8; }
                    else
                    { texture = texture001_8; }
                }



            }



            // SetTexture stores the chosen texture in block under the property ID held in
            // idMainTex. It runs once for every runner outside debug mode, whether or not a branch
            // above assigned texture. If no runnerNo or inning branch matched, texture still holds
            // its earlier value, and that value is what gets stored.
            block.SetTexture(idMainTex, texture);
            // Logs the object's name and local position after the texture step, and only outside
            // debug mode. No line after the motonoIchi capture moves the transform, so the printed
            // position equals motonoIchi; for a hidariDasya runner that is the already shifted
            // position. The fixed text names runner1 for every runner, so the object name is what
            // tells the entries apart.
            Debug.Log("runner1のリード位置への移動は実行された。その後。" + this.name + "、" + base.transform.localPosition.ToString());
        }

    }
}
