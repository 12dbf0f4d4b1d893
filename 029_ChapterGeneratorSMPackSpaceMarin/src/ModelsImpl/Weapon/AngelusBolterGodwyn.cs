/*
 * Builds a Godwyn bolter by adding to the base result, in a fixed order: receiver, panel, image,
 * fore-end, barrel, sight and drum magazine. Each part is selected through StuffBaseManager from
 * the same stuffs list and settings. Panel and fore-end also contribute their own Generate output.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon.Bolter;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;


namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class AngelusBolterGodwyn : AngelusBolterMk
    {
        public override List<StuffBase> Generate ( List<StuffBase> stuffs , GenerateSettingsSpaceMarine settings )
        {
            var res = base.Generate ( stuffs , settings );
            // Every part is selected with the bolter's Flip value.
            var bolterReceiver = Locator.GetService < StuffBaseManager > ()
                                        .SelectStuffs < BolterReceiverGodwyn > ( stuffs , settings , false , flip: Flip );
            res.AddRange ( bolterReceiver );
            var bolterPanel = Locator.GetService < StuffBaseManager > ()
                                     .SelectStuffs < BolterPanelGodwyn > ( stuffs , settings , false , flip: Flip );
            res.AddRange ( bolterPanel );
            // At least one panel must be selected, because index 0 is read here. Only the first
            // panel's sub-parts are generated.
            res.AddRange (((StuffBase)bolterPanel[0]) .Generate(stuffs, settings));
            var bolterImage = Locator.GetService < StuffBaseManager > ()
                                     .SelectStuff < BolterImageGodwyn > ( stuffs , settings , false , flip: Flip );
            res.Add ( bolterImage );
            // The fore-end is the only part selected with true as the third argument.
            var bolterForeEnd = Locator.GetService < StuffBaseManager > ()
                                       .SelectStuff < BolterForeEndGodwyn > ( stuffs , settings , true , flip: Flip );
            res.Add ( bolterForeEnd );
            // The fore-end's own generated parts are appended right after it, before the barrel.
            res.AddRange (((StuffBase)bolterForeEnd) .Generate(stuffs, settings));
            var bolterBarrel = Locator.GetService < StuffBaseManager > ()
                                      .SelectStuff < BolterBarrelGodwyn > ( stuffs , settings , false , flip: Flip );
            res.Add ( bolterBarrel );
            var bolterSight = Locator.GetService < StuffBaseManager > ()
                                     .SelectStuff < BolterSightGodwyn > ( stuffs , settings , false , flip: Flip );
            res.Add ( bolterSight );
            var bolterMagazine = Locator.GetService < StuffBaseManager > ()
                                        .SelectStuff < BolterMagazineDrumGodwyn > ( stuffs , settings , false , flip: Flip );
            res.Add ( bolterMagazine );
            return res;
        }
    }
}
