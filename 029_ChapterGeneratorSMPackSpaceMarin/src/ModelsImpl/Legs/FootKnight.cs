/*
 * Extends the binding step of a regular foot. After base.BindingGenerate, a single FootSoleKnight
 * sole picked with SelectStuff is appended, placing it after every part the base returned.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class FootKnight: FootRegular
    {
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> res=base.BindingGenerate(stuffs,settings);
            StuffBase sole=Locator.GetService<StuffBaseManager>().SelectStuff<FootSoleKnight>(stuffs,settings);
            res.Add(sole);
            return res;
        }
    }
}
