/*
 * Assembles the part list for a bare-headed or partly helmeted marine's head, deciding each part
 * from the settings, the active package name and random rolls. Settings are passed on to every
 * selected part's Generate, and this method changes HelmetMask along the way, so later selections
 * can see that change. A robe hood, if one is found, suppresses hair. Further random rolls add
 * laurels, a scar, a relief and sight parts on top.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetHead : HelmetBase
    {
        #region Constructors (1) 

        protected HelmetHead()
        {
        }

        #endregion Constructors 

        #region Methods (3) 

        /// <summary>
        /// Checks the package in a fixed order and uses the first rule that matches. A "ba" package
        /// with a Sanguinary model gets glory hair. A "ws" package gets wild hair. An "sw" package
        /// gets old hair, falling back to HairBase when none is found. Any other case gets
        /// HairBase.
        /// </summary>
        private StuffBase GetHair(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            if (Locator.GetService<PackageService>().IsPackageName("ba") && settings.ModelType == ModelEnum.Sanguinary)
            {
                return Locator.GetService<StuffBaseManager>().SelectStuff<HairMkGlory>(stuffs, settings);
            }
            if (Locator.GetService<PackageService>().IsPackageName("ws"))
            {
                return Locator.GetService<StuffBaseManager>().SelectStuff<HairMkWild>(stuffs, settings);
            }
            if (Locator.GetService<PackageService>().IsPackageName("sw"))
            {
                var r = Locator.GetService<StuffBaseManager>().SelectStuff<HairMkOld>(stuffs, settings);
                if (r == null)
                {
                    return Locator.GetService<StuffBaseManager>().SelectStuff<HairBase>(stuffs, settings);
                }
                return r;
            }
            return Locator.GetService<StuffBaseManager>().SelectStuff<HairBase>(stuffs, settings);
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var list = base.Generate(stuffs, settings);
            // The hood is added only if a back-of-head hood part is actually selected. Its
            // sub-parts are generated with the same settings.
            if (settings.RobeHood)
            {
                var hood0 = Locator.GetService<StuffBaseManager>().SelectStuff<RobeHoodBackHeadVII>(stuffs, settings);
                if (hood0 != null)
                {
                    settings.RobeHood = true;
                    list.Add(hood0);
                    list.AddRange(hood0.Generate(stuffs, settings));
                }
            }
            // This branch needs three things: a one-in-two roll, no explicit Helmet choice, and
            // MkVII, MkVIII or Tartaros armour. The roll is made first, whatever the other
            // conditions are.
            if (Locator.GetService<RandomManager>().OneFromTwo &&
                !settings.Helmet.HasValue&&
                (settings.PowerArmor == PowerArmorEnum.MkVII || settings.PowerArmor == PowerArmorEnum.MkVIII || settings.PowerArmor==PowerArmorEnum.Tartaros))
            {
                if (settings.ModelType != ModelEnum.Sanguinary)
                {
                    var ear = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetEarMk>(stuffs, settings);
                    // The clone is taken before either offset is set, so the pair ends up at Dx -2
                    // and Dx 2, mirrored about the centre.
                    var earclone = ear.CloneStuff();
                    ear.Dx = -2;
                    earclone.Dx = 2;
                    list.Add(ear);
                    list.Add(earclone);
                    // In this method, only the masked-helmet branch assigns CutYLess.
                    CutYLess = -70;
                    StuffBase powerArmor;
                    // The outer condition excludes Random, so here selection always goes through a
                    // branch that passes true.
                    switch (settings.PowerArmor)
                    {
                        case PowerArmorEnum.Random:
                             powerArmor = Locator.GetService<StuffBaseManager>().SelectStuff<GridMkVII>(stuffs, settings);
                            break;
                        case PowerArmorEnum.MkVII:
                             powerArmor = Locator.GetService<StuffBaseManager>().SelectStuff<GridMkVII>(stuffs, settings, true);
                            break;
                        default:
                             powerArmor = Locator.GetService<StuffBaseManager>().SelectStuff<GridMkVII>(stuffs, settings, true);
                            break;
                    }
                    // HelmetMask is set before the grid's Generate and the mask selection run, so
                    // both calls receive it through the shared settings.
                    settings.HelmetMask = true;
                    list.Add(powerArmor);
                    list.AddRange(powerArmor.Generate(stuffs, settings));
                    var mask1 = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetMaskHead>(stuffs, settings);
                    list.Add(mask1);
                }
            }
            if (!settings.RobeHood)
            {
                // Librarians outside the "sw" package get a hood-hair part that is added without
                // calling its Generate. Everyone else goes through GetHair and gets its sub-parts
                // too.
                if (settings.ModelType == ModelEnum.Librarian &&
                    Locator.GetService<PackageService>().NotIsPackageName("sw"))
                {
                    list.Add(Locator.GetService<StuffBaseManager>().SelectStuff<HairMkHood>(stuffs, settings));
                }
                else
                {
                    var hair = GetHair(stuffs, settings);
                    list.Add(hair);
                    list.AddRange(hair.Generate(stuffs, settings));
                }
            }
            // Random.Next(15) returns 0 to 14, so laurels have a 1-in-15 chance, and only when the
            // package is neither "sw" nor "ws". SelectStuffOrNull can give null, in which case
            // nothing is added.
            if (Locator.GetService<RandomManager>().Random.Next(15) == 0 &&
                Locator.GetService<PackageService>().NotIsPackageName("sw")&&
                Locator.GetService<PackageService>().NotIsPackageName("ws"))
            {
                var temp3 =
                    Locator.GetService<StuffBaseManager>().SelectStuffOrNull<LaurelBase>(stuffs, settings);
                if (temp3 != null)
                {
                    temp3.Dx = -2;
                    list.Add(temp3);
                    var temp4 = temp3.CloneStuff();
                    temp4.Dx = 2;
                    list.Add(temp4);
                }
            }
            //скар
            if ((Locator.GetService<RandomManager>().OneFromTen) || (Locator.GetService<PackageService>().IsPackageName("ws")))
            {
                // This scar appears on a one-in-ten roll, or always under the "ws" package. It is
                // flipped on a separate one-in-two roll.
                var scar0 = Locator.GetService<StuffBaseManager>().SelectStuff<ScarBase>(stuffs, settings);
                if (Locator.GetService<RandomManager>().OneFromTwo)
                {
                    scar0.Flip = true;
                }
                list.Add(scar0);
            }
            // The head relief has a one-in-three chance and its own one-in-two flip.
            if (Locator.GetService<RandomManager>().OneFromThree)
            {
                var twinLaurelLeaf0 = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetReliefHead>(stuffs, settings);
                if (Locator.GetService<RandomManager>().OneFromTwo)
                {
                    twinLaurelLeaf0.Flip = true;
                }
                list.Add(twinLaurelLeaf0);
            }
            if (Locator.GetService<RandomManager>().Random.Next(15) == 0)
            {
                var sight0 = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetSightHeadVII>(stuffs, settings);
                if (sight0.Any())
                {
                    // A single flip decision is shared by every sight part so that they stay
                    // consistent. Processing runs after Flip is set. Dx is negated only
                    // afterwards, so the mirrored offset is the one left after Processing.
                    var flip = Locator.GetService<RandomManager>().OneFromTwo;
                    sight0.ForEach(s => s.Flip = flip);
                    sight0.ForEach(s => s.Processing());
                    if (flip)
                    {
                        sight0.ForEach(s => s.Dx = -s.Dx);
                    }
                    list.AddRange(sight0);
                }
            }
            return list;
        }

        #endregion Methods 
    }
}
