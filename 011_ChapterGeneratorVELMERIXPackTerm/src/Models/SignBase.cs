/*
 * Sign model that holds a SignGroup object but exposes it for XML only as a Uid string. SignGroup
 * is excluded from serialization, and SignGroupHtml converts in both directions.
 */
using ChapterGenerator.Engine.Service;
using System.Xml.Serialization;
using ChapterGenerator.VELMERIX.Base.Models;
using ChapterGenerator.Common.Service;
using ChapterGenerator.Common.Model;
using ChapterGenerator.Common.Model.Sign;
using ChapterGenerator.Common.Manager;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models
{
    /// <summary>
    /// Нашивки с изображением групп
    /// </summary>
    public abstract class SignBase : StuffBase, ISign
    {
        #region Properties

        /// <summary>
        /// Нагрудный знак подразделения
        /// </summary>
        [XmlIgnore]
        public SignGroup SignGroup { get; set; }

        /// <summary>
        /// Html значение для модального списка
        /// </summary>
        public string SignGroupHtml
        {
            // Returns the group's Uid, or an empty string when no group is set.
            get
            {
                if (SignGroup != null)
                    return SignGroup.Uid;

                return string.Empty;
            }
            set
            {
                // Looks the group up by Uid through InfrantrySignManagerElementary. Deserializing
                // with XmlSerializer, which skips SignGroup, rebuilds it here.
                SignGroup = Locator.GetService<InfrantrySignManagerElementary>().GetSignGroup(value);
            }
        }

        #endregion
    }
}
