/*
 * Extends the MkV sarcophagus panel so that generating it also pulls images from the shared pool:
 * base parts come first, then the SarcophagusPanelImageMkV parts that StuffBaseManager selects for
 * these settings.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Sarcophagus
{
    using Engine.Service;
    using Manager;
    using Models;
    using Models.Sarcophagus;
    using Settings;
    using System.Collections.Generic;
    using System.Resources;
using Enum;
public class SarcophagusPanelMkVStandard : SarcophagusPanelMkV
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            var result =  base.Generate(stuffs, settings);
            var images = Locator.GetService<StuffBaseManager>().SelectStuffs<SarcophagusPanelImageMkV>(stuffs, settings);
            result.AddRange(images);
            return result;
        }
    }
}
