/*
 * Base for chapter sign models that ties each one to a ChapterSignGroup. XML serialization skips
 * the group object, and ChapterSignGroupHtml carries its Uid in its place.
 */
using System.Xml.Serialization;
using ChapterGenerator.Engine.Model.Sign;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Base.Models;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models
{
    public abstract class ChapterSignBase : StuffBase, IChapterElementarySM
    {
        #region Properties
        
        /// <summary>
        /// Group assigned to a model
        /// </summary>
        [XmlIgnore]
        public ChapterSignGroup ChapterSignGroup { get; set; }

        /// <summary>
        /// HTML property
        /// </summary>
        public string ChapterSignGroupHtml
        {
            get
            {
                if (ChapterSignGroup != null)
                    return ChapterSignGroup.Uid;

                // Without an assigned group, the property reads as an empty string instead of
                // throwing.
                return string.Empty;
            }
            // Setting the Uid rebuilds the link by asking the SignManagerSpaceMarine from the
            // Locator for the group, so that service must be registered first.
            set { ChapterSignGroup = Locator.GetService<Manager.SignManagerSpaceMarine>().GetChapterSignGroup(value); }
        }

        #endregion
    }
}
