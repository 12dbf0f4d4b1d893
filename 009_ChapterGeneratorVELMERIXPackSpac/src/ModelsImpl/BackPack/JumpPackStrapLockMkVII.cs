/*
 * Mk VII strap lock that adds one lock item to its base parts. The candidates are filtered first
 * to stuffs whose ColorStyle equals this lock's, so the JumpPackStrapLockItemMkVII is chosen only
 * among parts sharing the lock's style.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack
{
    public class JumpPackStrapLockMkVII : JumpPackStrapLockMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var list = base.Generate(stuffs, settings);
            var lockItemMk7 =
            Locator.GetService<StuffBaseManager>().SelectStuff<JumpPackStrapLockItemMkVII>
            (stuffs.Where(s => ((StuffBase)s).ColorStyle == ColorStyle).ToList(), settings, true, false, false);
            // The item is appended after every base part.
            list.Add(lockItemMk7);
            return list;
        }
    }
}
