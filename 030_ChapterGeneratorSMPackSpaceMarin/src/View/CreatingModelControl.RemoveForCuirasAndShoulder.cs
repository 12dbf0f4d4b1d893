/*
 * Methods that prune a model's part list in place when a given cuirass, apron top or shoulder
 * armor is chosen, removing parts of listed types and, in some cases, adjusting properties of the
 * parts that remain. Each method first gathers the matching parts into a separate list and only
 * then removes them, because removing from the list while its Where query is still being
 * enumerated would throw. Nothing is returned, so the caller's list itself is changed.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Client.View;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;

using ChapterGenerator.Engine.Client.View;

using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras;

public partial class CreatingModelControl : UserControl, ICreatingModelControl<GenerateSettingsSpaceMarine>
{
    /// <summary>
    /// Drops every short (plain and relief Mk IV, V, VII) from the list and leaves cuirasses
    /// untouched; an empty list or no matches leaves it unchanged.
    /// </summary>
    private void RemoveForCuirasMkII(List<StuffBase> modelStuffs)
    {
        var removeDetails = new List<StuffBase>();

        removeDetails.AddRange(modelStuffs.Where(s => s is ShortMkIV));
        removeDetails.AddRange(modelStuffs.Where(s => s is ShortMkV));
        removeDetails.AddRange(modelStuffs.Where(s => s is ShortMkVII));
        removeDetails.AddRange(modelStuffs.Where(s => s is ShortReliefMkIV));
        removeDetails.AddRange(modelStuffs.Where(s => s is ShortReliefMkV));
        removeDetails.AddRange(modelStuffs.Where(s => s is ShortReliefMkVII));

        removeDetails.ForEach(s => modelStuffs.Remove(s));
    }

    /// <summary>
    /// Removes the same shorts as the Mk II case plus the plain Mk III, IV and V cuirasses, then
    /// retunes the wolf belt.
    /// </summary>
    private void RemoveForCuirasMkIII(List<StuffBase> modelStuffs)
    {
        var removeDetails = new List<StuffBase>();

        removeDetails.AddRange(modelStuffs.Where(s => s is CuirasMkIII));
        removeDetails.AddRange(modelStuffs.Where(s => s is CuirasMkIV));
        removeDetails.AddRange(modelStuffs.Where(s => s is CuirasMkV));

        removeDetails.AddRange(modelStuffs.Where(s => s is ShortMkIV));
        removeDetails.AddRange(modelStuffs.Where(s => s is ShortMkV));
        removeDetails.AddRange(modelStuffs.Where(s => s is ShortMkVII));
        removeDetails.AddRange(modelStuffs.Where(s => s is ShortReliefMkIV));
        removeDetails.AddRange(modelStuffs.Where(s => s is ShortReliefMkV));
        removeDetails.AddRange(modelStuffs.Where(s => s is ShortReliefMkVII));

        // Remove takes out one occurrence per collected entry, so an instance listed twice is also
        // collected twice and fully removed.
        removeDetails.ForEach(s => modelStuffs.Remove(s));

        // Runs after removal, so every BeltWolfC left in the list gets this Level.
        modelStuffs.ForEach(s => { if (s is BeltWolfC) { s.Level = 1275; } });
    }

    /// <summary>
    /// Unlike Mk III, this keeps the shorts and only removes the plain Mk III, IV and V cuirasses
    /// before retuning the belt.
    /// </summary>
    private void RemoveForCuirasMkIV(List<StuffBase> modelStuffs)
    {
        var removeDetails = new List<StuffBase>();

        removeDetails.AddRange(modelStuffs.Where(s => s is CuirasMkIII));
        removeDetails.AddRange(modelStuffs.Where(s => s is CuirasMkIV));
        removeDetails.AddRange(modelStuffs.Where(s => s is CuirasMkV));

        removeDetails.ForEach(s => modelStuffs.Remove(s));

        modelStuffs.ForEach(s => { if (s is BeltWolfC) { s.Level = 1275; } });
    }

    private void RemoveForApronTop(List<StuffBase> modelStuffs)
    {
        var removeDetails = new List<StuffBase>();

        removeDetails.AddRange(modelStuffs.Where(s => s is CuirasMkIII));
        removeDetails.AddRange(modelStuffs.Where(s => s is CuirasMkIV));

        removeDetails.ForEach(s => modelStuffs.Remove(s));

        modelStuffs.ForEach(s => { if (s is CuirasMkIII) { s.CutYLess = -127; } });
        // Relief Mk III and Mk IV cuirasses are not removed above, so any that remain get this
        // CutYLess.
        modelStuffs.ForEach(s => { if (s is CuirasReliefMkIII) { s.CutYLess = -127; } });
        modelStuffs.ForEach(s => { if (s is CuirasMkIV) { s.CutYLess = -127; } });
        modelStuffs.ForEach(s => { if (s is CuirasReliefMkIV) { s.CutYLess = -127; } });
    }

    private void RemoveForShoulderArmor(List<StuffBase> modelStuffs)
    {
        var removeDetails = new List<StuffBase>();

        removeDetails.AddRange(modelStuffs.Where(s => s is ShoulderArmorMkVI));

        // The as-and-null test matches every item deriving from each sign base class, so all
        // chapter, company and tactic shoulder signs go.
        removeDetails.AddRange(modelStuffs.Where(s => s as ShoulderChapterSignBase != null));
        removeDetails.AddRange(modelStuffs.Where(s => s as ShoulderCompanySignBase != null));
        removeDetails.AddRange(modelStuffs.Where(s => s as ShoulderTacticSignBase != null));

        removeDetails.ForEach(s => modelStuffs.Remove(s));
    }
}
