/*
 * Supplies fixed AM appearance settings by overriding the common color decoration service. Hair is
 * black, skin beige and seal angel red, and the plasma choices are green and blue. The engine
 * service is only passed through to the base constructor.
 */
using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Common.Enums;
using ChapterGenerator.Common.Service;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Service.Agregator;

namespace ChapterGenerator.AM.Base.Service
{
    [ServiceAttribute]
    public class ColorDecorateSettingsService : ColorDecorateSettingsServiceCommon
    {
        /// <summary>
        /// Built once per service instance, so PlasmaList hands out this same list object on every
        /// read, and changes made to it persist.
        /// </summary>
        private readonly List<PlasmaColorEnum> _plasmaList = new List<PlasmaColorEnum> { PlasmaColorEnum.Green,
                                                                                         PlasmaColorEnum.Blue};

        public ColorDecorateSettingsService(IEngineService engineService) : base(engineService)
        {
        }

        public override Color HairColor => ColorConst.HairBlack;
        public override Color SkinColor => ColorConst.SkinBeige;
        public override Color SealColor => ColorConstEngine.AngelRedColor;
        public override List<PlasmaColorEnum> PlasmaList => _plasmaList;
    }
}
