/*
 * A Heresy-line shoulder item whose only override is BindingGenerate, which defers to the
 * inherited implementation and returns its list unchanged. ColorFill, Level and SubLevel come from
 * ShoulderItemBase.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// Значок 1-го отделения
    /// </summary>
    public class ShoulderItemMkV : ShoulderItemHeresy
    {
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // Neither ShoulderItemHeresy nor ShoulderItemBase overrides BindingGenerate, so this
            // call reaches the implementation inherited through StuffBase.
            List<StuffBase> result = base.BindingGenerate(stuffs, settings);

            return result;
        }
    }
}
