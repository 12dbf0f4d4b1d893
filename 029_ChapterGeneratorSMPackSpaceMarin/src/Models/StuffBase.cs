/*
 * Shared base for this pack's parts: it turns a constant name into a Level through reflection and
 * can add seal parts at random points. GetSeal reads the Seal switch, Epic and ModelType from the
 * settings and makes a few rolls through RandomManager. On each success it asks StuffBaseManager
 * for seals, moves them to one chosen point and removes that point from the caller's list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Base.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Constants;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Seal;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models
{
    public abstract class StuffBase : StuffElementarySM<StuffBase, GenerateSettingsSpaceMarine>
    {
        #region Свойства

        public override string LevelValue
        {
            set
            {
                // Reads the constant on LevelConst whose name equals the value and stores it as
                // Level; a name with no such field makes GetField return null, so the next line
                // throws.
                var field = typeof(LevelConst).GetField(value);
                var result = (int)field.GetRawConstantValue();
                Level = result;
            }
	    }

        /// <summary>
        /// Тип цвета заливки модели компонентом архетипа.
        /// </summary>
        public abstract ColorFillEnum ColorFill {get; set; }
        public List<ModelEnum> Model { get; set; }

        #endregion

        public virtual List<StuffBase> GetSeal(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, 
            List<Point> points, int newLevel, bool flip)
        {
            var result = new List<StuffBase>();
            if (!settings.Seal)
            {
                return result;
            }
            // Roll count is 1 when Epic is below 30, 3 when above 70, otherwise 2; Epic 50 gives 2
            // rolls.
            int counter = 2;
            if (settings.Epic < 30)
                counter = 1;
            if (settings.Epic > 70)
                counter = 3;
            // A roll succeeds only when Next(rndMax) returns 0; chaplains and librarians use 5,
            // techmarines 20, every other model 10.
            int rndMax = 10;
            if (settings.ModelType == ModelEnum.Chaplain || settings.ModelType == ModelEnum.Librarian)
            {
                rndMax = 5;
            }
            if (settings.ModelType == ModelEnum.Techmarine)
            {
                rndMax = 20;
            }
            for (var i = 0; i < counter; i++)
            {
                if (Locator.GetService<RandomManager>().Next(rndMax) == 0)
                {
                    // Picks a random index below points.Count, so the list must hold at least one
                    // point whenever a roll succeeds.
                    var point = points.ToArray()[Locator.GetService<RandomManager>().Next(points.Count)];
                    var seals = Locator.GetService<StuffBaseManager>().SelectStuffs<ModelsImpl.Seal.Seal>(stuffs, settings, false, flip);
                    seals.ForEach(s =>
                                      {
                                          s.Level = newLevel;
                                          // With flip the X offset keeps its sign, otherwise it is
                                          // negated; all seals from one roll share this point and
                                          // newLevel.
                                          s.Dx = flip ? point.X : -point.X;
                                          s.Dy = point.Y;
                    });
                    result.AddRange(seals);
                    // Removing the used point stops later rolls from reusing it and leaves only
                    // unused points in the caller's list.
                    points.Remove(point);
                }
            }
            return result;
        }
    }
}
