/*
 * Sets the AM infantry image look on top of the common generator: black hair, beige skin and only
 * red and blue plasma. The constructor hands both services straight to the base.
 */
using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Common.Service;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Service.Drawing;

namespace ChapterGenerator.SM.Base.Service {
    public abstract class GenerateImageServiceElementaryAM<T, TS> : GenerateInfrantryImageServiceCommon<T, TS> where T : IStuffElementary where TS : GenerateSettingsCommon {

        /// <summary>
        /// Each instance keeps one list, so PlasmaList returns the same object on every read, and
        /// changes made through it persist.
        /// </summary>
        private readonly List<PlasmaColorEnum> _plasmaList = new List<PlasmaColorEnum> { PlasmaColorEnum.Red, PlasmaColorEnum.Blue };

        public GenerateImageServiceElementaryAM(IEngineService engineService, IDrawingService drawingService) : base(engineService, drawingService) { }

        public override Color HairColor => ImageCommonConst.HairBlack;

        public override Color SkinColor => ImageCommonConst.SkinBeige;

        public override List<PlasmaColorEnum> PlasmaList => _plasmaList;
    }
}
