/*
 * Abstract sign piece implementing ISignElementary. Its SignGroup object is kept out of XML and
 * stored through SignGroupHtml as the group's Uid string, with null giving an empty string. The
 * setter resolves that string back into a group through InfrantrySignManagerElementarySM.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Common.Model;
using ChapterGenerator.Common.Model.Sign;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Base.Manager;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using System.Xml.Serialization;

namespace ChapterGenerator.SM.Pack.Terminator.Models
{
    public abstract class SignBase : StuffBase, ISignElementary
    {
        #region Parameters

        [XmlIgnore]
        public SignGroup SignGroup { get; set; }

        public string SignGroupHtml
        {
            get => SignGroup?.Uid ?? string.Empty;
            set
            {
                SignGroup = Locator.GetService<InfrantrySignManagerElementarySM>().GetSignGroup(value);
            }
        }

        #endregion
    }
}
