/*
 * Base for tactical sign models that ties each one to a TacticalSignGroup. XML serialization skips
 * the group object, and TacticalSignGroupHtml carries its Uid in its place.
 */
using System.Xml.Serialization;
using ChapterGenerator.Engine.Model.Sign;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Base.Models;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models
{
    public abstract class TacticSignBase : StuffBase, ITacticalElementarySM
    {
        #region Properties

        /// <summary>
        /// Group assigned to a model
        /// </summary>
        [XmlIgnore]
        public TacticalSignGroup TacticalSignGroup { get; set; }

        /// <summary>
        /// HTML property
        /// </summary>
        public string TacticalSignGroupHtml
        {
            get
            {
                if (TacticalSignGroup != null)
                    return TacticalSignGroup.Uid;
                // Without an assigned group, the property reads as an empty string instead of
                // throwing.
                return string.Empty;
            }
            // Setting the Uid rebuilds the link by asking the SignManagerSpaceMarine from the
            // Locator for the group, so that service must be registered first.
            set { TacticalSignGroup = Locator.GetService<Manager.SignManagerSpaceMarine>().GetTacticalSignGroup(value); }
        }
        #endregion
    }
}
