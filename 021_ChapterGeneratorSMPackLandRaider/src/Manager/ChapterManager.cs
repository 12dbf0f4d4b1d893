/*
 * Registers a service that specializes the elementary chapter manager with the base chapter
 * variant and Land Raider settings, supplying the chapter variant data from this assembly's
 * resources.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.SM.Base.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Properties;
using ChapterGenerator.SM.Pack.LandRaider.Settings;

namespace ChapterGenerator.SM.Pack.LandRaider.Manager
{
	[Service]
	public class ChapterManager : ChapterManagerElementarySM<ChapterVariantBase, GenerateSettingsLandRaider>
	{
		#region Public methods

		public override string GetChapterVariantResource()
		{
			return Resources.LoyalSMChapterVariant;
		}

		#endregion

	}
}
