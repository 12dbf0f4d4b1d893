/*
 * Abstract base for drawing unit elements in space marine packages. It limits the plasma colours
 * to a fixed pair and chooses a hair colour from the current package's short id.
 */
using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Common.Service;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;

namespace ChapterGenerator.SM.Base.Service
{
    /// <summary>
    /// Базовый сервис рисования элеменов юнита..
    /// </summary>
    public abstract class GenerateImageServiceElementarySM<T, TS> : GenerateImageServiceCommon<T, TS>
    where T: class, IStuffElementary
    where TS: GenerateSettingsCommon
    {
        protected GenerateImageServiceElementarySM(IEngineService engineService, IDrawingService drawingService)
            : base(engineService, drawingService)
        {
        }

        /// <summary>
        /// Все допустимые цвета плазмы.
        /// </summary>
        public override List<PlasmaColorEnum> PlasmaList { get { return _plasmaList; } }

        private readonly List<PlasmaColorEnum> _plasmaList = new List<PlasmaColorEnum>
        {
            PlasmaColorEnum.Debug,
            PlasmaColorEnum.Green
        };

        /// <summary>
        /// Resolves PackageService again for each test, and the first matching short id decides the
        /// result. For example, "ba" gives HairYellow and "ws" gives HairBlack. Ids with no test,
        /// such as "sw", "sa", "gk" or "dw", get null.
        /// </summary>
        protected override Color? GetChapterColor()
        {
            if (Locator.GetService<PackageService>().IsPackageName("ba"))
                return ImageCommonConst.HairYellow;

            if (Locator.GetService<PackageService>().IsPackageName("um"))
                return ImageCommonConst.HairBlack;

            if (Locator.GetService<PackageService>().IsPackageName("da"))
                return ImageCommonConst.HairBlack;

            if (Locator.GetService<PackageService>().IsPackageName("bt"))
                return ImageCommonConst.HairBlack;

            if (Locator.GetService<PackageService>().IsPackageName("ba"))
                return ImageCommonConst.HairBlack;

            if (Locator.GetService<PackageService>().IsPackageName("ws"))
                return ImageCommonConst.HairBlack;

            if (Locator.GetService<PackageService>().IsPackageName("ih"))
                return ImageCommonConst.HairBlack;

            if (Locator.GetService<PackageService>().IsPackageName("rg"))
                return ImageCommonConst.HairBlack;

            // No colour is chosen for packages not listed above.
            return null;
        }
    }
}
