/*
 * Picks hair, skin and seal colors by asking the engine's package service whether the current
 * package matches a short code, falling back to a default when none match. The plasma list is
 * fixed to two values.
 */
using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Common.Enums;
using ChapterGenerator.Common.Service;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Service.Agregator;

namespace ChapterGenerator.SM.Base.Service
{
    [ServiceAttribute]
    public class ColorDecorateSettingsService : ColorDecorateSettingsServiceCommon
    {
        /// <summary>
        /// Built once per service instance, so every read of PlasmaList returns the same list
        /// object.
        /// </summary>
        private readonly List<PlasmaColorEnum> _plasmaList = new List<PlasmaColorEnum>() { PlasmaColorEnum.Default, PlasmaColorEnum.Unusual };
        public override List<PlasmaColorEnum> PlasmaList { get { return _plasmaList; } }

        public ColorDecorateSettingsService(IEngineService engineService):base(engineService)
        {
        }

        public override Color HairColor
        {
            get
            {
                if (engineService.PackageService.Equal("ba"))
                    return ColorConst.HairYellow;

                return ColorConst.HairBlack;
            }
        }

        public override Color SkinColor
        {
            get
            {
                // Checks run in order and the first match wins; "rg" and "ld" both give white
                // skin, and any other package gets beige.
                if (engineService.PackageService.Equal("rg"))
                    return ColorConst.SkinWhite;

                if (engineService.PackageService.Equal("sa"))
                    return ColorConst.SkinBlack;

                if (engineService.PackageService.Equal("ld"))
                    return ColorConst.SkinWhite;

                return ColorConst.SkinBeige;
            }
        }

        public override Color SealColor
        {
            get
            {
                // The same "ba" code also gives yellow hair above, so one package changes both
                // colors.
                if (engineService.PackageService.Equal("ba"))
                    return ColorConstEngine.GrassColor;

                return ColorConstEngine.AngelRedColor;
            }
        }
    }
}
