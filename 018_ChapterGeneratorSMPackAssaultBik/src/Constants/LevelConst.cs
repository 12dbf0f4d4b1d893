/*
 * Holds fixed integer values keyed by bike part name, with sidecar parts given the highest values.
 * Several names share a value, such as Pipe and Rudder at 1200, or FootRest and RudderPanel at
 * 1400.
 */
namespace ChapterGenerator.SM.Pack.AssaultBike.Constants
{
    /// <summary>
    /// Plain constants with no behaviour, so changing a value changes it for every reader of that
    /// name. Wheel, RudderBolterReceiver and RudderGrenadeLauncherReceiver all equal 500.
    /// </summary>
    public class LevelConst
    {
        public const int Base = 0;

        public const int Wheel = 500;

        /// <summary>
        /// SideCarWheel at 4000 is the largest value here.
        /// </summary>
        public const int SideCarWheel = 4000;

        public const int Engine = 800;

        public const int Panel = 1000;

        public const int SideCarPanel = 3900;

        public const int Seat = 900;
        public const int SideCarSeat = 3800;

        public const int Pipe = 1200;

        public const int FootRest = 1400;

        public const int SideCarFootRest = 3700;

        public const int Rudder = 1200;
        public const int RudderPanel = 1400;
        public const int RudderBolterReceiver = 500;
        public const int RudderBolterPanel = 550;
        public const int RudderBolterMagazine = 600;
        public const int RudderGrenadeLauncherReceiver = 500;
        public const int RudderGrenadeLauncherPanel = 550;
        /// <summary>
        /// The multi-melta and heavy bolter sidecar groups use the same numbers for mount, receiver
        /// and panel, at 2200, 2300 and 2600.
        /// </summary>
        public const int SideCarMultiMeltaMount = 2200;
        public const int SideCarMultiMeltaReceiver = 2300;
        public const int SideCarMultiMeltaPanel = 2600;
        public const int SideCarHeavyBolterMount = 2200;
        public const int SideCarHeavyBolterReceiver = 2300;
        public const int SideCarHeavyBolterPanel = 2600;
        public const int SideCarHeavyBolterMagazine = 2700;
    }
}
