/*
 * Strips every instance of a fixed set of concrete hardware types from a list of models, changing
 * the caller's list in place. The private method first gathers the matches into a separate list,
 * with one type check per pass over the input, and only then removes them. This way the input is
 * never changed while a query over it is still enumerating. Models of any other type keep their
 * original order.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Service
{
    #region USING

    using ChapterGenerator.Engine.Manager;
    using ChapterGenerator.SM.Pack.SpaceMarine.Models;
    using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
    using System.Collections.Generic;
    using System.Linq;
    using ImplA = ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms;
    using ImplS = ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Soft;

    #endregion

    public partial class ConstructService : ChapterGenerator.Engine.Service.ConstructServiceElementary<StuffBase, GenerateSettingsSpaceMarine>
    {
        /// <summary>
        /// Удаление недостоверных желез.
        /// Все желёза на данный момент предустановлены со старта. При работе с другими пакетами, могут появиться убитые железы
        /// </summary>
        /// <param name="modelStuffs">Все существующие классы для железа</param>
        private void RemoveForEmpty(List<StuffBase> modelStuffs)
        {
            // Matches are buffered here because each Where runs lazily over modelStuffs, and
            // removing items during that enumeration would throw InvalidOperationException.
            // AddRange forces every query to finish before the list changes.
            List<StuffBase> removableStuffs = new List<StuffBase>();

            // Удаляем ручки
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplS.SoftArmsHandleMkVII));
            // The "is" check also matches subclasses, so a model deriving from any listed type is
            // removed as well.
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplS.SoftArmsGripMkVII));
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.HandMkCloseHandle));
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.HandMkCloseGrip));
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.HandMkCloseBook));
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.HandMkRange));
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.HandBionicMkCloseGrip));
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.HandBionicMkRange));
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.ArmsCloseHandleMkII));
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.ArmsCloseHandleMkIII));
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.ArmsCloseHandleMkIV));
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.ArmsCloseHandleMkVII));

            // Удаляем перчатки
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.ArmsCloseGripMkII));
            // Each line scans the whole input again, so with 28 checks the list is walked 28 times
            // before removal starts.
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.ArmsCloseGripMkIII));
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.ArmsCloseGripMkIV));
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.ArmsCloseGripMkVII));

            // Удаляем тяжелое железо
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.ArmsHeavyMkII));
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.ArmsHeavyMkIII));
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.ArmsHeavyMkIV));
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.ArmsHeavyMkVII));
            // The order of the checks only affects the order of entries in the buffer, not which
            // models end up removed.
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.ArmsHeavyFlamerMkII));
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.ArmsHeavyFlamerMkIII));
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.ArmsHeavyFlamerMkIV));
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.ArmsHeavyFlamerMkVII));

            // Удаляем железо для книг
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.ArmsCloseBookMkII));
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.ArmsCloseBookMkIII));
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.ArmsCloseBookMkIV));
            // Removal uses List.Remove, which drops the first element equal to each buffered
            // entry. On an empty input nothing matches, and the list stays empty.
            removableStuffs.AddRange(modelStuffs.Where(s => s is ImplA.ArmsCloseBookMkVII));

            // Удаляем все недостоверные сущности
            removableStuffs.ForEach(s => modelStuffs.Remove(s));
        }
    }
}
