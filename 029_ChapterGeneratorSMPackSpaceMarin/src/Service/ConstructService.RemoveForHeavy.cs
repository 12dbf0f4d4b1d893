/*
 * Removes from a model's part list every arm, hand and soft-arm part whose type is in a fixed set,
 * plus all heavy-flamer arms, and, when asked, heavy arms marked Flip. RemoveForHeavy gathers the
 * matches first and deletes them afterwards, so the caller's list is changed in place and nothing
 * is returned.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Soft;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Service
{
    public partial class ConstructService : ChapterGenerator.Engine.Service.ConstructServiceElementary<StuffBase, GenerateSettingsSpaceMarine>
    {
        /// <summary>
        /// Works in two passes: the type tests fill removeComp, and only then is modelStuffs
        /// edited. For example, given [ArmsMkII a, ArmsHeavyMkII h with Flip true,
        /// ArmsHeavyFlamerMkIV f, some other part x] and flip false, a and f are removed and h and
        /// x remain. With flip true, h is removed as well.
        /// </summary>
        private void RemoveForHeavy(List<StuffBase> modelStuffs, bool flip)
        {
            // Collects the parts to delete. Each Where is evaluated at once by AddRange, while
            // modelStuffs has not yet been changed.
            var removeComp = new List<StuffBase>();

            // The order of these checks does not change which parts end up removed. It only sets
            // the order in which they are deleted.
            removeComp.AddRange(modelStuffs.Where(s => s is SoftArmsMkVII));
            removeComp.AddRange(modelStuffs.Where(s => s is SoftArmsHandleMkVII));
            removeComp.AddRange(modelStuffs.Where(s => s is SoftArmsGripMkVII));
            removeComp.AddRange(modelStuffs.Where(s => s is HandMkEmpty));
            removeComp.AddRange(modelStuffs.Where(s => s is HandMkCloseHandle));
            removeComp.AddRange(modelStuffs.Where(s => s is HandMkCloseGrip));
            removeComp.AddRange(modelStuffs.Where(s => s is HandMkCloseBook));
            removeComp.AddRange(modelStuffs.Where(s => s is HandMkRange));
            removeComp.AddRange(modelStuffs.Where(s => s is HandBionicMkEmpty));
            removeComp.AddRange(modelStuffs.Where(s => s is HandBionicMkCloseGrip));
            removeComp.AddRange(modelStuffs.Where(s => s is HandBionicMkRange));
            removeComp.AddRange(modelStuffs.Where(s => s is HandItemMkEmpty));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsMkII));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsMkIII));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsMkIV));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsMkVII));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsBionicMkVII));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsReliefMkII));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsReliefMkIII));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsReliefMkIV));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsReliefMkVII));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsFrameMkIII));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsFrameMkVII));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsFrameBionicMkVII));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkII));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIII));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkIV));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsCloseHandleMkVII));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkII));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkIII));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkIV));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsCloseGripMkVII));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkII));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkIII));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkIV));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsCloseBookMkVII));
            // Only heavy arms whose own Flip is true are removed, and only when flip is set. Heavy
            // arms with Flip false always stay.
            if (flip)
            {
                removeComp.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkII && ((ArmsHeavyMkII)s).Flip));
                removeComp.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIII && ((ArmsHeavyMkIII)s).Flip));
                removeComp.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkIV && ((ArmsHeavyMkIV)s).Flip));
                removeComp.AddRange(modelStuffs.Where(s => s is ArmsHeavyMkVII && ((ArmsHeavyMkVII)s).Flip));
            }
            // Heavy-flamer arms are removed whatever the value of flip.
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkII));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkIII));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkIV));
            removeComp.AddRange(modelStuffs.Where(s => s is ArmsHeavyFlamerMkVII));
            // Deleting in a separate loop avoids changing modelStuffs while a Where over it is
            // being enumerated, which would throw InvalidOperationException. A part that is not
            // present makes Remove return false and leaves the list unchanged.
            removeComp.ForEach(s => modelStuffs.Remove(s));
        }
    }
}
