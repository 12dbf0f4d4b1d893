/*
 * Narrows a list of candidate stuff items in place by deleting every item whose runtime type
 * matches a fixed set of types. There is one method for each rule set: reductors, jump packs,
 * heavy back packs, back collars and three cuirass marks. Each method first gathers its matches
 * into a separate list and only then removes them, because removing from the list while the Where
 * query still enumerates it would throw. The methods keep no state of their own and change only
 * the list passed in. The Mk III and Mk IV cuirass rules also set the Level of any BeltWolfC that
 * survives the removal.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Service
{
    public partial class ConstructService :Engine.Service.ConstructServiceElementary<SM.Pack.SpaceMarine.Models.StuffBase,Settings.GenerateSettingsSpaceMarine>
    {
        /// <summary>
        /// Collects items of the six reductor types; because these are "is" tests, items of
        /// subclasses of these types are caught as well.
        /// </summary>
        private void RemoveReductor(List<SM.Pack.SpaceMarine.Models.StuffBase> modelStuffs)
        {
            List<SM.Pack.SpaceMarine.Models.StuffBase> removeList = new List<SM.Pack.SpaceMarine.Models.StuffBase>();

            removeList.AddRange(modelStuffs.Where(s => s is ReductorCableMk));
            removeList.AddRange(modelStuffs.Where(s => s is ReductorDrillMk));
            removeList.AddRange(modelStuffs.Where(s => s is ReductorNeedleMk));
            removeList.AddRange(modelStuffs.Where(s => s is ReductorPanelMk));
            removeList.AddRange(modelStuffs.Where(s => s is ReductorRetortMk));
            removeList.AddRange(modelStuffs.Where(s => s is ReductorSawMk));
            // List.Remove deletes one equal element per call, so each gathered entry removes one
            // occurrence. An item caught by two tests is queued twice, and the second call just
            // returns false once no match remains.
            removeList.ForEach(s => modelStuffs.Remove(s));
        }

        /// <summary>
        /// Removes the six weapon back pack types and anything derived from ServoArmBase, but
        /// leaves every other back pack item in the list.
        /// </summary>
        private void RemoveForJumpPack(List<SM.Pack.SpaceMarine.Models.StuffBase> modelStuffs)
        {
            List<SM.Pack.SpaceMarine.Models.StuffBase> removeList = new List<SM.Pack.SpaceMarine.Models.StuffBase>();

            removeList.AddRange(modelStuffs.Where(s => s is LasCannonBackPackMk));
            removeList.AddRange(modelStuffs.Where(s => s is MultiMeltaBackPackMk));
            removeList.AddRange(modelStuffs.Where(s => s is PlasmaCannonBackPackMk));
            removeList.AddRange(modelStuffs.Where(s => s is HeavyBolterBackPackMk));
            removeList.AddRange(modelStuffs.Where(s => s is FragCannonBackPackMk));
            removeList.AddRange(modelStuffs.Where(s => s is MissileLauncherBackPackMk));
            removeList.AddRange(modelStuffs.Where(s => s is ServoArmBase));
            removeList.ForEach(s => modelStuffs.Remove(s));
        }
        private void RemoveForHeavyBackPack(List<SM.Pack.SpaceMarine.Models.StuffBase> modelStuffs)
        {
            List<SM.Pack.SpaceMarine.Models.StuffBase> removeList = new List<SM.Pack.SpaceMarine.Models.StuffBase>();

            // A single base-type test clears every item derived from BackPackItemBase, so no back
            // pack part is left after this call.
            removeList.AddRange(modelStuffs.Where(s => s is BackPackItemBase));
            removeList.ForEach(s => modelStuffs.Remove(s));
        }



        /// <summary>
        /// Removes only the three listed back collar types; any other collar item stays in the
        /// list.
        /// </summary>
        private void RemoveCollarBack(List<SM.Pack.SpaceMarine.Models.StuffBase> modelStuffs)
        {
            List<SM.Pack.SpaceMarine.Models.StuffBase> removeList = new List<SM.Pack.SpaceMarine.Models.StuffBase>();

            removeList.AddRange(modelStuffs.Where(s => s is CollarBackMkIII));
            removeList.AddRange(modelStuffs.Where(s => s is CollarBackMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is CollarBackMkVIII));
            removeList.ForEach(s => modelStuffs.Remove(s));
        }



        /// <summary>
        /// Removes cuirass cables and the six Short types but keeps clasp items, unlike the Mk III
        /// and Mk IV rules.
        /// </summary>
        private void RemoveForCuirasMkII(List<SM.Pack.SpaceMarine.Models.StuffBase> modelStuffs)
        {
            List<SM.Pack.SpaceMarine.Models.StuffBase> removeList = new List<SM.Pack.SpaceMarine.Models.StuffBase>();

            removeList.AddRange(modelStuffs.Where(s => s is CuirasCableBase));
            removeList.AddRange(modelStuffs.Where(s => s is ShortMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ShortMkV));
            removeList.AddRange(modelStuffs.Where(s => s is ShortMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is ShortReliefMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ShortReliefMkV));
            removeList.AddRange(modelStuffs.Where(s => s is ShortReliefMkVII));
            removeList.ForEach(s => modelStuffs.Remove(s));
        }

        /// <summary>
        /// Makes the same cable and Short removals as RemoveForCuirasMkII, and also drops the
        /// clasp, clasp relief and clasp item types.
        /// </summary>
        private void RemoveForCuirasMkIII(List<SM.Pack.SpaceMarine.Models.StuffBase> modelStuffs)
        {
            List<SM.Pack.SpaceMarine.Models.StuffBase> removeList = new List<SM.Pack.SpaceMarine.Models.StuffBase>();

            removeList.AddRange(modelStuffs.Where(s => s is CuirasCableBase));
            removeList.AddRange(modelStuffs.Where(s => s is ClaspBase));
            removeList.AddRange(modelStuffs.Where(s => s is ClaspReliefBase));
            removeList.AddRange(modelStuffs.Where(s => s is ClaspItemBase));
            removeList.AddRange(modelStuffs.Where(s => s is ShortMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ShortMkV));
            removeList.AddRange(modelStuffs.Where(s => s is ShortMkVII));
            removeList.AddRange(modelStuffs.Where(s => s is ShortReliefMkIV));
            removeList.AddRange(modelStuffs.Where(s => s is ShortReliefMkV));
            removeList.AddRange(modelStuffs.Where(s => s is ShortReliefMkVII));
            removeList.ForEach(s => modelStuffs.Remove(s));
            // Runs after the removals, so only items still in the list get the new Level. A list
            // without any BeltWolfC is left unchanged by this step.
            modelStuffs.ForEach(s =>
            {
                if (s is BeltWolfC) s.Level = 1275;
            });
        }


        /// <summary>
        /// Removes cables and all clasp types but keeps the Short types, which RemoveForCuirasMkII
        /// and RemoveForCuirasMkIII both remove.
        /// </summary>
        private void RemoveForCuirasMkIV(List<SM.Pack.SpaceMarine.Models.StuffBase> modelStuffs)
        {
            List<SM.Pack.SpaceMarine.Models.StuffBase> removeList = new List<SM.Pack.SpaceMarine.Models.StuffBase>();

            removeList.AddRange(modelStuffs.Where(s => s is CuirasCableBase));
            removeList.AddRange(modelStuffs.Where(s => s is ClaspBase));
            removeList.AddRange(modelStuffs.Where(s => s is ClaspReliefBase));
            removeList.AddRange(modelStuffs.Where(s => s is ClaspItemBase));
            removeList.ForEach(s => modelStuffs.Remove(s));
            // Sets the same Level on BeltWolfC as RemoveForCuirasMkIII does. On an empty list,
            // both the removal and this pass do nothing.
            modelStuffs.ForEach(s =>
            {
                if (s is BeltWolfC) s.Level = 1275;
            });
        }
    }
}
