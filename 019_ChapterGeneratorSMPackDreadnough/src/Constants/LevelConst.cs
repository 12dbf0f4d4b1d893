/*
 * Integer layer values for dreadnought parts, grouped by body area. Most are offsets from a few
 * anchors (Body, Hip, Shoulder, 7000), so changing an anchor moves every value built on it.
 * Different names can resolve to equal numbers: BodySideRelief, BodySideLight and Hip are all
 * 1100, and SarcophagusPanel and Shoulder are both 2000.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Constants
{
    public class LevelConst
    {
        public const int Base = 0;

        public const int Body = 1000;
        /// <summary>
        /// C# constants may refer to ones declared later, so BodyCable resolves through BodySide to
        /// 1000 + 50 = 1050.
        /// </summary>
        public const int BodyCable = BodySide + 50;
        public const int BodySide = Body;
        public const int BodySideRelief = BodySide + 100;
        public const int BodySideImage = BodySide + 200;
        public const int BodySideLight = BodySide + 100;

        public const int Hip = Body + 100;
        public const int HipImage = Hip + 50;

        /// <summary>
        /// 1100 - 1200 gives -100, which is below Base.
        /// </summary>
        public const int Pipe = Hip - 1200;

        public const int Thigh = Hip - 600;

        public const int Knee = Thigh + 200;
        public const int KneePanel = Knee + 100;
        public const int KneePanelRelief = KneePanel + 30;
        public const int KneePanelItem = KneePanelRelief + 30;
        public const int KneeSide = Knee;

        /// <summary>
        /// The chain resolves from Shin upward: Knee 700 + 200 gives Shin 900, then ShinPanel 910,
        /// this 920, and the image 930.
        /// </summary>
        public const int ShinPanelRelief = ShinPanel + 10;
        public const int ShinPanelImage = ShinPanelRelief + 10;
        public const int ShinPanel = Shin + 10;
        public const int Shin = Knee + 200;

        public const int Foot = Shin - 100;

        public const int SarcophagusPanel = Hip + 900;
        public const int SarcophagusPanelImage = SarcophagusPanel + 200;

        public const int ShoulderJoint = 500;
        public const int Shoulder = ShoulderJoint + 1500;
        public const int ShoulderImage = Shoulder + 100;

        public const int MissileLauncherMissile = 7000;
        public const int MissileLauncherImage = MissileLauncherMissile + 100;
        public const int MissileLauncherSight = Shoulder + 50;

        public const int AutoCannonMagazine = Shoulder - 100;

        public const int AssaultCannonBarrel = 7000;

        public const int HeavyBolterMagazine = AutoCannonMagazine;
        public const int HeavyBolterBarrel = 7000;

        public const int PowerFistFist = 7000;
        /// <summary>
        /// 7000 - 500 gives 6500, under PowerFistFist.
        /// </summary>
        public const int PowerFistWeapon = PowerFistFist - 500;
        public const int PowerFistImage = Shoulder + 200;
    }
}
