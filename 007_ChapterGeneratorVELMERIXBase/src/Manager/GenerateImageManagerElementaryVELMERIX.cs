/*
 * Supplies VELMERIX image managers with a fixed plasma colour list: Regular, Yellow and Red.
 */
namespace ChapterGenerator.VELMERIX.Base.Manager
{
    using System.Collections.Generic;

    using ChapterGenerator.Common.Manager;
    using ChapterGenerator.Common.Settings;
    using ChapterGenerator.Engine.Enums;
    using ChapterGenerator.Engine.Model;

    public abstract class GenerateImageManagerElementaryVELMERIX<T, TS> : GenerateImageManagerCommon<T, TS>
        where T : IStuffElementary 
        where TS : GenerateSettingsCommon
    {
        /// <summary>
        /// Built once per instance and returned by reference, so a caller's changes persist in
        /// later reads of PlasmaList.
        /// </summary>
        private readonly List<PlasmaColorEnum> _plasmaList = new List<PlasmaColorEnum> { PlasmaColorEnum.Regular, PlasmaColorEnum.Yellow, PlasmaColorEnum.Red };

        public override List<PlasmaColorEnum> PlasmaList
        {
            get
            {
                return this._plasmaList;
            }
        }
    }
}
