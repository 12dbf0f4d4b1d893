/*
 * Extends the binding step of a regular foot. After base.BindingGenerate, every FootSoleSlipper
 * returned by SelectStuffs is appended, so the result may gain several soles or none.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class FootSlipper: FootRegular
    {
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> res=base.BindingGenerate(stuffs,settings);
            List<StuffBase> sole=Locator.GetService<StuffBaseManager>().SelectStuffs<FootSoleSlipper>(stuffs,settings);
            res.AddRange(sole);
            return res;
        }
    }
}
