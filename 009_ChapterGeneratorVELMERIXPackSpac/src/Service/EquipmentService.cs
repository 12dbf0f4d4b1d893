/*
 * Supplies the model set for the Space Marine pack, a map from string keys to ModelEnum values, on
 * top of EquipmentServiceCommon, which receives the engine service.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Common.Service;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Service {
    [Service]
    public class EquipmentService : EquipmentServiceCommon {
        public EquipmentService(IEngineService engineService) : base(engineService) { }
        /// <summary>
        /// Every branch returns ModelSetConst.ModelSet, whether the package matches "ts", one of
        /// "nl", "al" or "iw", or none of them, so the result is the same for every package.
        /// </summary>
        public Dictionary<string, ModelEnum> GetModelSet() {
            if (packageService.Equal("ts")) return ModelSetConst.ModelSet;
            if (packageService.Equal("nl") || packageService.Equal("al") || packageService.Equal("iw")) return ModelSetConst.ModelSet;
            return ModelSetConst.ModelSet;
        }
    }
}
