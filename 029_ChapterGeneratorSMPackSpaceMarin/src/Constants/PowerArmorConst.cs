using System.Collections.Generic;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Constants
{
    /// <summary>
    /// Constants for the power armor.
    /// </summary>
    public static class PowerArmorConst
    {
        // Rüstung - Armour

        /// <summary>
        /// Random armor.
        /// </summary>
        public const int Random = 0;

        /// <summary>
        /// MkII - "Feather" - Vollmetallrüstung/Full metal armor
        /// </summary>
        public const int MkII = 40;

        /// <summary>
        /// MkIII - "Evolutionary" - Evolutionsrüstung/Evolution armor
        /// </summary>
        public const int MkIII = 30;

        /// <summary>
        /// MkIV - "Maximal" - Maximalrüstung/Maximal armor
        /// </summary>
        public const int MkIV = 20;

        /// <summary>
        /// MkV - "Heresy" - Konspirationsrüstung/Conspiratorial armor
        /// </summary>
        public const int MkV = 20;

        /// <summary>
        /// MkVI - "Corvus" - Corvus-Rüstung/Corvus' armor
        /// </summary>
        public const int MkVI = 10;

        /// <summary>
        /// MkVII - "Nemesis" - Nemeis-/Beutezug-Rüstung/Nemesis' armor
        /// </summary>
        public const int MkVII = 0;

        /// <summary>
        /// MkVIII - "Reclusiam" - Reclusiam-Rüstung/Reclusiam armor
        /// </summary>
        public const int MkVIII = 0;

        /// <summary>
        /// Armour set with the random selection list.
        /// </summary>
        public static readonly Dictionary<string, PowerArmorEnum> ArmorSet = new Dictionary<string, PowerArmorEnum>
                                                                                 {
                                                                                     {
                                                                                         "MkIV-MkVIII",
                                                                                         PowerArmorEnum.Random
                                                                                         },
                                                                                     {
                                                                                         "MkVIII",
                                                                                         PowerArmorEnum.MkVIII
                                                                                         },
                                                                                     {
                                                                                         "MkVII",
                                                                                         PowerArmorEnum.MkVII
                                                                                         },
                                                                                     {
                                                                                         "MkVI",
                                                                                         PowerArmorEnum.MkVI
                                                                                         },
                                                                                     {
                                                                                         "MkV", PowerArmorEnum.MkV
                                                                                         },
                                                                                     {
                                                                                         "MkIV", PowerArmorEnum.MkIV
                                                                                         },
                                                                                     {
                                                                                         "MkIII",
                                                                                         PowerArmorEnum.MkIII
                                                                                         },
                                                                                     {
                                                                                         "MkII", PowerArmorEnum.MkII
                                                                                         }
                                                                                 };

        /// <summary>
        /// Armour set with the clean selection list.
        /// </summary>
        public static readonly Dictionary<string, PowerArmorEnum> ArmorSet2 = new Dictionary<string, PowerArmorEnum>
                                                                                  {
                                                                                      {
                                                                                          "MkIV-MkVIII",
                                                                                          PowerArmorEnum.Random
                                                                                          },
                                                                                      {
                                                                                          "MkVIII",
                                                                                          PowerArmorEnum.MkVIII
                                                                                          },
                                                                                      {
                                                                                          "MkVII",
                                                                                          PowerArmorEnum.MkVII
                                                                                          },
                                                                                      {
                                                                                          "MkVI",
                                                                                          PowerArmorEnum.MkVI
                                                                                          },
                                                                                      {
                                                                                          "MkV", PowerArmorEnum.MkV
                                                                                          },
                                                                                      {
                                                                                          "MkIV", PowerArmorEnum.MkIV
                                                                                          },
                                                                                  };

        /// <summary>
        /// Armour set of the chapters in modern armour ("dw", "bt").
        /// </summary>
        public static readonly Dictionary<string, PowerArmorEnum> ArmorSetModern = new Dictionary<string, PowerArmorEnum>
        {
            { "MkVIII", PowerArmorEnum.MkVIII },
            { "MkVII", PowerArmorEnum.MkVII }
        };

        /// <summary>
        /// Armour set of the Aegis chapter ("gk"), the only one that keeps Aegis armour.
        /// </summary>
        public static readonly Dictionary<string, PowerArmorEnum> ArmorSetAegis = new Dictionary<string, PowerArmorEnum>
        {
            { "Aegis", PowerArmorEnum.Aegis }
        };
    }
}
