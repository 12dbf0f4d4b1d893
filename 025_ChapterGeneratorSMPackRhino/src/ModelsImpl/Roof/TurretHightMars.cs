/*
 * Generates a high Mars turret: the inherited turret output, which may include a bolter, followed
 * by left, center and right high items and then the high door.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Roof;
public class TurretHightMars : TurretMars
{
    public override List<StuffBase> Generate( List<StuffBase> stuffs, GenerateSettingsRhino settings )
    {
        // TurretMars.Generate runs first and, when settings.Bolter is above zero, adds a bolter
        // and lowers that count on the shared settings.
        List<StuffBase> resultStuffs = base.Generate( stuffs, settings );

        var levels1 = Locator
          .GetService<StuffBaseManager>()
          .SelectStuffs<TurretItemHightLeftMars>( stuffs, settings );

        // Parts are appended in a fixed order: left, center and right items, then the door.
        resultStuffs.AddRange( levels1 );
        var levels2 = Locator
          .GetService<StuffBaseManager>()
          .SelectStuffs<TurretItemHightCenterMars>( stuffs, settings );

        resultStuffs.AddRange( levels2 );
        var levels3 = Locator
          .GetService<StuffBaseManager>()
          .SelectStuffs<TurretItemHightRightMars>( stuffs, settings );

        resultStuffs.AddRange( levels3 );
        // The high hatch variant belongs to this turret.
        var levels4 = Locator
          .GetService<StuffBaseManager>()
          .SelectStuffs<TurretDoorHightMars>( stuffs, settings );

        resultStuffs.AddRange( levels4 );

        return resultStuffs;
    }
}
