/*
 * Extends apron generation by appending relief parts. It first keeps whatever the base Generate
 * returns. It then has the StuffBaseManager select ApronReliefMk parts only from input stuffs
 * whose Name equals this apron's Name, so an apron draws reliefs matching its own name.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Seal;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ApronMk : ApronBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            List<StuffBase> stuffApronRelefBase = Locator.GetService<StuffBaseManager>().SelectStuffs<ApronReliefMk>(stuffs.Where(s => s.Name == Name).ToList(), settings);
            result.AddRange(stuffApronRelefBase);
            return result;
        }
    }
}
