/*
 * Raptor foot that hooks into binding generation rather than Generate. After the base binding
 * parts, it appends FootFingersRaptor parts chosen by the StuffBaseManager from the same stuffs
 * pool.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
    public class FootRaptor : FootBase
    {
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var tmp = base.BindingGenerate(stuffs, settings);
            // selectProtoData is set and no closeFlip is passed, unlike the weapon selections;
            // flip stays false.
            var footFingers = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<FootFingersRaptor>(stuffs, settings,
                    flip: false,
                    selectProtoData: true);

            tmp.AddRange(footFingers);
            return tmp;
        }
    }
}
