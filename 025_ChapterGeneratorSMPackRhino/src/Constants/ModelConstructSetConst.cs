/*
 * Maps display names to model enum values. Lookups use the default ordinal, case-sensitive string
 * comparer, so the key "Predator Baal" yields Baal. The field is readonly, but the dictionary
 * itself can still be changed by any caller.
 */
using ChapterGenerator.SM.Pack.Rhino.Enum;
using System.Collections.Generic;


namespace ChapterGenerator.SM.Pack.Rhino.Constants
{
    public static class ModelConstructSetConst
    {
        public static readonly Dictionary<string, ModelConstructEnum> ModelSet =
            new Dictionary<string, ModelConstructEnum>()
            {
                {"Rhino", ModelConstructEnum.Rhino},
                {"Razorback", ModelConstructEnum.Razorback},
                {"Predator", ModelConstructEnum.Predator},
                {"Predator Baal", ModelConstructEnum.Baal},
                {"Damocles", ModelConstructEnum.Damocles},
                {"Whirlwind", ModelConstructEnum.Whirlwind},
                {"Vindicator", ModelConstructEnum.Vindicator}
            };
    }
}
