/*
 * Generates a Mars turret that, while settings still counts bolters, adds one BolterMars with its
 * generated parts and uses up one count.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Models.Roof;
using ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Roof;
public class TurretMars : TurretBase
{
    public override List<StuffBase> Generate( List<StuffBase> stuffs, GenerateSettingsRhino settings )
    {
        List<StuffBase> resultStuffs = base.Generate( stuffs, settings );
             
        // Bolter is decremented on the settings object passed in, so with Bolter at 2 two
        // generations each add a bolter and a third adds none.
        if ( settings.Bolter > 0 )
        {
            var levels1 = Locator
              .GetService<StuffBaseManager>()
              .SelectStuff<BolterMars>( stuffs, settings );

            List<StuffBase> levels2 = levels1.Generate( stuffs, settings);

            resultStuffs.Add( levels1 );
            resultStuffs.AddRange( levels2 );

            settings.Bolter--;
        }
             
        return resultStuffs;
    }
}
