/*
 * Prunes a list of StuffBase parts in place, dropping pieces by runtime type so the remaining set
 * fits a chosen backpack, collar or cuirass. Each method works in two passes: it first gathers
 * matching items into a separate list with `is` type tests, then removes them from the caller's
 * list. The `is` tests also match subclasses, so naming a base type such as BackPackItemBase drops
 * every derived part. The MkIII and MkIV cuirass methods then set Level on remaining BeltWolfC
 * items.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Manager
{
    public partial class ConstructManager : ConstructManagerElementary<StuffBase, GenerateSettingsSpaceMarine>
    {
        /// <summary>
        /// Drops items of the six Reductor types or their subclasses. An empty list passes through
        /// unchanged, and a null list fails at the first Where call.
        /// </summary>
        private void RemoveReductor(List<StuffBase> modelStuffs)
        {
            // Every query is fully read by AddRange before any Remove call. Removing while a Where
            // query was still enumerating the same list would throw InvalidOperationException.
            var toBeRemove = new List<StuffBase>();
            toBeRemove.AddRange(modelStuffs.Where(s => s is ReductorCableMk));
            toBeRemove.AddRange(modelStuffs.Where(s => s is ReductorDrillMk));
            toBeRemove.AddRange(modelStuffs.Where(s => s is ReductorNeedleMk));
            toBeRemove.AddRange(modelStuffs.Where(s => s is ReductorPanelMk));
            toBeRemove.AddRange(modelStuffs.Where(s => s is ReductorRetortMk));
            toBeRemove.AddRange(modelStuffs.Where(s => s is ReductorSawMk));
            // List.Remove deletes the first element equal to each gathered item. An item matched
            // by two tests is gathered twice, and the second Remove either finds another equal
            // element or returns false.
            toBeRemove.ForEach(s => modelStuffs.Remove(s));
        }

        /// <summary>
        /// Clears the weapon backpacks and anything deriving from ServoArmBase, leaving other
        /// backpack items in place.
        /// </summary>
        private void RemoveForJumpPack(List<StuffBase> modelStuffs)
        {
            var toBeRemove = new List<StuffBase>();
            toBeRemove.AddRange(modelStuffs.Where(s => s is LasCannonBackPackMk));
            toBeRemove.AddRange(modelStuffs.Where(s => s is MultiMeltaBackPackMk));
            toBeRemove.AddRange(modelStuffs.Where(s => s is PlasmaCannonBackPackMk));
            toBeRemove.AddRange(modelStuffs.Where(s => s is HeavyBolterBackPackMk));
            toBeRemove.AddRange(modelStuffs.Where(s => s is FragCannonBackPackMk));
            toBeRemove.AddRange(modelStuffs.Where(s => s is MissileLauncherBackPackMk));
            toBeRemove.AddRange(modelStuffs.Where(s => s is ServoArmBase));
            toBeRemove.ForEach(s => modelStuffs.Remove(s));
        }

        /// <summary>
        /// Broader than RemoveForJumpPack: any BackPackItemBase is removed, whatever its subtype.
        /// </summary>
        private void RemoveForHeavyBackPack(List<StuffBase> modelStuffs)
        {
            var toBeRemove = new List<StuffBase>();
            toBeRemove.AddRange(modelStuffs.Where(s => s is BackPackItemBase));
            toBeRemove.ForEach(s => modelStuffs.Remove(s));
        }

        private void RemoveCollarBack(List<StuffBase> modelStuffs)
        {
            var toBeRemove = new List<StuffBase>();
            toBeRemove.AddRange(modelStuffs.Where(s => s is CollarBackMkIII));
            toBeRemove.AddRange(modelStuffs.Where(s => s is CollarBackMkVII));
            toBeRemove.AddRange(modelStuffs.Where(s => s is CollarBackMkVIII));
            toBeRemove.ForEach(s => modelStuffs.Remove(s));
        }

        /// <summary>
        /// Removes cuirass cables and the Short and ShortRelief variants, but keeps clasp parts,
        /// unlike the MkIII and MkIV methods.
        /// </summary>
        private void RemoveForCuirasMkII(List<StuffBase> modelStuffs)
        {
            var toBeRemove = new List<StuffBase>();
            toBeRemove.AddRange(modelStuffs.Where(s => s is CuirasCableBase));
            toBeRemove.AddRange(modelStuffs.Where(s => s is ShortMkIV));
            toBeRemove.AddRange(modelStuffs.Where(s => s is ShortMkV));
            toBeRemove.AddRange(modelStuffs.Where(s => s is ShortMkVII));
            toBeRemove.AddRange(modelStuffs.Where(s => s is ShortReliefMkIV));
            toBeRemove.AddRange(modelStuffs.Where(s => s is ShortReliefMkV));
            toBeRemove.AddRange(modelStuffs.Where(s => s is ShortReliefMkVII));
            toBeRemove.ForEach(s => modelStuffs.Remove(s));
        }

        /// <summary>
        /// Combines the MkII removals with the three clasp base types.
        /// </summary>
        private void RemoveForCuirasMkIII(List<StuffBase> modelStuffs)
        {
            var toBeRemove = new List<StuffBase>();
            toBeRemove.AddRange(modelStuffs.Where(s => s is CuirasCableBase));
            toBeRemove.AddRange(modelStuffs.Where(s => s is ClaspBase));
            toBeRemove.AddRange(modelStuffs.Where(s => s is ClaspReliefBase));
            toBeRemove.AddRange(modelStuffs.Where(s => s is ClaspItemBase));
            toBeRemove.AddRange(modelStuffs.Where(s => s is ShortMkIV));
            toBeRemove.AddRange(modelStuffs.Where(s => s is ShortMkV));
            toBeRemove.AddRange(modelStuffs.Where(s => s is ShortMkVII));
            toBeRemove.AddRange(modelStuffs.Where(s => s is ShortReliefMkIV));
            toBeRemove.AddRange(modelStuffs.Where(s => s is ShortReliefMkV));
            toBeRemove.AddRange(modelStuffs.Where(s => s is ShortReliefMkVII));
            toBeRemove.ForEach(s => modelStuffs.Remove(s));
            // Runs after removal, so only BeltWolfC items still in the list get the new Level. The
            // objects themselves are modified.
            modelStuffs.ForEach(s =>
            {
                if (s is BeltWolfC)
                    s.Level = 1275;
            });
        }

        /// <summary>
        /// Same as the MkIII method, except the Short and ShortRelief variants are kept.
        /// </summary>
        private void RemoveForCuirasMkIV(List<StuffBase> modelStuffs)
        {
            var toBeRemove = new List<StuffBase>();
            toBeRemove.AddRange(modelStuffs.Where(s => s is CuirasCableBase));
            toBeRemove.AddRange(modelStuffs.Where(s => s is ClaspBase));
            toBeRemove.AddRange(modelStuffs.Where(s => s is ClaspReliefBase));
            toBeRemove.AddRange(modelStuffs.Where(s => s is ClaspItemBase));
            toBeRemove.ForEach(s => modelStuffs.Remove(s));
            modelStuffs.ForEach(s =>
            {
                if (s is BeltWolfC)
                    s.Level = 1275;
            });
        }
    }
}
