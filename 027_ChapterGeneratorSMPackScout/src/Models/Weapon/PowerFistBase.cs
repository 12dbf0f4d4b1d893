/*
 * Abstract power fist whose hand is Empty. Its Generate extends CloseWeaponBase's result with one
 * cable, one glove, a collection of fist images and, on some calls only, one finger image. All of
 * these are chosen with this fist's Flip. PowerFistMk derives from it unchanged.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.Scout.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class PowerFistBase :
        CloseWeaponBase
    {
        #region Overrides of CloseWeaponBase – HandEnum

        public override HandEnum Hand
        {
            get { return HandEnum.Empty; }
        }

        #endregion

        #region Overrides of CloseWeaponBase – Generate

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            // The base list is extended in place and returned, so close-weapon parts keep their
            // place at the front.
            var stuffLi = base.Generate(stuffs, settings);

            //КУЛАК_СИЛОВОЙ_СВЯЗЬ
            var stuffC = Locator.GetService<StuffBaseManager>().SelectStuff<PowerFistCableBase>(stuffs, settings, false, Flip);
            stuffLi.Add(stuffC);

            //КУЛАК_СИЛОВОЙ_ПЕРЧАТКА
            var stuffC2 = Locator.GetService<StuffBaseManager>().SelectStuff<PowerFistGloveBase>(stuffs, settings, false, Flip);
            stuffLi.Add(stuffC2);

            //КУЛАК_СИЛОВОЙ_КАРТИНКА
            var stuffFistImage = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerFistImageMk>(stuffs, settings, false, Flip);
            // The image selection is typed on the concrete PowerFistImageMk rather than on
            // PowerFistImageBase.
            stuffLi.AddRange(stuffFistImage);

            // The finger image is optional. It is added only when RandomManager's OneFromTwo
            // returns true, so the same inputs can yield lists with or without it, while the
            // cable, glove and images are always added.
            if (Locator.GetService<RandomManager>().OneFromTwo)
            {
                //КУЛАК_СИЛОВОЙ_ПАЛЕЦ_КАРТИНКА
                var stuffFingerImage = Locator.GetService<StuffBaseManager>().SelectStuff<PowerFistFingerImageMk>(stuffs, settings, false, Flip);
                stuffLi.Add(stuffFingerImage);
            }
            return stuffLi;
        }

        #endregion
    }
}
