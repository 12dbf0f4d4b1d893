/*
 * Root of every Space Marine part. It adds color fill, mark and model lists to the shared VELMERIX
 * part type, and provides GetSeal, which ShoulderBase calls to scatter random seals over given
 * offsets. LevelValue sets a level by the name of a LevelConst constant.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using ChapterGenerator.VELMERIX.Base.Enums;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Seal;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Base.Models;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models
{
    public abstract class StuffBase : StuffElementaryVELMERIX<StuffBase, GenerateSettingsSpaceMarine>
    {
        #region Properties

        public abstract ColorFillEnum ColorFill { get; set; }

        /// <summary>
        /// These lists have no initializer, so they stay null until set.
        /// </summary>
        public List<MarkEnum> Mark { get; set; }
        public List<ModelEnum> Model { get; set; }
        public List<ModelEnum> NotModel { get; set; }

        public override String LevelValue
        {
            set
            {
                // Looks up a LevelConst constant by name and stores its value. A name with no such
                // field makes GetField return null, and the next line throws a
                // NullReferenceException.
                FieldInfo i = typeof(LevelConst).GetField(value);
                Int32 val = (Int32)i.GetRawConstantValue();
                Level = val;
            }
        }

        #endregion

        public Boolean NotForPlague { get; set; }
        protected StuffBase()
        { }

        #region Methods

        /// <summary>
        /// Only Apostle models get seals. Settings.Epic sets the number of draws: one below 30,
        /// three above 70, otherwise two, so Epic 50 gives two. A draw passes only when
        /// RandomManager.Next(5) returns 0. It then picks a remaining point, selects Seal parts
        /// with newLevel and that offset, and removes the point from the caller's list so no two
        /// draws share a spot.
        /// </summary>
        public virtual List<StuffBase> GetSeal(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, List<Point> points, Int32 newLevel, Boolean flip)
        {
            List<StuffBase> stuff = new List<StuffBase>();
            if (settings.ModelType != ModelEnum.Apostle)
            {
                return stuff;
            }
            Double epic = 2;
            Double random = 10;
            if (settings.Epic < 30)
            {
                epic = 1;
            }
            if (settings.Epic > 70)
            {
                epic = 3;
            }
            if (settings.ModelType == ModelEnum.Apostle)
            {
                random = 5;
            }

            for (Int32 i = 0; i < epic; i++)
            {
                if (Locator.GetService<RandomManager>().Next((int)random) == 0)
                {
                    // With flip false, a chosen point (-67, 41) gives each seal Dx 67 and Dy 41.
                    Point point = points.ToArray()[Locator.GetService<RandomManager>().Next(points.Count)];
                    List<StuffBase> sels = Locator.GetService<StuffBaseManager>().SelectStuffs<ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Seal.Seal>(stuffs, settings, false, flip);
                    sels.ForEach(s =>
                    {
                        s.Level = newLevel;
                        // The offset is mirrored with the flip argument the seals were
                        // selected for.
                        s.Dx = flip ? point.X : -point.X;
                        s.Dy = point.Y;
                    });
                    stuff.AddRange(sels);
                    points.Remove(point);
                }
            }

            return stuff;
        }
        #endregion
    }
}
