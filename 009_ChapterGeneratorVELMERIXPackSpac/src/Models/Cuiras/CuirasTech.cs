using System.Collections.Generic;

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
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
