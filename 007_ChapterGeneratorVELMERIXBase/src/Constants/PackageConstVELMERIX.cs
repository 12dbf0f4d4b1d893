/*
 * Defines this package's short id strings and a display colour, and picks a default chapter
 * variant Guid based on the short id reported by the package service from the locator.
 */
using System;
using ChapterGenerator.VELMERIX.Base.Service;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Base.Constants
{
    public static class PackageConstVELMERIX
    {
        public const string ThousandSons = "ts";
        public const string NightLords = "nl";
        public const string AlphaLegion = "al";
        public const string IronWarriors = "iw";
        /// <summary>
        /// HTML hex colour string, kept as text rather than a parsed colour.
        /// </summary>
        public const string PackageColorHtml = "#7F0000"; 

        public static Guid DefaultChapterVariantUid
        {
            get
            {
                // The service is looked up on every read, so the result follows whichever package
                // is active at that moment.
                string packageId = Locator.GetService<IPackageService>().PackageShortId;
                if (packageId == ThousandSons)
                {
                    return new Guid("F9CC7EEF-12C9-4DBD-B994-B6B2AE562252");
                }
                if (packageId == IronWarriors)
                {
                    return new Guid("7524AD5C-BD10-40FF-A5AD-B1F55B9477D6");
                }
                if (packageId == NightLords)
                {
                    return new Guid("05BE5B98-BF86-4912-A725-741F60313AAA");
                }
                if (packageId == AlphaLegion)
                {
                    return new Guid("76866B6B-1504-4CC2-B531-FF8456DCF33A");
                }
                // Any other id, including null or an unmatched casing, falls through to this
                // fallback Guid.
                return new Guid("ab1d1591-7d61-4d08-8eac-2f070b734510");
            }
        }
    }
}
