/*
 * Holds integer constants for each armor mark, each built from Random or from the mark before it,
 * and a string-keyed map to PowerArmorEnum values.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants
{
    public static class PowerArmorConst
    {
        public const int Random = 0;
        /// <summary>
        /// The chain works out to MkII 40, MkIII 30, MkIV 20, MkV 20, MkVI 10, MkVII 0 and MkVIII
        /// 0.
        /// </summary>
        public const int MkII = Random + 40;
        public const int MkIII = MkII - 10;
        public const int MkIV = MkIII - 10;
        public const int MkV = MkIV;
        public const int MkVI = MkV - 10;
        public const int MkVII = Random + 0;
        public const int MkVIII = MkVII + 0;

        public static readonly Dictionary<string, PowerArmorEnum> ArmorSet = new Dictionary<string, PowerArmorEnum>()
        {
            { "MkIV-MkVIII", PowerArmorEnum.Random },
        };

    }

}
