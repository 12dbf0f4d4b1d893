/*
 * Generates a Mars sponsone bolter by reusing a RazorbackBolterMars: only the parts it generates
 * are added, raised in Level and shifted.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon;
public class BaalSponsoneBolterMars : BaalSponsoneWeaponMarsBase
{
    public override List<StuffBase> Generate( List<StuffBase> stuffs, GenerateSettingsRhino settings )
    {
        List<StuffBase> resultStuffs = base.Generate( stuffs, settings );
             
        var levels1 = Locator
          .GetService<StuffBaseManager>()
          .SelectStuff<RazorbackBolterMars>( stuffs, settings );

        var levels2 = levels1.Generate( stuffs, settings);

        // Adding 7000 lifts every generated part, so one at Level 500 becomes 7500.
        levels2.ForEach( s =>
        {
            s.Level += 7000;
        } );
        // Shift by Dx -221 and Dy -198: a part at 300, 250 ends at 79, 52.
        levels2.ForEach( s =>
        {
            s.Dx -= 221;
            s.Dy -= 198;
        } );

        resultStuffs.AddRange( levels2 );

        return resultStuffs;
    }
}
