/*
 * Maps two labels, each passed through LS.T, to the Trooper and Kasrkin model kinds.
 */
using System.Collections.Generic;
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Constants    //..Pack.ImperialGuard.Constants
{
    public static class ModelSetConst
    {     
        /// <summary>
        /// Expression-bodied, so every read builds a new dictionary.
        /// </summary>
        public static Dictionary<string, ModelEnum> ModelSet => new Dictionary<string, ModelEnum>()
        {
            {LS.T("Солдат"), ModelEnum.Trooper },
            {LS.T("Касркин"), ModelEnum.Kasrkin }
        };
    }
}
