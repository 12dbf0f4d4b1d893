using System.Collections.Generic;

using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Constants;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary>
    /// Tech torso base: sets the drawing depth to 1312 and swaps the collar for the tech front
    /// collar.
    /// </summary>
    public abstract class CuirasTech : CuirasMk
    {
        /// <summary>
        /// The depth defaults to 1312, and the setter lets a caller change it for one instance.
        /// </summary>
        private int _level = 1312;
        public override int Level
        {
            get
            {
                return _level;
            }
            set
            {
                _level = value;
            }
        }

        /// <summary>
        /// The collar goes into the list first, then the parts it generates, so they come after it.
        /// </summary>
        protected override List<StuffBase> GetCollar(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = new List<StuffBase>();
            var collar = Locator.GetService<StuffBaseManager>().SelectStuff<CollarFrontTech>(stuffs, settings);
            resultList.Add(collar);
            resultList.AddRange(collar.Generate(stuffs, settings));
            return resultList;
        }

    }
}
