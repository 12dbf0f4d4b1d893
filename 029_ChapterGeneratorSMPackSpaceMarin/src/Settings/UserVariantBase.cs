/*
 * Serializable user variant for Space Marine settings whose display name is built from the
 * settings and the active package.
 */
using System;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Settings
{
    [Serializable]
    public class UserVariantBase : UserVariantElementary<GenerateSettingsSpaceMarine>
    {
        public override string GenerateDisplayName(GenerateSettingsSpaceMarine settings)
        {
            // The parts are formatted as "ModelType PowerArmor (package name)", so the
            // PackageManager must have a current package.
            return string.Format("{0} {1} ({2})", settings.ModelType, settings.PowerArmor, Locator.GetService<PackageManager>().GetCurrentPackage().DisplayName);
        }
    }
}
