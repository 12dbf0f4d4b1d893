/*
 * Concrete MkVII strap lock whose Generate returns the inherited parts plus one
 * JumpPackStrapLockItemMkVII.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack
{
    using System.Collections.Generic;
    using Engine.Service;
    using Models;
    using Models.BackPack;
    using Settings;
    using SpaceMarine.Manager;

    #region 14420 JumpPackStrapLock

    public class JumpPackStrapLockMkVII : JumpPackStrapLockMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffList = base.Generate(stuffs, settings);
            StuffBase stuffItem = Locator.GetService<StuffBaseManager>().SelectStuff<JumpPackStrapLockItemMkVII>(stuffs, settings, true);
            // The lock itself is not in this list. JumpPackStrapMkVII adds the lock first and then
            // this list, so a strap yields the lock and its item together.
            stuffList.Add(stuffItem);
            return stuffList;
        }
    }

    #endregion
}
