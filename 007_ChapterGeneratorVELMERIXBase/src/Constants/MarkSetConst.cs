/*
 * Maps localized display names to MarkEnum values and picks the dictionary from the active package
 * on every read. Both public properties ask Locator for the package service, so that service must
 * be registered before first access. For the "ts" package, both properties return the same
 * two-entry set.
 */
namespace ChapterGenerator.VELMERIX.Base.Constants {
    using System.Collections.Generic;
    using ChapterGenerator.VELMERIX.Base.Enums;
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.Engine.Service.Agregator;

    public static class MarkSetConst {
        /// <summary>
        /// Keys are computed by LS.T once, when the class is first initialized, not on each read.
        /// </summary>
        static Dictionary<string, MarkEnum> regularMarkSet = new Dictionary<string, MarkEnum> {
            { LS.T("Хаос Неделимый"), MarkEnum.Undivided },
            { LS.T("Кхорн"), MarkEnum.Khorne },
            { LS.T("Слаанеш"), MarkEnum.Slaanesh },
            { LS.T("Тзинч"), MarkEnum.Tzeentch },
            { LS.T("Нургл"), MarkEnum.Nurgle }
        };

        static Dictionary<string, MarkEnum> thousandSonsMarkSet = new Dictionary<string, MarkEnum> {
            { LS.T("Хаос Неделимый"), MarkEnum.Undivided },
            { LS.T("Тзинч"), MarkEnum.Tzeentch }
        };

        /// <summary>
        /// Same as the regular set without Khorne.
        /// </summary>
        static Dictionary<string, MarkEnum> sorcererMarkSet = new Dictionary<string, MarkEnum> {
            { LS.T("Хаос Неделимый"), MarkEnum.Undivided },
            { LS.T("Слаанеш"), MarkEnum.Slaanesh },
            { LS.T("Тзинч"), MarkEnum.Tzeentch },
            { LS.T("Нургл"), MarkEnum.Nurgle }
        };

        /// <summary>
        /// Returns the shared static instance, so a caller that changes it changes the result for
        /// every later caller.
        /// </summary>
        public static Dictionary<string, MarkEnum> MarkSet => Locator.GetService<IPackageService>().Equal("ts")
            ? thousandSonsMarkSet
            : regularMarkSet;

        public static Dictionary<string, MarkEnum> MarkSetSorcerer => Locator.GetService<IPackageService>().Equal("ts")
            ? thousandSonsMarkSet
            : sorcererMarkSet;
    }
}
