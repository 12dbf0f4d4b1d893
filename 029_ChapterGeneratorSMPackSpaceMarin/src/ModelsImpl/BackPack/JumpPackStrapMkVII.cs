/*
 * Concrete MkVII jump pack strap whose Generate chains down the strap hierarchy. It adds one
 * JumpPackStrapLockMkVII, then that lock's own Generate output, which carries the lock item.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack
{
    using System.Collections.Generic;
    using Engine.Service;
    using Models;
    using Models.BackPack;
    using Settings;
    using SpaceMarine.Manager;

    #region 14040 JumpPackStrapMkVII

    public class JumpPackStrapMkVII : JumpPackStrapMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffList = base.Generate(stuffs, settings);
            StuffBase stuffLock = Locator.GetService<StuffBaseManager>().SelectStuff<JumpPackStrapLockMkVII>(stuffs, settings, true);
            // The lock must be selected before its Generate runs, because the item list comes from
            // that selected instance.
            stuffList.Add(stuffLock);
            // Add strap lock items
            stuffList.AddRange(stuffLock.Generate(stuffs, settings));

            return stuffList;
        }
    }

    #endregion
}
