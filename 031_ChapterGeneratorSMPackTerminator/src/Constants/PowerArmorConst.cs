/*
 * Maps armour names to PowerArmorEnum values.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Constants
{
    public static class PowerArmorConst
    {
        /// <summary>
        /// This is expression-bodied, so every read builds a fresh dictionary and edits made to one
        /// copy are lost.
        /// </summary>
        public static Dictionary<string,PowerArmorEnum> ArmorSet => new Dictionary<string, PowerArmorEnum>
        {
            {"Indomitus" , PowerArmorEnum.Indomitus},
            {"Cataphractii" , PowerArmorEnum.Cataphractii}
        };
    }
}
