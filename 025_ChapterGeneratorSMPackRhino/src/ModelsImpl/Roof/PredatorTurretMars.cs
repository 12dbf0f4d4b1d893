/*
 * Assembles the Predator turret in a fixed order on top of the base Generate result: the basis
 * items, then the back part followed by its generated parts, then the shield. Next comes a main
 * weapon with its generated parts, chosen by settings.ModelConstruct. Last come the
 * TurretHightMars items and the parts generated from the first of them, all shifted by the same
 * offset. Each part is requested from StuffBaseManager with the same stuffs and settings, so every
 * nested Generate sees the same inputs.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Enum;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Models.Roof;
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Roof
{
    public class PredatorTurretMars : PredatorTurretBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsRhino settings)
        {
            #region Основной корпус башни

            List<StuffBase> domList = base.Generate(stuffs, settings);
            List<StuffBase> basisList = Locator.GetService<StuffBaseManager>().SelectStuffs<PredatorTurretBasisMars>(
                stuffs,
                settings);
            domList.AddRange(basisList);

            #endregion

            #region Задняя часть
            // The back part generates its own panel list. The part is added before that list, so
            // the rear part's children follow it.
            StuffBase stuffBackBase = Locator.GetService<StuffBaseManager>().SelectStuff<PredatorTurretBackMars>(
                stuffs,
                settings);
            List<StuffBase> stuffBackBaseList = stuffBackBase.Generate(stuffs, settings);
            domList.Add(stuffBackBase);
            domList.AddRange(stuffBackBaseList);
            #endregion

            #region Щит и Амортизатор отдачи
            // The shield is added without calling its Generate, so it brings no nested parts.
            StuffBase stuffShieldBase = Locator.GetService<StuffBaseManager>().SelectStuff<PredatorTurretShieldMars>(
              stuffs,
              settings);
            domList.Add(stuffShieldBase);
            #endregion

            #region Вооружение

            // Only Predator and Baal add a main weapon. Any other construct skips this section and
            // goes on to the TurretHightMars items.
            switch (settings.ModelConstruct)
            {
                case ModelConstructEnum.Predator:
                    StuffBase stuffWeaponBaseMain = Locator
                        .GetService<StuffBaseManager>().SelectStuff<PredatorMainWeaponMarsBase>(stuffs, settings);

                    domList.Add(stuffWeaponBaseMain);
                    domList.AddRange(stuffWeaponBaseMain.Generate(stuffs, settings));

                    break;

                case ModelConstructEnum.Baal:
                    StuffBase stuffWeaponBaseMain1 = Locator
                      .GetService<StuffBaseManager>().SelectStuff<BaalMainWeaponMarsBase>(stuffs, settings);

                    domList.Add(stuffWeaponBaseMain1);
                    domList.AddRange(stuffWeaponBaseMain1.Generate(stuffs, settings));


                    break;

              


            }
            #endregion

            #region Высокие технологии

            // HightListList2 is generated only from the first selected item, so HightListList1
            // must hold at least one element, or [0] throws ArgumentOutOfRangeException.
            List<StuffBase> HightListList1 = Locator.GetService<StuffBaseManager>().SelectStuffs<TurretHightMars>(
               stuffs,
               settings);

            List<StuffBase> HightListList2 = HightListList1[0].Generate(
                stuffs,
                settings);


            // Both lists are shifted after generation, so the offset is not seen inside Generate.
            // An item at Dx 10, Dy 20 ends at Dx 268, Dy 122.
            HightListList1.ForEach(s =>
            {
                s.Dy = s.Dy + 102;
                s.Dx = s.Dx + 258;
            });

            HightListList2.ForEach(s =>
            {
                s.Dy = s.Dy + 102;
                s.Dx = s.Dx + 258;
            });

            // The selected items come first, then their generated parts. These two lists close the
            // result list.
            domList.AddRange(HightListList1);



            domList.AddRange(HightListList2);

            #endregion

            
            return domList;
        }

     
    }
}
