/*
 * Removes hand and arm part objects from a model's stuff list, editing the caller's list in place.
 * The single method tests each element's runtime type against a fixed set of soft, hand and arm
 * part classes. It collects the matches into a side list, then removes them from the original.
 * Every other element, including null entries, stays in its original order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Soft;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Client.View
{
    /// <summary>
    ///     Contrôle pour la myUnitCreation.
    /// </summary>
    public partial class CreatingModelControl : UserControl, ICreatingModelControl<GenerateSettingsSpaceMarine>
    {

        /// <summary>
        ///  Supprimer les créations des objects pour le handlind
        /// </summary>
        /// <param name="modelStuffs"></param>
        private void RemoveForHandle(List<Models.StuffBase> modelStuffs)
        {
            // Matches are gathered here first because removing from modelStuffs while a Where
            // query is still walking it would throw an InvalidOperationException. Each AddRange
            // fully enumerates its query before the next one starts. A null list throws
            // ArgumentNullException at the first Where, and an empty list leaves nothing to do.
            var tempremove = new List<Models.StuffBase>();
            // hand
            tempremove.AddRange(modelStuffs.Where(s => s is SoftHandsMkVII));
            // arms
            tempremove.AddRange(modelStuffs.Where(s => s is SoftArmsMkVII));
            tempremove.AddRange(modelStuffs.Where(s => s is SoftArmsGripMkVII));
            //Arms
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.HandMkEmpty));
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.HandMkCloseGrip));
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.HandMkRange));
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.HandBionicMkEmpty));
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.HandBionicMkCloseGrip));
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.HandBionicMkRange));
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.HandItemMkEmpty));

            // The arm classes for each armour mark follow. A new arm variant must have its type
            // added here, otherwise its instances stay in the list.
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsMkII));
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsMkIII));
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsMkIV));
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsMkVII));
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsBionicMkVII));

            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsReliefMkII));
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsReliefMkIII));
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsReliefMkIV));
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsReliefMkVII));

            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsFrameMkIII));
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsFrameMkVII));
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsFrameBionicMkVII));

            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsCloseGripMkII));
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsCloseGripMkIII));
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsCloseGripMkIV));
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsCloseGripMkVII));

            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsHeavyMkII));
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsHeavyMkIII));
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsHeavyMkIV));
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsHeavyMkVII));

            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsHeavyFlamerMkII));
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsHeavyFlamerMkIII));
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsHeavyFlamerMkIV));
            tempremove.AddRange(modelStuffs.Where(s => s is ModelsImpl.Arms.ArmsHeavyFlamerMkVII));

            // Each collected entry triggers one List.Remove, which deletes the first element equal
            // to it. When no equal element is left, it returns false without error. A duplicate
            // entry therefore removes a second equal occurrence only if the caller's list holds
            // one.
            tempremove.ForEach(s => modelStuffs.Remove(s));
        }
    }
}
