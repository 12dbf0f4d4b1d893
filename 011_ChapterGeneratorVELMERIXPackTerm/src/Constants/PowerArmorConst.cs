/*
 * Maps fixed, untranslated names to two of the three PowerArmorEnum values; Tartaros has no entry.
 * The one dictionary is created once and shared by every reader.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Constants
{
    public static class PowerArmorConst
    {
        public static Dictionary<string, PowerArmorEnum> ArmorSet { get; } = new Dictionary<string, PowerArmorEnum>
        {
            { "Indomitus", PowerArmorEnum.Indomitus },
            { "Cataphractii", PowerArmorEnum.Cataphractii }
        };
    }
}
