/*
 * Maps model labels to ModelEnum values, with each label passed through LS.T so that keys match
 * that call's output.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Terminator.Constants
{
    public static class ModelSetConst
    {
        /// <summary>
        /// Built once during static initialisation; if two labels gave the same LS.T result, the
        /// Add would throw there.
        /// </summary>
        public static readonly Dictionary<string, ModelEnum> ModelSet = new Dictionary<string, ModelEnum>
        {
            {LS.T("Брат"), ModelEnum.Brother},
            {LS.T("Апотекарий"), ModelEnum.Apothecary},
            {LS.T("Библиарий"), ModelEnum.Librarian},
            {LS.T("Капеллан"), ModelEnum.Chaplain},
            {LS.T("Технодесантник"), ModelEnum.Techmarine}
        };
    }
}
