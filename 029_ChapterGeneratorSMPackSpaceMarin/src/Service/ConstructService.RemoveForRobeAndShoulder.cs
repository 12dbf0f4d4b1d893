/*
 * Private methods here trim a list of model parts in place when a covering piece is chosen: an
 * apron top, shoulder armour, a robe over legs or cuirass, a psychic hood or a robe hood. Most
 * gather their matches into a separate toRemove list first and only then remove them from
 * modelStuffs. Removing inside the Where enumeration would throw once the list changed. Apron top
 * and robe cuirass do not remove the cuirass types CuirasMkIII, CuirasReliefMkIII, CuirasMkIV and
 * CuirasReliefMkIV; they set CutYLess to -127 on them instead. No state is shared beyond the
 * caller's list.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Service
{
    public partial class ConstructService : ConstructServiceElementary<StuffBase, GenerateSettingsSpaceMarine>
    {
        private void RemoveForApronTop(List<StuffBase> modelStuffs)
        {
            // The ShortMkIII parts are queued and removed before the cut passes below, so those
            // passes only see the items that are left.
            var toRemove = new List<StuffBase>();
            toRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Cuiras.ShortMkIII));
            toRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Cuiras.ShortReliefMkIII));
            toRemove.ForEach(s => modelStuffs.Remove(s));
            // Each of the four passes sets the same value on one cuirass type, so their order does
            // not change the result.
            modelStuffs.ForEach(s =>
            {
                if (s is ModelsImpl.Cuiras.CuirasMkIII)
                    s.CutYLess = -127;
            });
            modelStuffs.ForEach(s =>
            {
                if (s is ModelsImpl.Cuiras.CuirasReliefMkIII)
                    s.CutYLess = -127;
            });
            modelStuffs.ForEach(s =>
            {
                if (s is ModelsImpl.Cuiras.CuirasMkIV)
                    s.CutYLess = -127;
            });
            modelStuffs.ForEach(s =>
            {
                if (s is ModelsImpl.Cuiras.CuirasReliefMkIV)
                    s.CutYLess = -127;
            });
        }

        /// <summary>
        /// Drops every shoulder item and shoulder sign, so nothing stays attached to shoulders the
        /// armour hides.
        /// </summary>
        private void RemoveForShoulderArmor(List<StuffBase> modelStuffs)
        {
            var toRemove = new List<StuffBase>();
            toRemove.AddRange(modelStuffs.Where(s => s is ShoulderItemBase));
            toRemove.AddRange(modelStuffs.Where(s => s is ShoulderSignBase));
            toRemove.ForEach(s => modelStuffs.Remove(s));
        }

        /// <summary>
        /// Nine leg part bases are cleared. If one item matches two checks it is queued twice, and
        /// the second Remove just returns false when the item was in the list only once.
        /// </summary>
        private void RemoveForRobeLeg(List<StuffBase> modelStuffs)
        {
            var toRemove = new List<StuffBase>();
            toRemove.AddRange(modelStuffs.Where(s => s is ShinBase));
            toRemove.AddRange(modelStuffs.Where(s => s is ShinImageBase));
            toRemove.AddRange(modelStuffs.Where(s => s is KneeBase));
            toRemove.AddRange(modelStuffs.Where(s => s is KneeImageBase));
            toRemove.AddRange(modelStuffs.Where(s => s is HipArmourBase));
            toRemove.AddRange(modelStuffs.Where(s => s is HipBase));
            toRemove.AddRange(modelStuffs.Where(s => s is HipReliefBase));
            toRemove.AddRange(modelStuffs.Where(s => s is ShortBase));
            toRemove.AddRange(modelStuffs.Where(s => s is ShortReliefBase));
            toRemove.ForEach(s => modelStuffs.Remove(s));
        }

        /// <summary>
        /// These are the same four cuts as for the apron top, but here they run before the
        /// removals.
        /// </summary>
        private void RemoveForRobeCuiras(List<StuffBase> modelStuffs)
        {
            modelStuffs.ForEach(s =>
            {
                if (s is ModelsImpl.Cuiras.CuirasMkIII)
                    s.CutYLess = -127;
            });
            modelStuffs.ForEach(s =>
            {
                if (s is ModelsImpl.Cuiras.CuirasReliefMkIII)
                    s.CutYLess = -127;
            });
            modelStuffs.ForEach(s =>
            {
                if (s is ModelsImpl.Cuiras.CuirasMkIV)
                    s.CutYLess = -127;
            });
            modelStuffs.ForEach(s =>
            {
                if (s is ModelsImpl.Cuiras.CuirasReliefMkIV)
                    s.CutYLess = -127;
            });
            // ApronTopFullMkVII and every cuirass cable are taken out after the cuts.
            var toRemove = new List<StuffBase>();
            toRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Cuiras.ApronTopFullMkVII));
            toRemove.AddRange(modelStuffs.Where(s => s is CuirasCableBase));
            toRemove.ForEach(s => modelStuffs.Remove(s));
        }

        private void RemoveForPsychicHood(List<StuffBase> modelStuffs)
        {
            // The four helmet-top, hair and plume queries are made concrete by AddRange before
            // RemoveCollarBack runs.
            var toRemove = new List<StuffBase>();
            toRemove.AddRange(modelStuffs.Where(s => s is HelmetTopLegionary));
            toRemove.AddRange(modelStuffs.Where(s => s is HelmetTopBase));
            toRemove.AddRange(modelStuffs.Where(s => s is HairBase));
            toRemove.AddRange(modelStuffs.Where(s => s is HelmetTopPlumeBase));
            // RemoveCollarBack works on the same list between gathering and removing. If it
            // already took out a queued item, the matching Remove below finds nothing.
            RemoveCollarBack(modelStuffs);
            toRemove.ForEach(s => modelStuffs.Remove(s));
        }

        /// <summary>
        /// hasOpenHead picks which pair of hood variants is discarded. True drops the MkVII front
        /// and back plus laurels. False drops the HeadVII front and back plus helmet tops and
        /// plumes.
        /// </summary>
        private void RemoveForRobeHood(List<StuffBase> modelStuffs, bool hasOpenHead)
        {
            var toRemove = new List<StuffBase>();
            if (hasOpenHead)
            {
                toRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Head.RobeHoodFrontMkVII));
                toRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Head.RobeHoodBackMkVII));
                toRemove.AddRange(modelStuffs.Where(s => s is LaurelBase));
                toRemove.AddRange(modelStuffs.Where(s => s is HairBase));
            }
            else
            {
                toRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Head.RobeHoodFrontHeadVII));
                toRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Head.RobeHoodBackHeadVII));
                toRemove.AddRange(modelStuffs.Where(s => s is HelmetTopLegionary));
                toRemove.AddRange(modelStuffs.Where(s => s is HelmetTopBase));
                toRemove.AddRange(modelStuffs.Where(s => s is HairBase));
                toRemove.AddRange(modelStuffs.Where(s => s is HelmetTopPlumeBase));
            }
            // The psychic hood and hair are removed in both branches.
            toRemove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Head.PsychicHoodMkVII));
            toRemove.ForEach(s => modelStuffs.Remove(s));
        }
    }
}
