/*
 * Limits the plasma colours this image manager offers to Green and Blue.
 */
using System;
using System.Collections.Generic;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.SM.Base.Manager
{
    public abstract class GenerateImageManagerElementarySM<T, TS> : GenerateImageManagerElementary<T, TS>
        where T : IStuffElementary
        where TS : GenerateSettingsElementary
    {
        /// <summary>
        /// Each instance owns one list, and the property returns that list itself, so a caller that
        /// edits it changes what this manager reports.
        /// </summary>
        private readonly List<PlasmaColorEnum> _plasmaList = new List<PlasmaColorEnum>
        {
            PlasmaColorEnum.Green,
            PlasmaColorEnum.Blue,
        };

        public override List<ChapterGenerator.Engine.Enums.PlasmaColorEnum> PlasmaList
        {
            get { return _plasmaList; }
        }
    }
}
