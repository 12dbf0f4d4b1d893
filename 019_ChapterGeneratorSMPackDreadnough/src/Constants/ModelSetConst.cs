/*
 * Maps the text "Brother" to ModelEnum.Brother. It is the only entry, so no other ModelEnum value
 * can be looked up by name here.
 */
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Dreadnought.Constants
{
    public static class ModelSetConst
    {
        public static readonly Dictionary<string, ModelEnum> ModelSet = new Dictionary<string, ModelEnum>() 
        {
            {"Brother", ModelEnum.Brother},
        };
    }
}
