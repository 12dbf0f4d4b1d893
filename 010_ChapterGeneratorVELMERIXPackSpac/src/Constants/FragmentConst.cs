/*
 * Gives every Space Marine paint region a number from 0 to 42 with no gaps. From TopLeft on, each
 * left/right pair takes two consecutive numbers with the left one even, for example ShoulderLeft
 * 26 and ShoulderRight 27.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Constants
{
    /// <summary>
    /// Paint fragments: the name selects the settings' Mode/Color properties and the mask, the
    /// number is the region byte.
    /// </summary>
    public enum FragmentConst
    {
        /// <summary>
        /// Default, SignLeft, SignRight and Eye take 0 to 3, before the first left/right pair.
        /// </summary>
        Default = 0,
        SignLeft = 1,
        SignRight = 2,
        Eye = 3,

        TopLeft = 4,
        TopRight = 5,
        HelmetLeft = 6,
        HelmetRight = 7,
        MaskLeft = 8,
        MaskRight = 9,

        CuirasLeft = 10,
        CuirasRight = 11,
        BellyLeft = 12,
        BellyRight = 13,
        BeltLeft = 14,
        BeltRight = 15,

        ShortLeft = 16,
        ShortRight = 17,
        HipLeft = 18,
        HipRight = 19,
        ShinLeft = 20,
        ShinRight = 21,
        KneeLeft = 22,
        KneeRight = 23,
        FootLeft = 24,
        FootRight = 25,

        ShoulderLeft = 26,
        ShoulderRight = 27,
        BorderLeft = 28,
        BorderRight = 29,

        ForearmLeft = 30,
        ForearmRight = 31,
        WristLeft = 32,
        WristRight = 33,
        FistLeft = 34,
        FistRight = 35,

        PackLeft = 36,
        PackRight = 37,
        CoolerLeft = 38,
        CoolerRight = 39,

        /// <summary>
        /// Metalic, Cloth and Honor have no sides and follow straight after CoolerRight at 39.
        /// </summary>
        Metalic = 40,
        Cloth = 41,
        Honor = 42
    }
}
