/*
 * Maps three display strings to their ModelConstructEnum values for lookup by name.
 */
using System.Collections.Generic;

using ChapterGenerator.SM.Pack.AssaultBike.Enum;

namespace ChapterGenerator.SM.Pack.AssaultBike.Constants
{
    public static class ModelConstructSetConst
    {
        /// <summary>
        /// The default comparer applies, so lookups must match the key's exact case and spacing.
        /// The dictionary is static and mutable, so every user shares it.
        /// </summary>
        public static readonly Dictionary<string, ModelConstructEnum> ModelSet = new Dictionary<string, ModelConstructEnum>()
        {
            { "Assault Bike", ModelConstructEnum.AssaultBike },
            { "Attack Bike", ModelConstructEnum.AttackBike },
            { "Scout Bike", ModelConstructEnum.ScoutBike }
        };
    }
}
