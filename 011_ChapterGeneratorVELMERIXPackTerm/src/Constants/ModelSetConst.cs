/*
 * Maps one key, produced by LS.T from a fixed string, to ModelEnum.Renegade, the only model
 * listed.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Constants
{
    public static class ModelSetConst
    {
        public static Dictionary<string, ModelEnum> ModelSet
        {
            get
            {
                // A new dictionary is built and LS.T called on every read, so each caller gets its
                // own copy.
                return new Dictionary<string, ModelEnum>
                {
                    { LS.T("Ренегат"), ModelEnum.Renegade }
                };
            }
        }
    }
}
