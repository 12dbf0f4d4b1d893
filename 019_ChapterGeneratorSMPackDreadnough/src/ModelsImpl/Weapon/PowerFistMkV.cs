/*
 * Defines the MkV power fist and its empty shoulder, flamer and bolter part types. Generate builds
 * on the base parts; for the MK5 and Imperial libraries it adds fist shoulders and shoulder
 * images, then for every library it appends images, the fist and the PowerFistWeaponBase weapons,
 * all chosen by StuffBaseManager.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Weapon
{
    using System.Collections.Generic;
    using Engine.Model;
    using Engine.Service;
    using Engine.Settings;
    using Manager;
    using Models;
    using Models.Weapon;
    using Settings;
    using ModelsImpl.Arms;
    using Enum;
    public class PowerFistMkV : PowerFistBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            var result = base.Generate(stuffs, settings);
            if(settings.Library==LibraryDreadnought.MK5 || settings.Library==LibraryDreadnought.Imperial)
            {
                var shoulders = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerFistShoulderMkV>(stuffs, settings,false,this.Flip);
                result.AddRange(shoulders);
                // Unlike MissileLauncherMkV, shoulder images here are added alongside the
                // shoulders rather than instead of them, and are selected with false as the third
                // argument.
                var shoulderImages = Locator.GetService<StuffBaseManager>().SelectStuffs<ShoulderImageMkV>(stuffs,settings,false,this.Flip);
                result.AddRange(shoulderImages);
            }
            // Images are selected without the flip argument, unlike the other parts of the fist.
            var images = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerFistImageMkV>(stuffs, settings);
            result.AddRange(images);
            var fist = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerFistFistMkV>(stuffs, settings, false, this.Flip);
            result.AddRange(fist);
            var weapons = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerFistWeaponBase>(stuffs, settings, false, this.Flip);
            result.AddRange(weapons);
            return result;
        }
    } 

    public class PowerFistShoulderMkV : PowerFistShoulderBase { }
    public class PowerFistFlamerMkV : PowerFistWeaponBase { }
    public class PowerFistBolterMkV : PowerFistWeaponBase { }
}
