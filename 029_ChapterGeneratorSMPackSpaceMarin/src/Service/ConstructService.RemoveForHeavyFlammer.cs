/*
 * Removes from a model's stuff list every soft arm, hand, arm, relief, frame, close-handle,
 * close-grip and heavy arm part of the listed types, plus a few types chosen by flip. Matches are
 * first gathered in a separate list and removed at the end, so the Where queries never enumerate a
 * list that is being changed. The caller's list is changed in place and nothing is returned.
 */
using System.Linq;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Service
{
    public partial class ConstructService
    {
        /// <summary>
        /// An empty list does nothing, and null entries never match an is test, so they stay. A
        /// null list makes the first Where throw.
        /// </summary>
        private void RemoveForHeavyFlammer(System.Collections.Generic.List<global::ChapterGenerator.SM.Pack.SpaceMarine.Models.StuffBase> modelStuffs, bool flip)
        {
            // Every copy of a matching item in modelStuffs is collected, so every copy is removed.
            // An item collected twice costs only one extra Remove that finds nothing.
            var modelsToRemove = new global::System.Collections.Generic.List<global::ChapterGenerator.SM.Pack.SpaceMarine.Models.StuffBase>();

            // is also matches subclasses, so a type derived from any listed one is removed too.
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Soft.SoftArmsMkVII));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Soft.SoftArmsHandleMkVII));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Soft.SoftArmsGripMkVII));

            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.HandMkEmpty));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.HandMkCloseHandle));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.HandMkCloseGrip));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.HandMkRange));

            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.HandBionicMkEmpty));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.HandBionicMkCloseGrip));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.HandBionicMkRange));

            // The empty hand item follows the ordinary and bionic hand variants.
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.HandItemMkEmpty));

            // Base arms of Mk II, III, IV, VII and the bionic Mk VII, followed by their relief,
            // frame, close-handle, close-grip and heavy groups. All of these are removed whatever
            // flip is.
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsMkII));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsMkIII));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsMkIV));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsMkVII));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsBionicMkVII));

            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsReliefMkII));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsReliefMkIII));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsReliefMkIV));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsReliefMkVII));

            // ArmsFrameMkII is not in this group, so without flip an ArmsFrameMkII stays in the
            // list.
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsFrameMkIII));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsFrameMkVII));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsFrameBionicMkVII));

            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsCloseHandleMkII));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsCloseHandleMkIII));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsCloseHandleMkIV));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsCloseHandleMkVII));

            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsCloseGripMkII));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsCloseGripMkIII));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsCloseGripMkIV));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsCloseGripMkVII));

            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsHeavyMkII));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsHeavyMkIII));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsHeavyMkIV));
            modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsHeavyMkVII));

            // With flip, only ArmsFrameMkII is new here. ArmsMkII, ArmsReliefMkII and
            // ArmsHeavyMkIII were already collected above, so they just enter modelsToRemove a
            // second time.
            if (flip)
            {
                modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsMkII));
                modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsReliefMkII));
                modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsFrameMkII));
                modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsHeavyMkIII));
            }

            // Both types here were already collected above, so without flip the result equals that
            // of the shared groups alone.
            if (!flip)
            {
                modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsCloseHandleMkII));
                modelsToRemove.AddRange(modelStuffs.Where(s => s is global::ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms.ArmsCloseGripMkII));
            }

            // Runs only after all queries are done. Each Remove scans modelStuffs from the start
            // and takes out the first equal entry, returning false for one already taken.
            modelsToRemove.ForEach(s => modelStuffs.Remove(s));
        }
    }
}
