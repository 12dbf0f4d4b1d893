/*
 * Two abstract apron types. ApronBase stores ColorFill and Level in settable fields that default
 * to FillShortCenter and 1010. ApronMk extends generation by appending relief parts of type
 * ApronReliefMk. Those parts are picked only from stuffs that share the apron's Name.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    using System.Collections.Generic;
    using System.Linq;
    using Engine.Service;
    using Settings;
    using SpaceMarine.Enum;
    using SpaceMarine.Manager;

    #region 10000 Apron

    public abstract class ApronBase : StuffBase
    {
        /// <summary>
        /// This starts each apron at the short-center fill.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillShortCenter;
        /// <summary>
        /// This is each apron's starting Level; the setter may replace it.
        /// </summary>
        private int _level = 1010;

        #region StuffBase Members

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion
    }

    #endregion

    #region 15900 ApronMk

    public abstract class ApronMk : ApronBase
    {
        #region Public methods

        /// <summary>
        /// The base result comes first, and the relief selection is appended to that same list
        /// before it is returned.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffList = base.Generate(stuffs, settings);

            // Add Relief
            List<StuffBase> stuffParts = Locator.GetService<StuffBaseManager>().SelectStuffs<ApronReliefMk>(stuffs.Where(s => s.Name == Name).ToList(), settings, false);
            // Filtering by Name == Name means only entries named like this apron are offered to
            // SelectStuffs, for example only those named the same as an apron called "A".
            stuffList.AddRange(stuffParts);

            return stuffList;
        }

        #endregion
    }

    #endregion
}
