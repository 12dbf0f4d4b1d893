/*
 * Links each sign part to a SignGroup and persists that link as a string. XmlSerializer skips the
 * group object, while SignGroupHtml carries its Uid out and, when set, resolves it back through
 * the registered sign manager.
 */
using System.Xml.Serialization;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.Common.Model.Sign;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Common.Model;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models
{
    /// <summary>
    /// знак
    /// </summary>
    public abstract class SignBase : StuffBase, ISignElementary
    {
        #region Свойства
        /// <summary>
        /// группа знаков
        /// </summary>
        [XmlIgnore]
        public SignGroup SignGroup { get; set; }

        /// <summary>
        /// для хранения в txt файле
        /// </summary>
        public string SignGroupHtml
        {
            get
            {
                // With no group, the stored text is empty rather than null.
                if (this.SignGroup != null)
                {
                    return this.SignGroup.Uid;
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                // Throws InvalidCastException if the registered SignManagerSpaceMarine is not an
                // InfrantrySignManagerElementary. The service must already be registered when
                // deserialisation assigns this property.
                this.SignGroup = ((InfrantrySignManagerElementary)Locator.GetService<SignManagerSpaceMarine>()).GetSignGroup(value);
            }
        }
        #endregion
    }
}
