/*
 * Chooses the default chapter variant id by the active package short id: "ts" gets a fixed Guid,
 * any other package the common default.
 */
using System;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.AM.Base.Constants
{
    public static class PackageConst
    {
        public const String TempestusScions = "ts";

        /// <summary>
        /// Evaluated on every read, so it follows whichever package service the locator returns
        /// then.
        /// </summary>
        public static Guid DefaultChapterVariantUid
            => Locator.GetService<IPackageService>().PackageShortId == TempestusScions 
            ? new Guid("A5D3F6B4-2383-460B-91C3-8098816453E0")
            : PackageConstCommon.DefaultChapterVariantUid;
    }
}
