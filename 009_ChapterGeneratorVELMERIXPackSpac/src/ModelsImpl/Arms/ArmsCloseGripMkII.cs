/*
 * Concrete close-grip arm that raises its default Level to 4400 and appends one SoftArmsGrip to
 * whatever the base arm generates.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Soft;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ArmsCloseGripMkII : ArmsBase
    {
        #region Private Fields

        /// <summary>
        /// Replaces the inherited default Level; each instance keeps 4400 unless the setter assigns
        /// another value.
        /// </summary>
        private int _level = 4400;

        #endregion Private Fields

        #region Public Properties

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Adds exactly one grip after the base parts; passing flip: Flip by name makes the grip
        /// selection use the same flip value as this arm.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffImages = base.Generate(stuffs, settings);

            StuffBase armsGrip = Locator.GetService<StuffBaseManager>().SelectStuff<SoftArmsGrip>(
                stuffs, settings, flip: Flip);

            stuffImages.Add(armsGrip);

            return stuffImages;
        }

        #endregion Public Methods
    }
}
