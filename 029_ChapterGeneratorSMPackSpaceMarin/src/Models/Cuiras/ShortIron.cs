/*
 * Abstract short variant that keeps ShortBase's FillShortCenter fill but replaces the level 900
 * with 1280; ShortMkIII derives from it.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class ShortIron : ShortBase
    {
        /// <summary>
        /// The override reads and writes this field, so setting Level here never touches
        /// ShortBase's own level field.
        /// </summary>
        private int _level = 1280;
        public override int Level { get { return _level; } set { _level = value; } }
    }
}
