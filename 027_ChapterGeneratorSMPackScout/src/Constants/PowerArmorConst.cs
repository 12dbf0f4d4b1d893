/*
 * Maps a single armour label to the Random armour value in two identical static tables. The
 * readonly modifier fixes the fields, not the dictionaries' contents.
 */
using System;
using System.Collections.Generic;

using ChapterGenerator.SM.Pack.Scout.Enum;


namespace ChapterGenerator.SM.Pack.Scout.Constants
{
    public static class PowerArmorConst
    {
        public static readonly Dictionary<string, PowerArmorEnum> ArmorSet = new Dictionary<string, PowerArmorEnum>
        {
            { "Scout Armour", PowerArmorEnum.Random },
        };

        public static readonly Dictionary<string, PowerArmorEnum> ArmorSet2 = new Dictionary<string, PowerArmorEnum>
        {
            { "Scout Armour", PowerArmorEnum.Random },
        };
    }
}
