/*
 * Base for stuff items that place seals at chosen positions. GetSeal runs one round for each seal
 * group that GetSealCount reports. Each round picks a random unused point, selects elementary
 * stuffs of type T through IStuffManager, and stamps them with the new level and that point's
 * offset. Points come from a copy of the caller's list, so that list is left untouched and no
 * point is used twice.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Common.Settings;

namespace ChapterGenerator.Common.Model
{
    public abstract partial class StuffCommon : Stuff
    {
        protected ChapterCommon Chapter;
        
        public IChapterVariantCommon ChapterVariant {get; set;}

        /// <summary>
        /// How many seal groups GetSeal places; none unless a stuff says otherwise.
        /// </summary>
        protected virtual int GetSealCount(IGenerateSettings settings)
        {
            return 0;
        }
        
        protected List<TS> GetSeal<T, TS>(IEnumerable<IStuff> stuffs, IGenerateSettings settings,
                                    List<Point> points, int newLevel, bool flip)
            where T : class
            where TS : class
        {
            List<IStuff> sealStuffs = new List<IStuff>();
            List<Point> pointList = new List<Point>(points);
            // GetSealCount is called again on every pass of the loop condition.
            for (int i = 0; i < GetSealCount(settings); i++)
            {
                // The point is drawn only from the points not yet used by earlier rounds.
                Point point = pointList.ToArray()[RandomHelper.Next(pointList.Count)];
                List<IStuff> tmpStuffs = Locator.GetService<IStuffManager>()
                    .SelectStuffsElementary<T>(stuffs, settings, false, flip).ToList<IStuff>();
                tmpStuffs.ForEach(s => {
                    s.Level = newLevel;
                    // X is mirrored by the flip argument the seals were selected for.
                    s.Dx = flip ? point.X : -point.X;
                    // Y is never mirrored. For point (12, 5), Dy is 5 in both cases, while Dx is
                    // 12 with flip and -12 without.
                    s.Dy = point.Y;
                });
                sealStuffs.AddRange(tmpStuffs);
                // Removing the point stops later rounds from landing on the same spot.
                pointList.Remove(point);
            }
            // Selected items that are not of type TS are dropped here, even though their level and
            // offsets were already set.
            return sealStuffs.OfType<TS>().ToList<TS>();
        }
    }
}
