/*
 * Defines the short identifiers of the space marine packages and chooses the default chapter
 * colour variant for whichever package is running. Each time DefaultChapterVariantUid is read, it
 * asks the PackageService for the current short id, tests it against the identifiers in a fixed
 * order and returns the matching GUID. Any id without a case falls through to the common default.
 */
using System;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Base.Constants
{
    /// <summary>
    /// Константы для пакета.
    /// </summary>
    public static class PackageConstSM
    {
        /// <summary>
        /// Regular has no case in DefaultChapterVariantUid, so a package with this id gets the
        /// common default variant.
        /// </summary>
        public const string Regular = "regular";

        public const string Ultramarines = "um";
        public const string AngelsOfDeath = "ba";
        public const string Unforgiven = "da";
        public const string Deathwatch = "dw";
        public const string BlackTemplars = "bt";
        public const string SpaceWolves = "sw";
        public const string WhiteScars = "ws";
        public const string IronHands = "ih";
        public const string RavenGuard = "rg";
        public const string Salamanders = "sa";
        public const string GreyKnights = "gk";


        /// <summary>
        /// HTML hex colour string for the package.
        /// </summary>
        public const string PackageColorHtml = "#004A7F";

        public static Guid DefaultChapterVariantUid
        {
            get
            {
                // The service is resolved on every read and nothing is cached, so the result
                // always follows the package that is current at that moment.
                string value = Locator.GetService<PackageService>().PackageShortId;

                if (value == AngelsOfDeath)
                    return new Guid("4d2683c3-8883-44a4-bf25-13e24a26323a");

                if (value == BlackTemplars)
                    return new Guid("2c09af55-5243-40f7-8e1f-32c4f06dd6eb");

                if (value == Deathwatch)
                    return new Guid("C98D161F-636E-46B4-A9E3-C628AB1F7462");

                if (value == Ultramarines)
                    return new Guid("29E2B9D7-E08B-4272-B841-B50AB0385714");

                if (value == Unforgiven)
                    return new Guid("26DC00FA-69D0-40C0-8942-3B488469CF7B");

                if (value == SpaceWolves)
                    return new Guid("F6F45B6A-C915-4862-AFD7-393505236B19");

                if (value == WhiteScars)
                    return new Guid("65F58AF2-14F7-4F2D-96F1-47CFFEAD64AE");

                if (value == RavenGuard)
                    return new Guid("AAC27F6B-F65B-4B2A-8994-85E1D65160B3");

                if (value == IronHands)
                    return new Guid("6E30C3D8-162D-46C6-8E8B-BD04982C9175");

                if (value == Salamanders)
                    return new Guid("37C656A4-52BF-4AD4-A816-3C32995AA54B");

                if (value == GreyKnights)
                    return new Guid("DE526CD4-8E48-40E4-90AB-043BB3F93CC4");

                // Reached for Regular, for an empty or null id and for any id not listed above.
                return PackageConstCommon.DefaultChapterVariantUid;
            }
        }
    }
}
