using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Constants
{
    internal static class PowerArmorConst
    {
        /// <summary>
        /// Display name to armour enum. The keys are plain text and not passed through LS.T, so a
        /// lookup must use this exact spelling.
        /// </summary>
        public static Dictionary<string, PowerArmorEnum> ArmorSet { get; } = new Dictionary<string, PowerArmorEnum>()
        {
            {"MkX", PowerArmorEnum.MkX},
            {"MkX Phobos", PowerArmorEnum.MkXPhobos},
            {"MkX Reiver", PowerArmorEnum.MkXReiver},
        };
    }
}
