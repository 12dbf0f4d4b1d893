/*
 * User settings service for this pack, binding the shared implementation to
 * GenerateSettingsPrimaris.
 */
using ChapterGenerator.Common.Service;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Service
{
	///<inheritdoc cref="UserSettingsServiceCommon"/>
	[ServiceAttribute]
	public class UserSettingsService : UserSettingsServiceCommon<GenerateSettingsPrimaris>
	{
		/// <summary>
		/// Passes the engine service straight to the base constructor; no other setup happens here.
		/// </summary>
		public UserSettingsService(IEngineService engineService) : base(engineService)
		{
		}
	}
}
