/*
 * Declares the Standard MkV sarcophagus panel image, whose Generate override returns the
 * SarcophagusPanelImageMkV result unchanged and adds no parts of its own.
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

    public class SarcophagusPanelImageMkVStandard : SarcophagusPanelImageMkV
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            return base.Generate(stuffs, settings);
        }
    }
}
