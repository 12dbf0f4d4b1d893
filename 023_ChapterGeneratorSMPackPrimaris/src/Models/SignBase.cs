/*
 * Sign parts hold a SignGroup object that XML serialization skips; SignGroupHtml carries that
 * group in serialized form by its Uid.
 */
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using System.Xml.Serialization;
using ChapterGenerator.Common.Model.Sign;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Common.Model;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.SM.Pack.Primaris.Models
{
	public abstract class SignBase : StuffBase, ISign
	{
		[XmlIgnore]
		public SignGroup SignGroup { get; set; }

		/// <summary>
		/// A null group reads back as an empty string. Setting the value resolves the Uid through
		/// the sign manager's GetSignGroup, which decides what an unknown value yields.
		/// </summary>
		public string SignGroupHtml
		{
			get
			{
				return SignGroup != null ? SignGroup.Uid : string.Empty;
			}
			set
			{
				string i = value;
				SignGroup = Locator.GetService<InfrantrySignManagerElementary>().GetSignGroup(i);
			}
		}
	}
}
