/*
 * Base for company sign models that ties each one to a CompanySignGroup. XML serialization skips
 * the group object, and CompanySignGroupHtml carries its Uid in its place.
 */
using System.Xml.Serialization;
using ChapterGenerator.Engine.Model.Sign;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Base.Models;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models
{
    public abstract class CompanySignBase : StuffBase, ICompanyElementarySM
    {
        #region Properties
        
        /// <summary>
        /// Group assigned to a model
        /// </summary>
        [XmlIgnore]
        public CompanySignGroup CompanySignGroup { get; set; }

        /// <summary>
        /// HTML property
        /// </summary>
        public string CompanySignGroupHtml
        {
            get
            {
                if (CompanySignGroup != null)
                    return CompanySignGroup.Uid;

                // Without an assigned group, the property reads as an empty string instead of
                // throwing.
                return string.Empty;
            }
            // Setting the Uid rebuilds the link by asking the SignManagerSpaceMarine from the
            // Locator for the group, so that service must be registered first.
            set { CompanySignGroup = Locator.GetService<Manager.SignManagerSpaceMarine>().GetCompanySignGroup(value); }
        }

        #endregion
    }
}
