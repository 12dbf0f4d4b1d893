using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Base.Models;
using ChapterGenerator.SM.Pack.Scout.Constants;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models
{
    /// <summary>
    /// Base of every scout part. Level sets the drawing layer and ColorFill the fill zone the part takes.
    /// </summary>
    public abstract class StuffBase : StuffElementarySM<StuffBase, GenerateSettingsScout>
    {
        /// <summary>
        /// Sets Level from the LevelConst constant whose field name equals the given string.
        /// </summary>
        public override string LevelValue
        {
            set { Level = (int)typeof(LevelConst).GetField(value).GetRawConstantValue(); }
        }

        public abstract ColorFillEnum ColorFill { get; set; }
        public List<ModelEnum> Model { get; set; }

        /// <summary>
        /// Rolls 1 to 3 times (by Epic); each roll places, one time in ten, a set of seals on a free
        /// point taken from the caller's list.
        /// </summary>
        protected List<StuffBase> GetSeal(List<StuffBase> stuffs, GenerateSettingsScout settings, List<Point> points, int newLevel, bool flip)
        {
            var result = new List<StuffBase>();
            if (!settings.Seal)
            {
                return result;
            }
            var counter = settings.Epic < 30 ? 1 : settings.Epic > 70 ? 3 : 2;
            for (var i = 0; i < counter; i++)
            {
                if (Locator.GetService<RandomManager>().Next(10) != 0) continue;
                var point = points[Locator.GetService<RandomManager>().Next(points.Count)];
                var seals = Locator.GetService<StuffBaseManager>().SelectStuffs<ModelsImpl.Seal.Seal>(stuffs, settings, false, flip);
                seals.ForEach(s =>
                {
                    s.Level = newLevel;
                    s.Dx = flip ? point.X : -point.X;
                    s.Dy = point.Y;
                });
                result.AddRange(seals);
                points.Remove(point);
            }
            return result;
        }
    }
}
