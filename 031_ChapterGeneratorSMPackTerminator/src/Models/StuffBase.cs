/*
 * Abstract root for the pack's pieces: subclasses fix ColorFill and Level, and LevelValue sets
 * Level from a LevelConst constant named by string. GetSeal randomly adds Seal pieces at
 * caller-supplied points and removes each point it uses from the caller's list.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Xml.Serialization;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Base.Manager;
using ChapterGenerator.SM.Base.Models;
using ChapterGenerator.SM.Pack.Terminator.Constants;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Settings;
// ReSharper disable ParameterTypeCanBeEnumerable.Global
// ReSharper disable LoopCanBeConvertedToQuery

namespace ChapterGenerator.SM.Pack.Terminator.Models
{
    public abstract class StuffBase : StuffElementarySM<StuffBase, GenerateSettingsTerminator>
    {
        #region Parameters

        public abstract ColorFillEnum ColorFill { get; set; }
        public List<ModelEnum> Model { get; set; }

        /// <summary>
        /// Finds the LevelConst field with this name and copies its constant into Level. An unknown
        /// name makes GetField return null, so the next line throws NullReferenceException.
        /// </summary>
        public override string LevelValue
        {
            set
            {
                var x = typeof(LevelConst).GetField(value);
                Level = (int)x.GetRawConstantValue();
            }
        }

        #endregion

        #region Methods

        protected List<StuffBase> GetSeal(
            List<StuffBase> stuffs,
            GenerateSettingsTerminator settings,
            List<Point> points,
            int newLevel,
            bool flip)
        {
            var ret = new List<StuffBase>();
            if (!settings.Seal)
                return ret;
            // The number of draws scales with Epic: below 30 gives 1, above 70 gives 3, otherwise
            // 2. The draw range len is 5 for Chaplain or Librarian, 20 for Techmarine, and 10
            // otherwise.
            var value = 2;
            if (settings.Epic < 30)
                value = 1;
            if (settings.Epic > 70)
                value = 3;
            var len = 10;
            if (settings.ModelType == ModelEnum.Chaplain ||
                settings.ModelType == ModelEnum.Librarian)
                len = 5;
            if (settings.ModelType == ModelEnum.Techmarine)
                len = 20;

            for (var i = 0; i < value; i++)
            {
                var q = Locator.GetService<RandomService>().Next(len);
                // Only a zero draw places seals. For example, Epic 80 on a Techmarine means three
                // Next(20) draws.
                if (q != 0) continue;
                // All seals from one draw share one random point, with X negated unless flip is
                // set, so p (12,5) without flip gives Dx -12 and Dy 5. Removing p keeps later
                // draws from reusing it.
                var p = points.ToArray()[Locator.GetService<RandomService>().Next(points.Count)];
                var d = Locator.GetService<StuffBaseManager>()
                    .SelectStuffs<ModelsImpl.Seal.Seal>(stuffs, settings, false, flip);
                d.ForEach(s =>
                {
                    s.Level = newLevel;
                    s.Dx = flip ? p.X : -p.X;
                    s.Dy = p.Y;
                });
                ret.AddRange(d);
                points.Remove(p);
            }

            return ret;
        }

        #endregion
    }
}
