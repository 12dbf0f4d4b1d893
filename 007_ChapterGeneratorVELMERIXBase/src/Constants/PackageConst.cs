/*
 * Resolves chapter variant GUIDs from the active package's short id, which is looked up through
 * Locator on every read. Each of the four string constants maps to a fixed default-variant GUID,
 * and any other id falls back to PackageConstCommon.
 */
namespace ChapterGenerator.VELMERIX.Base.Constants {
    using ChapterGenerator.Common.Constants;
    using ChapterGenerator.Engine.Service;
    using System;

    public static class PackageConst {
        public const string ThousandSons = "ts";
        public const string NightLords = "nl";
        public const string AlphaLegion = "al";
        public const string IronWarriors = "iw";

        public static Guid DefaultChapterVariantUid {
            get {
                // The comparisons below use ==, which is ordinal and case-sensitive, so "TS" falls
                // through to the common default.
                var chapterPackageId = Locator.GetService<IPackageService>().PackageShortId;

                if (chapterPackageId == ThousandSons) return new Guid("F9CC7EEF-12C9-4DBD-B994-B6B2AE562252");
                if (chapterPackageId == IronWarriors) return new Guid("7524AD5C-BD10-40FF-A5AD-B1F55B9477D6");
                if (chapterPackageId == NightLords) return new Guid("05BE5B98-BF86-4912-A725-741F60313AAA");
                if (chapterPackageId == AlphaLegion) return new Guid("76866B6B-1504-4CC2-B531-FF8456DCF33A");

                return PackageConstCommon.DefaultChapterVariantUid;
            }
        }

        /// <summary>
        /// Only the "ts" package overrides the empty variant; every other id uses the common one.
        /// </summary>
        public static Guid EmptyChapterVariantUid => Locator.GetService<IPackageService>().PackageShortId == ThousandSons
        ? new Guid("5E58ECC2-DF2F-42F9-A59B-9C39086783CF")
              : PackageConstCommon.EmptyChapterVariantUid;
    }
}
