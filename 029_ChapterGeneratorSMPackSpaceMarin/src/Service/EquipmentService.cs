/*
 * Picks the armor set and model set dictionaries for the active package by testing package codes
 * in order, with a general set as the fallback for any other code. It uses the packageService it
 * inherits from EquipmentServiceCommon.
 */
using System.Collections.Generic;
using ChapterGenerator.Common.Service;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Pack.SpaceMarine.Constants;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Service
{
    /// <summary>
    ///     Custom equipment service
    /// </summary>
    [Service]
    public class EquipmentService : EquipmentServiceCommon
    {
        #region Constructors

        /// <summary>
        /// Only forwards engineService to the common equipment service.
        /// </summary>
        public EquipmentService(IEngineService engineService) : base(engineService)
        {
        }

        #endregion

        #region Public

        public Dictionary<string, PowerArmorEnum> GetPowerArmorSet()
        {
            // "dw" and "bt" share the modern armor set; "bt" also has its own model set in
            // GetModelSet.
            if (packageService.Equal("dw") || packageService.Equal("bt"))
            {
                return PowerArmorConst.ArmorSetModern;
            }
            // Only "gk" gets the Aegis armor set.
            if (packageService.Equal("gk"))
            {
                return PowerArmorConst.ArmorSetAegis;
            }
            return PowerArmorConst.ArmorSet;
        }

        /// <summary>
        /// Each listed code maps to its own model set; at most one branch matches, so the order of
        /// the checks does not change the result.
        /// </summary>
        public Dictionary<string, ModelEnum> GetModelSet()
        {
            if (packageService.Equal("ba"))
            {
                return ModelSetConst.ModelSetBloodAngels;
            }
            if (packageService.Equal("bt"))
            {
                return ModelSetConst.ModelSetBlackTemplars;
            }
            if (packageService.Equal("ih"))
            {
                return ModelSetConst.ModelSetIronHands;
            }
            if (packageService.Equal("um"))
            {
                return ModelSetConst.ModelSetUltramarines;
            }
            if (packageService.Equal("sw"))
            {
                return ModelSetConst.ModelSetSpaceWolves;
            }
            if (packageService.Equal("ws"))
            {
                return ModelSetConst.ModelSetWhiteScars;
            }
            if (packageService.Equal("ld"))
            {
                return ModelSetConst.ModelSetLegionDamned;
            }
            return ModelSetConst.ModelSet;
        }

        #endregion
    }
}
