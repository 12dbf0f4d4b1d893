/*
 * Fixes the chapter variant's settings type to GenerateSettingsSpaceMarine and marks the class
 * serializable, adding no members.
 */
using System;
using ChapterGenerator.SM.Base.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Settings
{
	[Serializable()]
	public class ChapterVariantBase : ChapterVariantElementarySM<GenerateSettingsSpaceMarine>
	{

	}
}
