/*
 * Maps display text to a model kind. The getter builds a new one-entry dictionary on every read,
 * so edits a caller makes to it are never seen by others.
 */
using System.Collections.Generic;

using ChapterGenerator.SM.Base.Constants;
using ChapterGenerator.SM.Pack.Scout.Enum;

namespace ChapterGenerator.SM.Pack.Scout.Constants
{
    public static class ModelSetConst
    {
        public static Dictionary<string, ModelEnum> ModelSet
        {
            get
            {
                return new Dictionary<string, ModelEnum> 
                {
                    { LocalizationText.ModelSetBrother, ModelEnum.Brother }
                };
            }
        }
    }
}
