/*
 * Extends the binding step: base.BindingGenerate runs first, then one FootSoleMk sole chosen from
 * the pool is appended. The sole therefore follows the base's parts in the returned list.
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
    public class FootBodyVII: FootBody
    {
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> res=base.BindingGenerate(stuffs,settings);
            StuffBase sole=Locator.GetService<StuffBaseManager>().SelectStuff<FootSoleMk>(stuffs,settings);
            res.Add(sole);
            return res;
        }
    }
}
