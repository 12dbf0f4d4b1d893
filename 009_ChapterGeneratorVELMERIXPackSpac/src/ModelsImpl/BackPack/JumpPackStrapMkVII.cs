/*
 * Mk VII jump pack strap that chains part generation. After its base parts it selects one
 * JumpPackStrapLockMkVII, appends it, and then appends that lock's own Generate output, which in
 * turn adds a lock item chosen among parts of the lock's ColorStyle.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack
{
    public class JumpPackStrapMkVII : JumpPackStrapMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var list = base.Generate(stuffs, settings);
            var lock7 = Locator.GetService<StuffBaseManager>().SelectStuff<JumpPackStrapLockMkVII>(stuffs, settings, true, false, false);
            list.Add(lock7);
            list.AddRange(lock7.Generate(stuffs, settings));
            return list;
        }
    }
}
