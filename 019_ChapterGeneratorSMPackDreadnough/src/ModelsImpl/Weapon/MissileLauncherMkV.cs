/*
 * Defines the MkV missile launcher along with its empty missile, shoulder and sight part types.
 * Generate starts from the base parts, then picks extras by settings.Library. MK5 and Imperial get
 * launcher shoulders, every other library gets a shoulder image, and MK5 alone adds a sight and
 * missiles. Each selection goes through StuffBaseManager with this.Flip passed on. Missile colour
 * styles are kept in settings between calls, so later generations reuse the first one's colours.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Weapon
{
    using Engine.Service;
    using Manager;
    using ModelsImpl.Arms;
    using Models;
    using Models.Weapon;
    using Settings;
    using System.Collections.Generic;
    using Enum;

    public class MissileLauncherMissileMkV : MissileLauncherMissileBase { }

    public class MissileLauncherMkV : MissileLauncherBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            var result = base.Generate(stuffs, settings);
            if(settings.Library==LibraryDreadnought.MK5||settings.Library== LibraryDreadnought.Imperial)
            {
                var shoulders = Locator.GetService<StuffBaseManager>().SelectStuffs<MissileLauncherShoulderMkV>(stuffs, settings, false, this.Flip);
                result.AddRange(shoulders);
            }
            // This test is the exact negation of the one above, so exactly one of the two shoulder
            // branches runs.
            if (settings.Library!= LibraryDreadnought.MK5 && settings.Library != LibraryDreadnought.Imperial)
            {
                var shoulderImage = Locator.GetService<StuffBaseManager>().SelectStuffs<ShoulderImageMkV>(stuffs, settings, true, this.Flip);
                result.AddRange(shoulderImage);
            }
            if(settings.Library == LibraryDreadnought.MK5)
            {
                var sight = Locator.GetService<StuffBaseManager>().SelectStuffs<MissileLauncherSightMkV>(stuffs, settings, false, this.Flip);
                result.AddRange(sight);

                var missiles = Locator.GetService<StuffBaseManager>().SelectStuffs<MissileLauncherMissileMkV>(stuffs, settings, false, this.Flip);
                // On the first call the selected missiles are stored in settings; later calls copy
                // each stored ColorStyle onto the new missiles by index, so the new selection must
                // hold at least as many missiles as the stored array.
                if (settings.MissileLauncherMisslie == null)
                {
                    settings.MissileLauncherMisslie = missiles.ToArray();
                }
                else
                {
                    for (int i = 0; i <settings.MissileLauncherMisslie.Length; i++)
                    {
                        missiles[i].ColorStyle = settings.MissileLauncherMisslie[i].ColorStyle;
                    }
                }
                result.AddRange(missiles);
            }
            return result;
        }
    }

    public class MissileLauncherShoulderMkV : MissileLauncherShoulderBase { }
    public class MissileLauncherSightMkV : MissileLauncherSightBase { }
}
