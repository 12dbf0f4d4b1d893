using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    /// <summary>
    /// Доисторические волосы
    /// </summary>
    public class HairMkOld : HairBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            var stuffsR = base.Generate(stuffs, settings);
            // With no mask, an old beard, if one is selected, is added in the hair's colour style.
            if (!settings.HelmetMask)
            {
                var stuff = Locator.GetService<StuffManager>().SelectStuff<BeardMkOld>(stuffs, settings);
                if (stuff == null)
                {
                    return stuffsR;
                }
                stuff.ColorStyle = ColorStyle;
                stuffsR.Add(stuff);
            }
            return stuffsR;
        }
    }
}
