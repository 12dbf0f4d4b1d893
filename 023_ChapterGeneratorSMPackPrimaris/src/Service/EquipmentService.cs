/*
 * Maps a chosen power armor mark to the lookup tables held in the constant classes: the armor
 * table, the model table for that armor, and the weapon table for an armor and model pair. The
 * armor selects the model table, and the armor together with a model selects the weapons.
 */
using System;
using System.Collections.Generic;
using ChapterGenerator.Common.Service;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Constants;

namespace ChapterGenerator.SM.Pack.Primaris.Service
{
    [ServiceAttribute]
    public class EquipmentService : EquipmentServiceCommon
    {
        public EquipmentService(IEngineService engineService) : base(engineService) { }

        public Dictionary<String, PowerArmorEnum> GetPowerArmorSet()
        {
            return PowerArmorConst.ArmorSet;
        }

        /// <summary>
        /// Each of the five supported armor marks returns its own model table; any other enum value
        /// raises NotSupportedException.
        /// </summary>
        public Dictionary<String, ModelEnum> GetModelSet(PowerArmorEnum armour)
        {
            switch (armour)
            {
                case PowerArmorEnum.MkX:
                    return ModelSetConst.ModelSet;

                case PowerArmorEnum.MkXReiver:
                    return ModelSetConst.ModelSetReiver;

                case PowerArmorEnum.MkXPhobos:
                    return ModelSetConst.ModelSetPhobos;

                case PowerArmorEnum.MkXGravis:
                    return ModelSetConst.ModelSetGravis;

                case PowerArmorEnum.MkXOmnis:
                    return ModelSetConst.ModelSetOmnis;

                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Picks the weapon table by armor first, then indexes that table by model, so the model
        /// must be a key of the chosen table.
        /// </summary>
        public IEnumerable<KeyValuePair<String, WeaponEnum>> GeWeaponSet(PowerArmorEnum armour, ModelEnum model)
        {
            switch (armour)
            {
                case PowerArmorEnum.MkX:
                    return WeaponSetConst.WeaponSet[model];

                // Phobos and Reiver armor share one weapon table.
                case PowerArmorEnum.MkXPhobos:
                case PowerArmorEnum.MkXReiver:
                    return WeaponSetConst.WeaponPhobosSet[model];

                case PowerArmorEnum.MkXGravis:
                    return WeaponSetConst.WeaponGravisSet[model];

                case PowerArmorEnum.MkXOmnis:
                    return WeaponSetConst.WeaponOmnisSet[model];

                default:
                    throw new System.NotSupportedException();
            }
        }
    }
}
