/*
 * Builds the part list for this launcher. It takes the base class output, then appends the
 * CycloneLauncherReceiverMkC parts that StuffBaseManager selects from the same stuffs pool.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class CycloneLauncherMkC : CycloneLauncherBase
    {
        public override List<Models.StuffBase> Generate(List<Models.StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            // The same stuffs, settings and this launcher's Flip are passed in, so the receivers
            // are chosen under the launcher's own orientation.
            var receiver = Locator.GetService<StuffBaseManager>().SelectStuffs<CycloneLauncherReceiverMkC>(stuffs, settings, false, Flip);

            // AddRange puts the receivers after the base parts, so the result lists base parts
            // first.
            result.AddRange(receiver);

            return result;
        }
    }
}
