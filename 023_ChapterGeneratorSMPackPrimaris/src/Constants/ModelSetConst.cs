/*
 * Provides five read-only static dictionaries that map display keys to model types, one general
 * set plus one each for Reiver, Phobos, Gravis and Omnis. Each set currently holds a single entry
 * mapping to ModelEnum.Brother.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Constants
{
    internal static class ModelSetConst
    {
        #region modelSet

        /// <summary>
        /// The key comes from LS.T applied to the literal, and it is computed once, when the class
        /// is first used. The property has no setter, but the dictionary it returns can still be
        /// modified.
        /// </summary>
        public static Dictionary<string, ModelEnum> ModelSet { get; } = new Dictionary<string, ModelEnum>()
        {
            {LS.T("Брат"), ModelEnum.Brother},
            
        };
        
        public static Dictionary<string, ModelEnum> ModelSetReiver { get; } = new Dictionary<string, ModelEnum>()
        {
            {LS.T("Брат"), ModelEnum.Brother},
            
        };
        
        public static Dictionary<string, ModelEnum> ModelSetPhobos { get; } = new Dictionary<string, ModelEnum>()
        {
            {LS.T("Брат"), ModelEnum.Brother},
            
        };
        
        public static Dictionary<string, ModelEnum> ModelSetGravis { get; } = new Dictionary<string, ModelEnum>()
        {
            {LS.T("Брат"), ModelEnum.Brother},
            
        };
        
        public static Dictionary<string, ModelEnum> ModelSetOmnis { get; } = new Dictionary<string, ModelEnum>()
        {
            {LS.T("Брат"), ModelEnum.Brother},
            
        };        
        #endregion
    }
}
