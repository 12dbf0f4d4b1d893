/*
 * Holds package id strings and the default chapter variant id, which is a fixed Guid when the
 * active package's short id equals "ts" and otherwise the common default.
 */
using System;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.AM.Base.Constants {
    public static class PackageConstAM {
        public const string Regular = "regular";

        public const string TempestusScions = "ts";

        public static Guid DefaultChapterVariantUid {
            get {
                if (Locator.GetService<IPackageService>().PackageShortId == TempestusScions)
                    return new Guid("A5D3F6B4-2383-460B-91C3-8098816453E0");
                else
                    return PackageConstCommon.DefaultChapterVariantUid;
            }
        }
    }
}
