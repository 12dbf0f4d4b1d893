/*
 * Abstract image-generation layer for this package on top of the common infantry image service. It
 * fixes the skin colour by active package and a plasma colour set. Concrete subclasses supply the
 * stuff type T and settings type TS.
 */
using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Common.Service;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.VELMERIX.Base.Constants;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Service.Drawing;

namespace ChapterGenerator.VELMERIX.Base.Service
{
    public abstract class GenerateImageServiceElementaryVELMERIX<T, TS> : GenerateInfrantryImageServiceCommon<T, TS> where T : IStuffElementary where TS : GenerateSettingsCommon
    {
        /// <summary>
        /// A single list instance per service. PlasmaList hands out this same reference, so any
        /// caller that changes it also changes what later calls see.
        /// </summary>
        private readonly List<PlasmaColorEnum> _plasmaList = new List<PlasmaColorEnum> { PlasmaColorEnum.Cyan, PlasmaColorEnum.Aqua, PlasmaColorEnum.DarkTurquoise };

        public GenerateImageServiceElementaryVELMERIX(IEngineService engineService, IDrawingService drawingService) : base(engineService, drawingService)
        {
        }

        /// <summary>
        /// The package service is queried on every read. The Night Lords id ("nl") gets white skin,
        /// and every other package gets the low beige.
        /// </summary>
        public override Color SkinColor
        {
            get
            {
                if (EngineService.PackageService.IsPackage(PackageConstVELMERIX.NightLords))
                {
                    return ImageCommonConst.SkinWhite;
                }
                return ImageCommonConst.SkinBeigeLow;
            }
        }

        public override List<PlasmaColorEnum> PlasmaList => _plasmaList;
    }
}
