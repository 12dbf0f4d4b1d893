/*
 * Maps the strings "MkV" and "MkIV" to PowerArmorEnum values. Lookups are case-sensitive, because
 * the dictionary uses the default string comparer.
 */
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Dreadnought.Constants
{
    public static class PowerArmorConst
    {
        public static readonly Dictionary<string, PowerArmorEnum> ArmorSet = new Dictionary<string, PowerArmorEnum>() 
        {
            {"MkV", PowerArmorEnum.MkV},
            {"MkIV", PowerArmorEnum.MkIV},
        };
    }
}
