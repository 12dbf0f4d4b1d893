/*
 * Sets decoration colors for this package family: fixed hair and seal colors, a fixed plasma
 * palette, and a skin color chosen on each read. The skin check goes through the inherited
 * engineService passed in by the constructor.
 */
namespace ChapterGenerator.VELMERIX.Base.Service {
    using System.Collections.Generic;
    using System.Drawing;
    using ChapterGenerator.Common.Constants;
    using ChapterGenerator.Common.Enums;
    using ChapterGenerator.Common.Service;
    using ChapterGenerator.Engine.Attributes;
    using ChapterGenerator.Engine.Constants;
    using ChapterGenerator.Engine.Service.Agregator;
    
    [ServiceAttribute]
    public class ColorDecorateSettingsService : ColorDecorateSettingsServiceCommon {
        public ColorDecorateSettingsService(IEngineService engineService) : base(engineService) {
        }

        public override Color HairColor => ColorConst.HairBlack;

        /// <summary>
        /// Only the "nl" package gets white skin; every other id gets the low beige.
        /// </summary>
        public override Color SkinColor => engineService.PackageService.Equal("nl")
            ? ColorConst.SkinWhite
            : ColorConst.SkinBeigeLow;

        public override Color SealColor => ColorConstEngine.AngelRedColor;

        readonly List<PlasmaColorEnum> _plasmaList = new List<PlasmaColorEnum> {
                PlasmaColorEnum.Blue,
                PlasmaColorEnum.Green,
                PlasmaColorEnum.Purple
            };
        /// <summary>
        /// Returns the same list instance each time, so a caller's changes persist on this service.
        /// </summary>
        public override List<PlasmaColorEnum> PlasmaList => _plasmaList;
    }
}
