using UnityEngine;

    public partial class RunnerController2 : MonoBehaviour
    {
        //BaseBall_STADIUM_SET003回転目印オブジェクト
        public GameObject targetObject1;
        public GameObject targetObject2;
        public GameObject targetObject3;
        public GameObject targetObject4;
        public GameObject targetObject5;
        public GameObject targetObject6;
        public GameObject targetObject7;
        public GameObject targetObject8;
        public GameObject targetObject9;
        public GameObject targetObject10;
        /// <summary>
        /// Because this field is public and serialized, a value saved in the scene or prefab
        /// overrides the false initializer, so changing the default here does not affect runners
        /// that are already placed.
        /// </summary>
        public bool ghostMode = false;//ゴーストオンオフモード　初期値false

        // cache component
        VsController vsCtrl;
        Rigidbody2D rbody;
        Animator animator;

        /// <summary>
        /// Each runner set has 75 frame slots, numbered 001 to 075. This base set has no suffix,
        /// and the other sets use the suffixes _1 to _8. Every slot is assigned in the Inspector,
        /// and any slot left empty stays null.
        /// </summary>
        [SerializeField] Texture texture001;//ランナー基本　待機
        [SerializeField] Texture texture002;//ランナー基本　待機
        [SerializeField] Texture texture003;//ランナー基本　待機
        [SerializeField] Texture texture004;//ランナー基本　待機
        [SerializeField] Texture texture005;//ランナー基本　待機
        [SerializeField] Texture texture006;//ランナー基本　待機
        [SerializeField] Texture texture007;//ランナー基本　待機
        [SerializeField] Texture texture008;//ランナー基本　待機
        [SerializeField] Texture texture009;//ランナー基本　待機
        [SerializeField] Texture texture010;//ランナー基本　待機
        [SerializeField] Texture texture011;//ランナー基本　待機
        [SerializeField] Texture texture012;//ランナー基本　待機
        [SerializeField] Texture texture013;//ランナー基本　待機
        [SerializeField] Texture texture014;//ランナー基本　待機止
        [SerializeField] Texture texture015;//ランナー基本　待機止
        [SerializeField] Texture texture016;//ランナー基本　待機
        [SerializeField] Texture texture017;//ランナー基本　待機
        [SerializeField] Texture texture018;//ランナー基本　待機
        [SerializeField] Texture texture019;//ランナー基本　待機
        [SerializeField] Texture texture020;//ランナー基本　待機
        [SerializeField] Texture texture021;//ランナー基本　待機
        [SerializeField] Texture texture022;//ランナー基本　待機
        [SerializeField] Texture texture023;//ランナー基本　待機
        [SerializeField] Texture texture024;//ランナー基本　待機
        [SerializeField] Texture texture025;//ランナー基本　待機
        [SerializeField] Texture texture026;//ランナー基本　待機
        [SerializeField] Texture texture027;//ランナー基本　走る
        [SerializeField] Texture texture028;//ランナー基本　走る
        [SerializeField] Texture texture029;//ランナー基本　走る
        [SerializeField] Texture texture030;//ランナー基本　走る
        [SerializeField] Texture texture031;//ランナー基本　走る
        [SerializeField] Texture texture032;//ランナー基本　走る
        [SerializeField] Texture texture033;//ランナー基本　走る
        [SerializeField] Texture texture034;//ランナー基本　走る
        [SerializeField] Texture texture035;//ランナー基本　走る
        [SerializeField] Texture texture036;//ランナー基本　走る
        [SerializeField] Texture texture037;//ランナー基本　走る
        [SerializeField] Texture texture038;//ランナー基本　走る
        [SerializeField] Texture texture039;//ランナー基本　走る
        [SerializeField] Texture texture040;//ランナー基本　滑る
        [SerializeField] Texture texture041;//ランナー基本　滑る
        [SerializeField] Texture texture042;//ランナー基本　滑る
        [SerializeField] Texture texture043;//ランナー基本　滑る
        [SerializeField] Texture texture044;//ランナー基本　滑る
        [SerializeField] Texture texture045;//ランナー基本　滑る
        [SerializeField] Texture texture046;//ランナー基本　滑る
        [SerializeField] Texture texture047;//ランナー基本　滑る
        [SerializeField] Texture texture048;//ランナー基本　滑る
        [SerializeField] Texture texture049;//ランナー基本　滑る
        [SerializeField] Texture texture050;//ランナー基本　滑る
        [SerializeField] Texture texture051;//ランナー基本　滑る 
        [SerializeField] Texture texture052;//ランナー基本　滑る
        [SerializeField] Texture texture053;//ランナー基本　滑る
        [SerializeField] Texture texture054;//ランナー基本　滑る
        [SerializeField] Texture texture055;//ランナー基本　滑る
        [SerializeField] Texture texture056;//右膝つき
        [SerializeField] Texture texture057;//右膝つき後ろむき
        [SerializeField] Texture texture058;//うしろをみにつく
        [SerializeField] Texture texture059;//うしろをみにつく
        [SerializeField] Texture texture060;//うしろをみにつく
        [SerializeField] Texture texture061;//うしろをみにつく
        [SerializeField] Texture texture062;//うしろをみにつく
        [SerializeField] Texture texture063;//後ろ見る
        [SerializeField] Texture texture064;//立つ
        [SerializeField] Texture texture065;//立つ
        [SerializeField] Texture texture066;//立つ
        [SerializeField] Texture texture067;//立つ
        [SerializeField] Texture texture068;//立つ
        [SerializeField] Texture texture069;//立つ
        [SerializeField] Texture texture070;//立つ
        [SerializeField] Texture texture071;//立つ
        [SerializeField] Texture texture072;//立つ
        [SerializeField] Texture texture073;//立つ
        [SerializeField] Texture texture074;//立つ
        [SerializeField] Texture texture075;//立つ
        /// <summary>
        /// The frame numbers in each suffixed set line up with the same numbers in the base set. A
        /// new set needs all 75 slots declared in the same order.
        /// </summary>
        [SerializeField] Texture texture001_1;//ランナー右　待機
        [SerializeField] Texture texture002_1;//ランナー右　待機
        [SerializeField] Texture texture003_1;//ランナー右　待機
        [SerializeField] Texture texture004_1;//ランナー右　待機
        [SerializeField] Texture texture005_1;//ランナー右　待機
        [SerializeField] Texture texture006_1;//ランナー右　待機
        [SerializeField] Texture texture007_1;//ランナー右　待機
        [SerializeField] Texture texture008_1;//ランナー右　待機
        [SerializeField] Texture texture009_1;//ランナー右　待機
        [SerializeField] Texture texture010_1;//ランナー右　待機
        [SerializeField] Texture texture011_1;//ランナー右　待機
        [SerializeField] Texture texture012_1;//ランナー右　待機
        [SerializeField] Texture texture013_1;//ランナー右　待機
        [SerializeField] Texture texture014_1;//ランナー右　待機
        [SerializeField] Texture texture015_1;//ランナー右　待機
        [SerializeField] Texture texture016_1;//ランナー右　待機
        [SerializeField] Texture texture017_1;//ランナー右　待機
        [SerializeField] Texture texture018_1;//ランナー右　待機
        [SerializeField] Texture texture019_1;//ランナー右　待機
        [SerializeField] Texture texture020_1;//ランナー右　待機
        [SerializeField] Texture texture021_1;//ランナー右　待機
        [SerializeField] Texture texture022_1;//ランナー右　待機
        [SerializeField] Texture texture023_1;//ランナー右　待機
        [SerializeField] Texture texture024_1;//ランナー右　待機
        [SerializeField] Texture texture025_1;//ランナー右　待機
        [SerializeField] Texture texture026_1;//ランナー右　待機
        [SerializeField] Texture texture027_1;//ランナー右　走る
        [SerializeField] Texture texture028_1;//ランナー右　走る
        [SerializeField] Texture texture029_1;//ランナー右　走る
        [SerializeField] Texture texture030_1;//ランナー右　走る
        [SerializeField] Texture texture031_1;//ランナー右　走る
        [SerializeField] Texture texture032_1;//ランナー右　走る
        [SerializeField] Texture texture033_1;//ランナー右　走る
        [SerializeField] Texture texture034_1;//ランナー右　走る
        [SerializeField] Texture texture035_1;//ランナー右　走る
        [SerializeField] Texture texture036_1;//ランナー右　走る
        [SerializeField] Texture texture037_1;//ランナー右　走る
        [SerializeField] Texture texture038_1;//ランナー右　走る
        [SerializeField] Texture texture039_1;//ランナー右　走る
        [SerializeField] Texture texture040_1;//ランナー右　滑る
        [SerializeField] Texture texture041_1;//ランナー右　滑る
        [SerializeField] Texture texture042_1;//ランナー右　滑る
        [SerializeField] Texture texture043_1;//ランナー右　滑る
        [SerializeField] Texture texture044_1;//ランナー右　滑る
        [SerializeField] Texture texture045_1;//ランナー右　滑る
        [SerializeField] Texture texture046_1;//ランナー右　滑る
        [SerializeField] Texture texture047_1;//ランナー右　滑る
        [SerializeField] Texture texture048_1;//ランナー右　滑る
        [SerializeField] Texture texture049_1;//ランナー右　滑る
        [SerializeField] Texture texture050_1;//ランナー右　滑る
        [SerializeField] Texture texture051_1;//ランナー右　滑る 
        [SerializeField] Texture texture052_1;//ランナー右　滑る
        [SerializeField] Texture texture053_1;//ランナー右　滑る
        [SerializeField] Texture texture054_1;//ランナー右　滑る
        [SerializeField] Texture texture055_1;//ランナー右　滑る
        [SerializeField] Texture texture056_1;//左膝つく
        [SerializeField] Texture texture057_1;//左膝つき後ろむき
        [SerializeField] Texture texture058_1;//うしろをみにつく
        [SerializeField] Texture texture059_1;//うしろをみにつく
        [SerializeField] Texture texture060_1;//うしろをみにつく
        [SerializeField] Texture texture061_1;//うしろをみにつく
        [SerializeField] Texture texture062_1;//うしろをみにつく
        [SerializeField] Texture texture063_1;//後ろ見る
        [SerializeField] Texture texture064_1;//立つ
        [SerializeField] Texture texture065_1;//立つ
        [SerializeField] Texture texture066_1;//立つ
        [SerializeField] Texture texture067_1;//立つ
        [SerializeField] Texture texture068_1;//立つ
        [SerializeField] Texture texture069_1;//立つ
        [SerializeField] Texture texture070_1;//立つ
        [SerializeField] Texture texture071_1;//立つ
        [SerializeField] Texture texture072_1;//立つ
        [SerializeField] Texture texture073_1;//立つ
        [SerializeField] Texture texture074_1;//立つ
        [SerializeField] Texture texture075_1;//立つ
        [SerializeField] Texture texture001_2;//ランナー左　待機
        [SerializeField] Texture texture002_2;//ランナー左　待機
        [SerializeField] Texture texture003_2;//ランナー左　待機
        [SerializeField] Texture texture004_2;//ランナー左　待機
        [SerializeField] Texture texture005_2;//ランナー左　待機
        [SerializeField] Texture texture006_2;//ランナー左　待機
        [SerializeField] Texture texture007_2;//ランナー左　待機
        [SerializeField] Texture texture008_2;//ランナー左　待機
        [SerializeField] Texture texture009_2;//ランナー左　待機
        [SerializeField] Texture texture010_2;//ランナー左　待機
        [SerializeField] Texture texture011_2;//ランナー左　待機
        [SerializeField] Texture texture012_2;//ランナー左　待機
        [SerializeField] Texture texture013_2;//ランナー左　待機
        [SerializeField] Texture texture014_2;//ランナー左　待機
        [SerializeField] Texture texture015_2;//ランナー左　待機ヘッドスライディング用？
        [SerializeField] Texture texture016_2;//ランナー左　待機
        [SerializeField] Texture texture017_2;//ランナー左　待機
        [SerializeField] Texture texture018_2;//ランナー左　待機
        [SerializeField] Texture texture019_2;//ランナー左　待機
        [SerializeField] Texture texture020_2;//ランナー左　待機
        [SerializeField] Texture texture021_2;//ランナー左　待機
        [SerializeField] Texture texture022_2;//ランナー左　待機
        [SerializeField] Texture texture023_2;//ランナー左　待機
        [SerializeField] Texture texture024_2;//ランナー左　待機
        [SerializeField] Texture texture025_2;//ランナー左　待機
        [SerializeField] Texture texture026_2;//ランナー左　待機
        [SerializeField] Texture texture027_2;//ランナー左　走る
        [SerializeField] Texture texture028_2;//ランナー左　走る
        [SerializeField] Texture texture029_2;//ランナー左　走る
        [SerializeField] Texture texture030_2;//ランナー左　走る
        [SerializeField] Texture texture031_2;//ランナー左　走る
        [SerializeField] Texture texture032_2;//ランナー左　走る
        [SerializeField] Texture texture033_2;//ランナー左　走る
        [SerializeField] Texture texture034_2;//ランナー左　走る
        [SerializeField] Texture texture035_2;//ランナー左　走る
        [SerializeField] Texture texture036_2;//ランナー左　走る
        [SerializeField] Texture texture037_2;//ランナー左　走る
        [SerializeField] Texture texture038_2;//ランナー左　走る
        [SerializeField] Texture texture039_2;//ランナー左　走る
        [SerializeField] Texture texture040_2;//ランナー左　滑る
        [SerializeField] Texture texture041_2;//ランナー左　滑る
        [SerializeField] Texture texture042_2;//ランナー左　滑る
        [SerializeField] Texture texture043_2;//ランナー左　滑る
        [SerializeField] Texture texture044_2;//ランナー左　滑る
        [SerializeField] Texture texture045_2;//ランナー左　滑る
        [SerializeField] Texture texture046_2;//ランナー左　滑る
        /// <summary>
        /// The comments mark frames 047 to 054 in this set with a different pose from the slide
        /// frames around them. The slide sequence for this set is therefore split, not one
        /// continuous range.
        /// </summary>
        [SerializeField] Texture texture047_2;//反応
        [SerializeField] Texture texture048_2;//反応
        [SerializeField] Texture texture049_2;//反応
        [SerializeField] Texture texture050_2;//反応
        [SerializeField] Texture texture051_2;//反応
        [SerializeField] Texture texture052_2;//反応
        [SerializeField] Texture texture053_2;//反応
        [SerializeField] Texture texture054_2;//反応
        [SerializeField] Texture texture055_2;//ランナー左　滑る
        [SerializeField] Texture texture056_2;//ランナー左　滑る
        [SerializeField] Texture texture057_2;//ランナー左　滑る
        [SerializeField] Texture texture058_2;//ランナー左　滑る
        [SerializeField] Texture texture059_2;//ランナー左　滑る
        [SerializeField] Texture texture060_2;//ランナー左　滑る
        [SerializeField] Texture texture061_2;//ランナー左　滑る
        [SerializeField] Texture texture062_2;//不明
        [SerializeField] Texture texture063_2;//うしろみ
        [SerializeField] Texture texture064_2;//立つ
        [SerializeField] Texture texture065_2;//立つ
        [SerializeField] Texture texture066_2;//立つ
        [SerializeField] Texture texture067_2;//立つ
        [SerializeField] Texture texture068_2;//立つ
        [SerializeField] Texture texture069_2;//立つ
        [SerializeField] Texture texture070_2;//立つ
        [SerializeField] Texture texture071_2;//立つ
        [SerializeField] Texture texture072_2;//立つ
        [SerializeField] Texture texture073_2;//立つ
        [SerializeField] Texture texture074_2;//立つ
        [SerializeField] Texture texture075_2;//立つ
        [SerializeField] Texture texture001_3;//ランナー右　待機
        [SerializeField] Texture texture002_3;//ランナー右　待機
        [SerializeField] Texture texture003_3;//ランナー右　待機
        [SerializeField] Texture texture004_3;//ランナー右　待機
        [SerializeField] Texture texture005_3;//ランナー右　待機
        [SerializeField] Texture texture006_3;//ランナー右　待機
        [SerializeField] Texture texture007_3;//ランナー右　待機
        [SerializeField] Texture texture008_3;//ランナー右　待機
        [SerializeField] Texture texture009_3;//ランナー右　待機
        [SerializeField] Texture texture010_3;//ランナー右　待機
        [SerializeField] Texture texture011_3;//ランナー右　待機
        [SerializeField] Texture texture012_3;//ランナー右　待機
        [SerializeField] Texture texture013_3;//ランナー右　待機
        [SerializeField] Texture texture014_3;//ランナー右　待機
        [SerializeField] Texture texture015_3;//ランナー右　待機
        [SerializeField] Texture texture016_3;//ランナー右　待機
        [SerializeField] Texture texture017_3;//ランナー右　待機
        [SerializeField] Texture texture018_3;//ランナー右　待機
        [SerializeField] Texture texture019_3;//ランナー右　待機
        [SerializeField] Texture texture020_3;//ランナー右　待機
        [SerializeField] Texture texture021_3;//ランナー右　待機
        [SerializeField] Texture texture022_3;//ランナー右　待機
        [SerializeField] Texture texture023_3;//ランナー右　待機
        [SerializeField] Texture texture024_3;//ランナー右　待機
        [SerializeField] Texture texture025_3;//ランナー右　待機
        [SerializeField] Texture texture026_3;//ランナー右　待機
        [SerializeField] Texture texture027_3;//ランナー右　走る
        [SerializeField] Texture texture028_3;//ランナー右　走る
        [SerializeField] Texture texture029_3;//ランナー右　走る
        [SerializeField] Texture texture030_3;//ランナー右　走る
        [SerializeField] Texture texture031_3;//ランナー右　走る
        [SerializeField] Texture texture032_3;//ランナー右　走る
        [SerializeField] Texture texture033_3;//ランナー右　走る
        [SerializeField] Texture texture034_3;//ランナー右　走る
        [SerializeField] Texture texture035_3;//ランナー右　走る
        [SerializeField] Texture texture036_3;//ランナー右　走る
        [SerializeField] Texture texture037_3;//ランナー右　走る
        [SerializeField] Texture texture038_3;//ランナー右　走る
        [SerializeField] Texture texture039_3;//ランナー右　走る
        [SerializeField] Texture texture040_3;//ランナー右　滑る
        [SerializeField] Texture texture041_3;//ランナー右　滑る
        [SerializeField] Texture texture042_3;//ランナー右　滑る
        [SerializeField] Texture texture043_3;//ランナー右　滑る
        [SerializeField] Texture texture044_3;//ランナー右　滑る
        [SerializeField] Texture texture045_3;//ランナー右　滑る
        [SerializeField] Texture texture046_3;//ランナー右　滑る
        [SerializeField] Texture texture047_3;//ランナー右　滑る
        [SerializeField] Texture texture048_3;//ランナー右　滑る
        [SerializeField] Texture texture049_3;//ランナー右　滑る
        [SerializeField] Texture texture050_3;//ランナー右　滑る
        [SerializeField] Texture texture051_3;//ランナー右　滑る 
        [SerializeField] Texture texture052_3;//ランナー右　滑る
        [SerializeField] Texture texture053_3;//ランナー右　滑る
        [SerializeField] Texture texture054_3;//ランナー右　滑る
        [SerializeField] Texture texture055_3;//ランナー右　滑る
        [SerializeField] Texture texture056_3;//右膝つき
        [SerializeField] Texture texture057_3;//右膝つき後ろむき
        [SerializeField] Texture texture058_3;//うしろをみにつく
        [SerializeField] Texture texture059_3;//うしろをみにつく
        [SerializeField] Texture texture060_3;//うしろをみにつく
        [SerializeField] Texture texture061_3;//うしろをみにつく
        [SerializeField] Texture texture062_3;//うしろをみにつく
        [SerializeField] Texture texture063_3;//後ろ見る
        [SerializeField] Texture texture064_3;//立つ
        [SerializeField] Texture texture065_3;//立つ
        [SerializeField] Texture texture066_3;//立つ
        [SerializeField] Texture texture067_3;//立つ
        [SerializeField] Texture texture068_3;//立つ
        [SerializeField] Texture texture069_3;//立つ
        [SerializeField] Texture texture070_3;//立つ
        [SerializeField] Texture texture071_3;//立つ
        [SerializeField] Texture texture072_3;//立つ
        [SerializeField] Texture texture073_3;//立つ
        [SerializeField] Texture texture074_3;//立つ
        [SerializeField] Texture texture075_3;//立つ
        [SerializeField] Texture texture001_4;//ランナー右　待機
        [SerializeField] Texture texture002_4;//ランナー右　待機
        [SerializeField] Texture texture003_4;//ランナー右　待機
        [SerializeField] Texture texture004_4;//ランナー右　待機
        [SerializeField] Texture texture005_4;//ランナー右　待機
        [SerializeField] Texture texture006_4;//ランナー右　待機
        [SerializeField] Texture texture007_4;//ランナー右　待機
        [SerializeField] Texture texture008_4;//ランナー右　待機
        [SerializeField] Texture texture009_4;//ランナー右　待機
        [SerializeField] Texture texture010_4;//ランナー右　待機
        [SerializeField] Texture texture011_4;//ランナー右　待機
        [SerializeField] Texture texture012_4;//ランナー右　待機
        [SerializeField] Texture texture013_4;//ランナー右　待機
        [SerializeField] Texture texture014_4;//ランナー右　待機
        [SerializeField] Texture texture015_4;//ランナー右　待機
        [SerializeField] Texture texture016_4;//ランナー右　待機
        [SerializeField] Texture texture017_4;//ランナー右　待機
        [SerializeField] Texture texture018_4;//ランナー右　待機
        [SerializeField] Texture texture019_4;//ランナー右　待機
        [SerializeField] Texture texture020_4;//ランナー右　待機
        [SerializeField] Texture texture021_4;//ランナー右　待機
        [SerializeField] Texture texture022_4;//ランナー右　待機
        [SerializeField] Texture texture023_4;//ランナー右　待機
        [SerializeField] Texture texture024_4;//ランナー右　待機
        [SerializeField] Texture texture025_4;//ランナー右　待機
        [SerializeField] Texture texture026_4;//ランナー右　待機
        [SerializeField] Texture texture027_4;//ランナー右　走る
        [SerializeField] Texture texture028_4;//ランナー右　走る
        [SerializeField] Texture texture029_4;//ランナー右　走る
        [SerializeField] Texture texture030_4;//ランナー右　走る
        [SerializeField] Texture texture031_4;//ランナー右　走る
        [SerializeField] Texture texture032_4;//ランナー右　走る
        [SerializeField] Texture texture033_4;//ランナー右　走る
        [SerializeField] Texture texture034_4;//ランナー右　走る
        [SerializeField] Texture texture035_4;//ランナー右　走る
        [SerializeField] Texture texture036_4;//ランナー右　走る
        [SerializeField] Texture texture037_4;//ランナー右　走る
        [SerializeField] Texture texture038_4;//ランナー右　走る
        [SerializeField] Texture texture039_4;//ランナー右　走る
        [SerializeField] Texture texture040_4;//ランナー右　滑る
        [SerializeField] Texture texture041_4;//ランナー右　滑る
        [SerializeField] Texture texture042_4;//ランナー右　滑る
        [SerializeField] Texture texture043_4;//ランナー右　滑る
        [SerializeField] Texture texture044_4;//ランナー右　滑る
        [SerializeField] Texture texture045_4;//ランナー右　滑る
        [SerializeField] Texture texture046_4;//ランナー右　滑る
        [SerializeField] Texture texture047_4;//ランナー右　滑る
        [SerializeField] Texture texture048_4;//ランナー右　滑る
        [SerializeField] Texture texture049_4;//ランナー右　滑る
        [SerializeField] Texture texture050_4;//ランナー右　滑る
        [SerializeField] Texture texture051_4;//ランナー右　滑る 
        [SerializeField] Texture texture052_4;//ランナー右　滑る
        [SerializeField] Texture texture053_4;//ランナー右　滑る
        [SerializeField] Texture texture054_4;//ランナー右　滑る
        [SerializeField] Texture texture055_4;//ランナー右　滑る
        [SerializeField] Texture texture056_4;//右膝つき
        [SerializeField] Texture texture057_4;//右膝つき後ろむき
        [SerializeField] Texture texture058_4;//うしろをみにつく
        [SerializeField] Texture texture059_4;//うしろをみにつく
        [SerializeField] Texture texture060_4;//うしろをみにつく
        [SerializeField] Texture texture061_4;//うしろをみにつく
        [SerializeField] Texture texture062_4;//うしろをみにつく
        [SerializeField] Texture texture063_4;//後ろ見る
        [SerializeField] Texture texture064_4;//立つ
        [SerializeField] Texture texture065_4;//立つ
        [SerializeField] Texture texture066_4;//立つ
        [SerializeField] Texture texture067_4;//立つ
        [SerializeField] Texture texture068_4;//立つ
        [SerializeField] Texture texture069_4;//立つ
        [SerializeField] Texture texture070_4;//立つ
        [SerializeField] Texture texture071_4;//立つ
        [SerializeField] Texture texture072_4;//立つ
        [SerializeField] Texture texture073_4;//立つ
        [SerializeField] Texture texture074_4;//立つ
        [SerializeField] Texture texture075_4;//立つ
        [SerializeField] Texture texture001_5;//ランナー右　待機
        [SerializeField] Texture texture002_5;//ランナー右　待機
        [SerializeField] Texture texture003_5;//ランナー右　待機
        [SerializeField] Texture texture004_5;//ランナー右　待機
        [SerializeField] Texture texture005_5;//ランナー右　待機
        [SerializeField] Texture texture006_5;//ランナー右　待機
        [SerializeField] Texture texture007_5;//ランナー右　待機
        [SerializeField] Texture texture008_5;//ランナー右　待機
        [SerializeField] Texture texture009_5;//ランナー右　待機
        [SerializeField] Texture texture010_5;//ランナー右　待機
        [SerializeField] Texture texture011_5;//ランナー右　待機
        [SerializeField] Texture texture012_5;//ランナー右　待機
        [SerializeField] Texture texture013_5;//ランナー右　待機
        [SerializeField] Texture texture014_5;//ランナー右　待機
        [SerializeField] Texture texture015_5;//ランナー右　待機
        [SerializeField] Texture texture016_5;//ランナー右　待機
        [SerializeField] Texture texture017_5;//ランナー右　待機
        [SerializeField] Texture texture018_5;//ランナー右　待機
        [SerializeField] Texture texture019_5;//ランナー右　待機
        [SerializeField] Texture texture020_5;//ランナー右　待機
        [SerializeField] Texture texture021_5;//ランナー右　待機
        [SerializeField] Texture texture022_5;//ランナー右　待機
        [SerializeField] Texture texture023_5;//ランナー右　待機
        [SerializeField] Texture texture024_5;//ランナー右　待機
        [SerializeField] Texture texture025_5;//ランナー右　待機
        [SerializeField] Texture texture026_5;//ランナー右　待機
        [SerializeField] Texture texture027_5;//ランナー右　走る
        [SerializeField] Texture texture028_5;//ランナー右　走る
        [SerializeField] Texture texture029_5;//ランナー右　走る
        [SerializeField] Texture texture030_5;//ランナー右　走る
        [SerializeField] Texture texture031_5;//ランナー右　走る
        [SerializeField] Texture texture032_5;//ランナー右　走る
        [SerializeField] Texture texture033_5;//ランナー右　走る
        [SerializeField] Texture texture034_5;//ランナー右　走る
        [SerializeField] Texture texture035_5;//ランナー右　走る
        [SerializeField] Texture texture036_5;//ランナー右　走る
        [SerializeField] Texture texture037_5;//ランナー右　走る
        [SerializeField] Texture texture038_5;//ランナー右　走る
        [SerializeField] Texture texture039_5;//ランナー右　走る
        [SerializeField] Texture texture040_5;//ランナー右　滑る
        [SerializeField] Texture texture041_5;//ランナー右　滑る
        [SerializeField] Texture texture042_5;//ランナー右　滑る
        [SerializeField] Texture texture043_5;//ランナー右　滑る
        [SerializeField] Texture texture044_5;//ランナー右　滑る
        [SerializeField] Texture texture045_5;//ランナー右　滑る
        [SerializeField] Texture texture046_5;//ランナー右　滑る
        [SerializeField] Texture texture047_5;//ランナー右　滑る
        [SerializeField] Texture texture048_5;//ランナー右　滑る
        [SerializeField] Texture texture049_5;//ランナー右　滑る
        [SerializeField] Texture texture050_5;//ランナー右　滑る
        [SerializeField] Texture texture051_5;//ランナー右　滑る　
        [SerializeField] Texture texture052_5;//ランナー右　滑る
        [SerializeField] Texture texture053_5;//ランナー右　滑る
        [SerializeField] Texture texture054_5;//ランナー右　滑る
        [SerializeField] Texture texture055_5;//ランナー右　滑る
        [SerializeField] Texture texture056_5;//右膝つき
        [SerializeField] Texture texture057_5;//右膝つき後ろむき
        [SerializeField] Texture texture058_5;//うしろをみにつく
        [SerializeField] Texture texture059_5;//うしろをみにつく
        [SerializeField] Texture texture060_5;//うしろをみにつく
        [SerializeField] Texture texture061_5;//うしろをみにつく
        [SerializeField] Texture texture062_5;//うしろをみにつく
        [SerializeField] Texture texture063_5;//後ろ見る
        [SerializeField] Texture texture064_5;//立つ
        [SerializeField] Texture texture065_5;//立つ
        [SerializeField] Texture texture066_5;//立つ
        [SerializeField] Texture texture067_5;//立つ
        [SerializeField] Texture texture068_5;//立つ
        [SerializeField] Texture texture069_5;//立つ
        [SerializeField] Texture texture070_5;//立つ
        [SerializeField] Texture texture071_5;//立つ
        [SerializeField] Texture texture072_5;//立つ
        [SerializeField] Texture texture073_5;//立つ
        [SerializeField] Texture texture074_5;//立つ
        [SerializeField] Texture texture075_5;//立つ
        [SerializeField] Texture texture001_6;//ランナー右　待機
        [SerializeField] Texture texture002_6;//ランナー右　待機
        [SerializeField] Texture texture003_6;//ランナー右　待機
        [SerializeField] Texture texture004_6;//ランナー右　待機
        [SerializeField] Texture texture005_6;//ランナー右　待機
        [SerializeField] Texture texture006_6;//ランナー右　待機
        [SerializeField] Texture texture007_6;//ランナー右　待機
        [SerializeField] Texture texture008_6;//ランナー右　待機
        [SerializeField] Texture texture009_6;//ランナー右　待機
        [SerializeField] Texture texture010_6;//ランナー右　待機
        [SerializeField] Texture texture011_6;//ランナー右　待機
        [SerializeField] Texture texture012_6;//ランナー右　待機
        [SerializeField] Texture texture013_6;//ランナー右　待機
        [SerializeField] Texture texture014_6;//ランナー右　待機
        [SerializeField] Texture texture015_6;//ランナー右　待機
        [SerializeField] Texture texture016_6;//ランナー右　待機
        [SerializeField] Texture texture017_6;//ランナー右　待機
        [SerializeField] Texture texture018_6;//ランナー右　待機
        [SerializeField] Texture texture019_6;//ランナー右　待機
        [SerializeField] Texture texture020_6;//ランナー右　待機
        [SerializeField] Texture texture021_6;//ランナー右　待機
        [SerializeField] Texture texture022_6;//ランナー右　待機
        [SerializeField] Texture texture023_6;//ランナー右　待機
        [SerializeField] Texture texture024_6;//ランナー右　待機
        [SerializeField] Texture texture025_6;//ランナー右　待機
        [SerializeField] Texture texture026_6;//ランナー右　待機
        [SerializeField] Texture texture027_6;//ランナー右　走る
        [SerializeField] Texture texture028_6;//ランナー右　走る
        [SerializeField] Texture texture029_6;//ランナー右　走る
        [SerializeField] Texture texture030_6;//ランナー右　走る
        [SerializeField] Texture texture031_6;//ランナー右　走る
        [SerializeField] Texture texture032_6;//ランナー右　走る
        [SerializeField] Texture texture033_6;//ランナー右　走る
        [SerializeField] Texture texture034_6;//ランナー右　走る
        [SerializeField] Texture texture035_6;//ランナー右　走る
        [SerializeField] Texture texture036_6;//ランナー右　走る
        [SerializeField] Texture texture037_6;//ランナー右　走る
        [SerializeField] Texture texture038_6;//ランナー右　走る
        [SerializeField] Texture texture039_6;//ランナー右　走る
        [SerializeField] Texture texture040_6;//ランナー右　滑る
        [SerializeField] Texture texture041_6;//ランナー右　滑る
        [SerializeField] Texture texture042_6;//ランナー右　滑る
        [SerializeField] Texture texture043_6;//ランナー右　滑る
        [SerializeField] Texture texture044_6;//ランナー右　滑る
        [SerializeField] Texture texture045_6;//ランナー右　滑る
        [SerializeField] Texture texture046_6;//ランナー右　滑る
        [SerializeField] Texture texture047_6;//ランナー右　滑る
        [SerializeField] Texture texture048_6;//ランナー右　滑る
        [SerializeField] Texture texture049_6;//ランナー右　滑る
        [SerializeField] Texture texture050_6;//ランナー右　滑る
        [SerializeField] Texture texture051_6;//ランナー右　滑る　
        [SerializeField] Texture texture052_6;//ランナー右　滑る
        [SerializeField] Texture texture053_6;//ランナー右　滑る
        [SerializeField] Texture texture054_6;//ランナー右　滑る
        [SerializeField] Texture texture055_6;//ランナー右　滑る
        /// <summary>
        /// The comments on this set put the kneel frames at 056 to 058 and the look-back frame at
        /// 064. That is one slot later than in most other sets, so the same frame number may not
        /// show the same pose in every set.
        /// </summary>
        [SerializeField] Texture texture056_6;//ランナー右　膝をつく
        [SerializeField] Texture texture057_6;//ランナー右　膝をつく
        [SerializeField] Texture texture058_6;//右膝つき後ろむき
        [SerializeField] Texture texture059_6;//うしろをみにつく
        [SerializeField] Texture texture060_6;//うしろをみにつく
        [SerializeField] Texture texture061_6;//うしろをみにつく
        [SerializeField] Texture texture062_6;//うしろをみにつく
        [SerializeField] Texture texture063_6;//うしろをみにつく
        [SerializeField] Texture texture064_6;//後ろ見る
        [SerializeField] Texture texture065_6;//立つ
        [SerializeField] Texture texture066_6;//立つ
        [SerializeField] Texture texture067_6;//立つ
        [SerializeField] Texture texture068_6;//立つ
        [SerializeField] Texture texture069_6;//立つ
        [SerializeField] Texture texture070_6;//立つ
        [SerializeField] Texture texture071_6;//立つ
        [SerializeField] Texture texture072_6;//立つ
        [SerializeField] Texture texture073_6;//立つ
        [SerializeField] Texture texture074_6;//立つ
        [SerializeField] Texture texture075_6;//立つ
        [SerializeField] Texture texture001_7;//ランナー右　待機
        [SerializeField] Texture texture002_7;//ランナー右　待機
        [SerializeField] Texture texture003_7;//ランナー右　待機
        [SerializeField] Texture texture004_7;//ランナー右　待機
        [SerializeField] Texture texture005_7;//ランナー右　待機
        [SerializeField] Texture texture006_7;//ランナー右　待機
        [SerializeField] Texture texture007_7;//ランナー右　待機
        [SerializeField] Texture texture008_7;//ランナー右　待機
        [SerializeField] Texture texture009_7;//ランナー右　待機
        [SerializeField] Texture texture010_7;//ランナー右　待機
        [SerializeField] Texture texture011_7;//ランナー右　待機
        [SerializeField] Texture texture012_7;//ランナー右　待機
        [SerializeField] Texture texture013_7;//ランナー右　待機
        [SerializeField] Texture texture014_7;//ランナー右　待機
        [SerializeField] Texture texture015_7;//ランナー右　待機
        [SerializeField] Texture texture016_7;//ランナー右　待機
        [SerializeField] Texture texture017_7;//ランナー右　待機
        [SerializeField] Texture texture018_7;//ランナー右　待機
        [SerializeField] Texture texture019_7;//ランナー右　待機
        [SerializeField] Texture texture020_7;//ランナー右　待機
        [SerializeField] Texture texture021_7;//ランナー右　待機
        [SerializeField] Texture texture022_7;//ランナー右　待機
        [SerializeField] Texture texture023_7;//ランナー右　待機
        [SerializeField] Texture texture024_7;//ランナー右　待機
        [SerializeField] Texture texture025_7;//ランナー右　待機
        [SerializeField] Texture texture026_7;//ランナー右　待機
        [SerializeField] Texture texture027_7;//ランナー右　走る
        [SerializeField] Texture texture028_7;//ランナー右　走る
        [SerializeField] Texture texture029_7;//ランナー右　走る
        [SerializeField] Texture texture030_7;//ランナー右　走る
        [SerializeField] Texture texture031_7;//ランナー右　走る
        [SerializeField] Texture texture032_7;//ランナー右　走る
        [SerializeField] Texture texture033_7;//ランナー右　走る
        [SerializeField] Texture texture034_7;//ランナー右　走る
        [SerializeField] Texture texture035_7;//ランナー右　走る
        [SerializeField] Texture texture036_7;//ランナー右　走る
        [SerializeField] Texture texture037_7;//ランナー右　走る
        [SerializeField] Texture texture038_7;//ランナー右　走る
        [SerializeField] Texture texture039_7;//ランナー右　走る
        [SerializeField] Texture texture040_7;//ランナー右　滑る
        [SerializeField] Texture texture041_7;//ランナー右　滑る
        [SerializeField] Texture texture042_7;//ランナー右　滑る
        [SerializeField] Texture texture043_7;//ランナー右　滑る
        [SerializeField] Texture texture044_7;//ランナー右　滑る
        [SerializeField] Texture texture045_7;//ランナー右　滑る
        [SerializeField] Texture texture046_7;//ランナー右　滑る
        [SerializeField] Texture texture047_7;//ランナー右　滑る
        [SerializeField] Texture texture048_7;//ランナー右　滑る
        [SerializeField] Texture texture049_7;//ランナー右　滑る
        [SerializeField] Texture texture050_7;//ランナー右　滑る
        [SerializeField] Texture texture051_7;//ランナー右　滑る
        [SerializeField] Texture texture052_7;//ランナー右　滑る
        [SerializeField] Texture texture053_7;//ランナー右　滑る
        [SerializeField] Texture texture054_7;//ランナー右　滑る
        [SerializeField] Texture texture055_7;//ランナー右　滑る
        /// <summary>
        /// The comments on this set describe a different pose order from the others from 056
        /// onward, including run and slide frames again at 071 to 075. Code that picks frames by
        /// number for this set should not assume the layout of the other sets.
        /// </summary>
        [SerializeField] Texture texture056_7;//ランナー右　膝をつく
        [SerializeField] Texture texture057_7;//ランナー右　膝をつく
        [SerializeField] Texture texture058_7;//ランナー右　膝をつく
        [SerializeField] Texture texture059_7;//右膝つき後ろむき
        [SerializeField] Texture texture060_7;//うしろをみにつく
        [SerializeField] Texture texture061_7;//うしろをみにつく
        [SerializeField] Texture texture062_7;//うしろをみにつく
        [SerializeField] Texture texture063_7;//うしろをみにつく
        [SerializeField] Texture texture064_7;//うしろをみにつく
        [SerializeField] Texture texture065_7;//反応
        [SerializeField] Texture texture066_7;//立つ
        [SerializeField] Texture texture067_7;//立つ
        [SerializeField] Texture texture068_7;//立つ
        [SerializeField] Texture texture069_7;//立つ
        [SerializeField] Texture texture070_7;//うしろ見る
        [SerializeField] Texture texture071_7;//はしるカニ
        [SerializeField] Texture texture072_7;//反応
        [SerializeField] Texture texture073_7;//ランナー右　滑る
        [SerializeField] Texture texture074_7;//ランナー右　滑る
        [SerializeField] Texture texture075_7;//ランナー右　滑る
        /// <summary>
        /// This is the last set. A set added after it needs its own 75 fields and a suffix that is
        /// not already in use.
        /// </summary>
        [SerializeField] Texture texture001_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture002_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture003_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture004_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture005_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture006_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture007_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture008_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture009_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture010_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture011_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture012_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture013_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture014_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture015_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture016_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture017_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture018_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture019_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture020_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture021_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture022_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture023_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture024_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture025_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture026_8;//ランナーおとなしクールネクタイ　待機
        [SerializeField] Texture texture027_8;//ランナーおとなしクールネクタイ　走る
        [SerializeField] Texture texture028_8;//ランナーおとなしクールネクタイ　走る
        [SerializeField] Texture texture029_8;//ランナーおとなしクールネクタイ　走る
        [SerializeField] Texture texture030_8;//ランナーおとなしクールネクタイ　走る
        [SerializeField] Texture texture031_8;//ランナーおとなしクールネクタイ　走る
        [SerializeField] Texture texture032_8;//ランナーおとなしクールネクタイ　走る
        [SerializeField] Texture texture033_8;//ランナーおとなしクールネクタイ　走る
        [SerializeField] Texture texture034_8;//ランナーおとなしクールネクタイ　走る
        [SerializeField] Texture texture035_8;//ランナーおとなしクールネクタイ　走る
        [SerializeField] Texture texture036_8;//ランナーおとなしクールネクタイ　走る
        [SerializeField] Texture texture037_8;//ランナーおとなしクールネクタイ　走る
        [SerializeField] Texture texture038_8;//ランナーおとなしクールネクタイ　走る
        [SerializeField] Texture texture039_8;//ランナーおとなしクールネクタイ　走る
        [SerializeField] Texture texture040_8;//ランナーおとなしクールネクタイ　滑る
        [SerializeField] Texture texture041_8;//ランナーおとなしクールネクタイ　滑る
        [SerializeField] Texture texture042_8;//ランナーおとなしクールネクタイ　滑る
        [SerializeField] Texture texture043_8;//ランナーおとなしクールネクタイ　滑る
        [SerializeField] Texture texture044_8;//ランナーおとなしクールネクタイ　滑る
        [SerializeField] Texture texture045_8;//ランナーおとなしクールネクタイ　滑る
        [SerializeField] Texture texture046_8;//ランナーおとなしクールネクタイ　滑る
        [SerializeField] Texture texture047_8;//ランナーおとなしクールネクタイ　滑る
        [SerializeField] Texture texture048_8;//ランナーおとなしクールネクタイ　滑る
        [SerializeField] Texture texture049_8;//ランナーおとなしクールネクタイ　滑る
        [SerializeField] Texture texture050_8;//ランナーおとなしクールネクタイ　滑る
        [SerializeField] Texture texture051_8;//ランナーおとなしクールネクタイ　滑る
        [SerializeField] Texture texture052_8;//ランナーおとなしクールネクタイ　滑る
        [SerializeField] Texture texture053_8;//ランナーおとなしクールネクタイ　滑る
        [SerializeField] Texture texture054_8;//ランナーおとなしクールネクタイ　滑る
        [SerializeField] Texture texture055_8;//ランナーおとなしクールネクタイ　滑る
        [SerializeField] Texture texture056_8;//右膝つき
        [SerializeField] Texture texture057_8;//右膝つき後ろむき
        [SerializeField] Texture texture058_8;//うしろをみにつく
        [SerializeField] Texture texture059_8;//うしろをみにつく
        [SerializeField] Texture texture060_8;//うしろをみにつく
        [SerializeField] Texture texture061_8;//うしろをみにつく
        [SerializeField] Texture texture062_8;//うしろをみにつく
        [SerializeField] Texture texture063_8;//後ろ見る
        [SerializeField] Texture texture064_8;//立つ
        [SerializeField] Texture texture065_8;//立つ
        [SerializeField] Texture texture066_8;//立つ
        [SerializeField] Texture texture067_8;//立つ
        [SerializeField] Texture texture068_8;//立つ
        [SerializeField] Texture texture069_8;//立つ
        [SerializeField] Texture texture070_8;//立つ
        [SerializeField] Texture texture071_8;//立つ
        [SerializeField] Texture texture072_8;//立つ
        [SerializeField] Texture texture073_8;//立つ
        [SerializeField] Texture texture074_8;//立つ
        [SerializeField] Texture texture075_8;//立つ
        /// <summary>
        /// This field is private with no SerializeField, so it is never filled from the Inspector.
        /// It stays null until code assigns one of the frame textures to it.
        /// </summary>
        Texture texture;

        SpriteRenderer sprRenderer;
        /// <summary>
        /// Setting a texture through a MaterialPropertyBlock changes only this renderer, without
        /// creating a separate material instance. This field is null until it is constructed, so it
        /// has to be created before its first use.
        /// </summary>
        MaterialPropertyBlock block;
        /// <summary>
        /// This value is public and serialized, so each runner instance keeps the value set on it
        /// in the Inspector.
        /// </summary>
        public int runnerNo;
        /// <summary>
        /// A LayerMask left as Nothing in the Inspector makes any physics query that uses it match
        /// no colliders at all. Each base, bench and other layer must be set for its checks to find
        /// anything.
        /// </summary>
        public LayerMask base1Layer;
        public LayerMask base2Layer;
        public LayerMask base3Layer;
        public LayerMask base4Layer;
        public LayerMask benchLayer;
        public LayerMask kakenukeLayer;
        public LayerMask ballshadowLayer;
        /// <summary>
        /// HideInInspector only hides the field. It is still serialized, so a value saved earlier
        /// in the scene or prefab is still loaded, even though it can no longer be seen or edited
        /// there.
        /// </summary>
        [HideInInspector]
        public bool runner1st = false;
        [HideInInspector]
        public bool runner2nd = false;
        [HideInInspector]
        public bool runner3rd = false;
        [HideInInspector]
        public bool runnerHome = false;
        [HideInInspector]
        public bool runnerBench = false;
        [HideInInspector]
        public bool sayuu = false;
        /// <summary>
        /// NonSerialized fields are never written to the scene or prefab and never shown in the
        /// Inspector. They start at the C# default (0 or false) or their initializer each time the
        /// object is created, so any value they need must be set at runtime.
        /// </summary>
        [System.NonSerialized]
        public int kakuteiRui;
        [System.NonSerialized]
        public int miKakuteiRui;
        [System.NonSerialized]
        public bool kakenukeTyuu;
        [System.NonSerialized]
        public bool kiruiTyuu;
        [HideInInspector]
        public bool outMenjyo = false;
        /// <summary>
        /// This field is public and serialized, so the value saved in the Inspector takes priority
        /// over the false initializer.
        /// </summary>
        public bool hidariDasya = false;
        /// <summary>
        /// This field is private and not serialized, so it holds only what is assigned at runtime.
        /// It starts as the all-zero quaternion rather than the identity rotation.
        /// </summary>
        private Quaternion motonoMuki;//初期方向
        /// <summary>
        /// This field is not serialized. It holds Vector3.zero until code stores a position in it.
        /// </summary>
        Vector3 motonoIchi;//モトいち
        [HideInInspector]
        public bool homeKaraStart = false;
        [HideInInspector]
        public bool syokiIchiModotta;
        /// <summary>
        /// This flag is reset to false whenever the object is created. A state it carried earlier
        /// does not survive a scene reload.
        /// </summary>
        [System.NonSerialized]
        public bool touchUp;
        /// <summary>
        /// Like the other NonSerialized flags here, these start false on every load, whatever value
        /// they held in the Editor.
        /// </summary>
        [System.NonSerialized]
        public bool maware1ruiWo = false;
        [System.NonSerialized]
        public bool maware2ruiWo = false;
        [System.NonSerialized]
        public bool maware3ruiWo = false;
        /// <summary>
        /// These flags are not serialized. They start false each time and are set only at runtime.
        /// </summary>
        [System.NonSerialized]
        public bool onBase1animeChange;//一塁にいるとき
        [System.NonSerialized]
        public bool onBase2animeChange;//二塁にいるとき
        [System.NonSerialized]
        public bool onBase3animeChange;//三塁にいるとき
        [System.NonSerialized]
        public bool onBase4animeChange;//ホームないタッチしにいくとき
        [System.NonSerialized]
        public bool onYasyu;//野手の中にいるとき
}
