/*
 * Shoulder item that extends ShoulderItemHeresy. Its BindingGenerate override returns the base
 * binding list without adding any parts, so its binding output matches ShoulderItemHeresy.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// Значок 1-го отделения
    /// </summary>
    public class ShoulderItemMkV : ShoulderItemHeresy
    {
        /// <summary>
        /// Any extra binding parts for this item would be appended to result before it is returned.
        /// </summary>
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.BindingGenerate(stuffs, settings);

            return result;
        }
    }
}
