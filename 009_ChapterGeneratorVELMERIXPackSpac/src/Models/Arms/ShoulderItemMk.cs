/*
 * Abstract shoulder item whose Generate and BindingGenerate overrides both return the result of
 * the base Generate.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// предметы на нагруднике
    /// </summary>
    public abstract class ShoulderItemMk : ShoulderItemBase
    {
        /// <summary>
        /// This returns the base result without adding parts. Subclasses that override it can call
        /// it to keep the base parts.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            return result;
        }

        /// <summary>
        /// This calls base.Generate, so binding and plain generation give identical lists for this
        /// type.
        /// </summary>
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            return result;
        }
    }
}
