/*
 * Builds the front-panel part list for a Mars-pattern vehicle by adding selected items to what the
 * base panel generates. Generate adds a relief piece, then sometimes an armour overlay, then a
 * door, sponson and weapon group chosen by settings.ModelConstruct. The private Add helpers all
 * follow one pattern: select items from the shared stuffs pool, shift their Dx when DoorSide calls
 * for it, append them, and, for most helpers, append what the first selected item generates.
 * Generate writes settings.DoorSide before calling any helper, and the helpers read it, so that
 * assignment must come first.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Constants;
using ChapterGenerator.SM.Pack.LandRaider.Enum;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Models;
using ChapterGenerator.SM.Pack.LandRaider.Models.Body;
using ChapterGenerator.SM.Pack.LandRaider.Settings;
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Body
{
    /// <summary>
    /// The result order is fixed: base output, relief, optional armour pieces, then the door,
    /// sponson and weapon groups in the order each switch case calls them.
    /// </summary>
    public class FrontPanelMars : FrontPanelBase
    {
        /// <summary>
        /// Adds the front door and whatever the first door item generates, moving both by
        /// DoorSideDx when DoorSide is true. For example, an item at Dx x ends at x −
        /// ShiftConst.DoorSideDx.
        /// </summary>
        private void AddDoor(List<StuffBase> stuffs, GenerateSettingsLandRaider settings, ref List<StuffBase> resultList)
        {
            var doorFront = Locator
                .GetService<StuffBaseManager>()
                .SelectStuffs<FrontPanelDoorMars>(stuffs, settings);
            // The door shifts on the true side, while AddSponsone and the larger weapon helpers
            // shift on the false side, so a given DoorSide value moves only one of the two groups.
            if (settings.DoorSide)
            {
                doorFront.ForEach(s => s.Dx = s.Dx - ShiftConst.DoorSideDx);
            }
            resultList.AddRange(doorFront);
            // Requires at least one selected door item, since indexing an empty list throws. This
            // runs after the shift, so Generate is called on the moved item, and its output is
            // then shifted separately below.
            var doorFrontDown = doorFront[0].Generate(stuffs, settings);
            if (settings.DoorSide)
            {
                doorFrontDown.ForEach(s => s.Dx = s.Dx - ShiftConst.DoorSideDx);
            }
            resultList.AddRange(doorFrontDown);
        }

        /// <summary>
        /// Adds only the sponson door items, with no follow-up Generate call.
        /// </summary>
        private void AddSponsone(List<StuffBase> stuffs, GenerateSettingsLandRaider settings, ref List<StuffBase> resultList)
        {
            var doorSponson = Locator
                .GetService<StuffBaseManager>()
                .SelectStuffs<FrontPanelDoorSponsoneMars>(stuffs, settings);
            // Shifts when DoorSide is false, the opposite of AddDoor.
            if (!settings.DoorSide)
            {
                doorSponson.ForEach(s => s.Dx = s.Dx - ShiftConst.DoorSideDx);
            }
            resultList.AddRange(doorSponson);
        }

        /// <summary>
        /// Used only for TerminusUltra, where DoorSide is forced true, so these items are always
        /// shifted there.
        /// </summary>
        private void AddSmallSponsone(List<StuffBase> stuffs, GenerateSettingsLandRaider settings, ref List<StuffBase> resultList)
        {
            var doorSponson = Locator
                .GetService<StuffBaseManager>()
                .SelectStuffs<FrontPanelDoorSmallSponsoneMars>(stuffs, settings);
            // Shifts on true like the door, so it mirrors AddSponsone, which shifts on false.
            if (settings.DoorSide)
            {
                doorSponson.ForEach(s => s.Dx = s.Dx - ShiftConst.DoorSideDx);
            }
            resultList.AddRange(doorSponson);
        }

        /// <summary>
        /// Adds the small las cannon and the items its first element generates. Both lists shift on
        /// the same true condition as the small sponson, so they stay aligned with it.
        /// </summary>
        private void AddSmallLasCannon(List<StuffBase> stuffs, GenerateSettingsLandRaider settings, ref List<StuffBase> resultList)
        {
            var lasCannon = Locator
                .GetService<StuffBaseManager>()
                .SelectStuffs<LandRaiderSponsoneSmallLasCannonMars>(stuffs, settings);
            if (settings.DoorSide)
            {
                lasCannon.ForEach(s => s.Dx = s.Dx - ShiftConst.DoorSideDx);
            }
            resultList.AddRange(lasCannon);
            // The selected list must be non-empty for this index to succeed.
            var lasCannonLast = lasCannon[0].Generate(stuffs, settings);
            if (settings.DoorSide)
            {
                lasCannonLast.ForEach(s => s.Dx = s.Dx - ShiftConst.DoorSideDx);
            }
            resultList.AddRange(lasCannonLast);
        }

        /// <summary>
        /// Adds the full-size las cannon and its generated items, shifting both when DoorSide is
        /// false so they line up with the sponson door from AddSponsone.
        /// </summary>
        private void AddLasCannon(List<StuffBase> stuffs, GenerateSettingsLandRaider settings, ref List<StuffBase> resultList)
        {
            var lasCannon = Locator
                .GetService<StuffBaseManager>()
                .SelectStuffs<LandRaiderSponsoneLasCannonMars>(stuffs, settings);
            // The condition is the inverse of AddSmallLasCannon's. Under TerminusUltra this cannon
            // stays put while the small one moves.
            if (!settings.DoorSide)
            {
                lasCannon.ForEach(s => s.Dx = s.Dx - ShiftConst.DoorSideDx);
            }
            resultList.AddRange(lasCannon);
            var lasCannonLast = lasCannon[0].Generate(stuffs, settings);
            if (!settings.DoorSide)
            {
                lasCannonLast.ForEach(s => s.Dx = s.Dx - ShiftConst.DoorSideDx);
            }
            resultList.AddRange(lasCannonLast);
        }

        /// <summary>
        /// Adds the multi-melta sponson and its follow-up items, with the same false-side shift as
        /// the other full-size weapons.
        /// </summary>
        private void AddMelta(List<StuffBase> stuffs, GenerateSettingsLandRaider settings, ref List<StuffBase> resultList)
        {
            var lasCannon = Locator
                .GetService<StuffBaseManager>()
                .SelectStuffs<LandRaiderSponsoneMultiMeltaMars>(stuffs, settings);
            if (!settings.DoorSide)
            {
                lasCannon.ForEach(s => s.Dx = s.Dx - ShiftConst.DoorSideDx);
            }
            resultList.AddRange(lasCannon);
            var lasCannonLast = lasCannon[0].Generate(stuffs, settings);
            if (!settings.DoorSide)
            {
                lasCannonLast.ForEach(s => s.Dx = s.Dx - ShiftConst.DoorSideDx);
            }
            resultList.AddRange(lasCannonLast);
        }

        /// <summary>
        /// Adds the flame storm cannon sponson and its generated items, shifting both when DoorSide
        /// is false.
        /// </summary>
        private void AddFlameStormCannon(List<StuffBase> stuffs, GenerateSettingsLandRaider settings, ref List<StuffBase> resultList)
        {
            var cannon = Locator
                .GetService<StuffBaseManager>()
                .SelectStuffs<LandRaiderSponsoneFlameStormCannonMars>(stuffs, settings);
            if (!settings.DoorSide)
            {
                cannon.ForEach(s => s.Dx = s.Dx - ShiftConst.DoorSideDx);
            }
            resultList.AddRange(cannon);
            var cannonLast = cannon[0].Generate(stuffs, settings);
            if (!settings.DoorSide)
            {
                cannonLast.ForEach(s => s.Dx = s.Dx - ShiftConst.DoorSideDx);
            }
            resultList.AddRange(cannonLast);
        }

        /// <summary>
        /// Adds the twin bolter sponson and the items generated from its first element, shifting on
        /// the false side.
        /// </summary>
        private void AddBolters(List<StuffBase> stuffs, GenerateSettingsLandRaider settings, ref List<StuffBase> resultList)
        {
            var twinBolter = Locator
                .GetService<StuffBaseManager>()
                .SelectStuffs<LandRaiderSponsoneTwinBolterMars>(stuffs, settings);
            if (!settings.DoorSide)
            {
                twinBolter.ForEach(s => s.Dx = s.Dx - ShiftConst.DoorSideDx);
            }
            resultList.AddRange(twinBolter);
            var twinBolterLast = twinBolter[0].Generate(stuffs, settings);
            if (!settings.DoorSide)
            {
                twinBolterLast.ForEach(s => s.Dx = s.Dx - ShiftConst.DoorSideDx);
            }
            resultList.AddRange(twinBolterLast);
        }

        /// <summary>
        /// Adds the heavy bolter sponson and its follow-up items, shifting on the false side.
        /// </summary>
        private void AddHeavyBolter(List<StuffBase> stuffs, GenerateSettingsLandRaider settings, ref List<StuffBase> resultList)
        {
            var cannon = Locator
                .GetService<StuffBaseManager>()
                .SelectStuffs<LandRaiderSponsoneHeavyBolterMars>(stuffs, settings);
            if (!settings.DoorSide)
            {
                cannon.ForEach(s => s.Dx = s.Dx - ShiftConst.DoorSideDx);
            }
            resultList.AddRange(cannon);
            var cannonLast = cannon[0].Generate(stuffs, settings);
            if (!settings.DoorSide)
            {
                cannonLast.ForEach(s => s.Dx = s.Dx - ShiftConst.DoorSideDx);
            }
            resultList.AddRange(cannonLast);
        }

        /// <summary>
        /// Adds the heavy flamer sponson and its generated items, shifting on the false side.
        /// </summary>
        private void AddHeavyFlamer(List<StuffBase> stuffs, GenerateSettingsLandRaider settings, ref List<StuffBase> resultList)
        {
            var cannon = Locator
                .GetService<StuffBaseManager>()
                .SelectStuffs<LandRaiderSponsoneHeavyFlamerMars>(stuffs, settings);
            if (!settings.DoorSide)
            {
                cannon.ForEach(s => s.Dx = s.Dx - ShiftConst.DoorSideDx);
            }
            resultList.AddRange(cannon);
            var cannonLast = cannon[0].Generate(stuffs, settings);
            if (!settings.DoorSide)
            {
                cannonLast.ForEach(s => s.Dx = s.Dx - ShiftConst.DoorSideDx);
            }
            resultList.AddRange(cannonLast);
        }

        /// <summary>
        /// Overrides the base generator. It overwrites settings.DoorSide for every construct
        /// handled in the last switch, which changes the shared settings object the caller passed
        /// in.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs,
            GenerateSettingsLandRaider settings)
        {
            // The base output becomes the list that every later step appends to.
            var resultList = base.Generate(stuffs, settings);
            // Adds a single relief item, selected from the same pool as the other parts.
            var bottom = Locator
                .GetService<StuffBaseManager>()
                .SelectStuff<FrontPanelReliefMars>(stuffs, settings);
            resultList.Add(bottom);
            // The armour block runs only when Next returns zero, which happens once in
            // RandomConst.Armour possible outcomes.
            if (Locator.GetService<RandomManager>().Random.Next(RandomConst.Armour) == 0)
            {
                List<StuffBase> spacedArmour;
                // Construct values not listed here add no armour even when the random check
                // passes.
                switch (settings.ModelConstruct)
                {
                    case ModelConstructEnum.LandRaider:
                    case ModelConstructEnum.Helios:
                    case ModelConstructEnum.TerminusUltra:
                    case ModelConstructEnum.Prometheus:
                    case ModelConstructEnum.Ares:
                        // These five constructs choose between spaced and reinforced armour with
                        // OneFromTwo. The first selected item's Generate output is then appended
                        // after the selected items.
                        spacedArmour = Locator.GetService<RandomManager>().OneFromTwo
                        ? Locator.GetService<StuffBaseManager>().SelectStuffs<SpacedArmourMars>(stuffs, settings)
                        : Locator.GetService<StuffBaseManager>().SelectStuffs<ReinforcedArmourMars>(stuffs, settings);
                        resultList.AddRange(spacedArmour);
                        resultList.AddRange(spacedArmour[0].Generate(stuffs, settings));
                        break;
                    // These three constructs can only receive spaced armour.
                    case ModelConstructEnum.Crusader:
                    case ModelConstructEnum.Redeemer:
                    case ModelConstructEnum.Achilles:
                        spacedArmour = Locator.GetService<StuffBaseManager>().SelectStuffs<SpacedArmourMars>(stuffs, settings);
                        resultList.AddRange(spacedArmour);
                        resultList.AddRange(spacedArmour[0].Generate(stuffs, settings));
                        break;
                }
            }
            // Picks the side and the door, sponson and weapon set. A construct missing from this
            // switch gets no door or weapon group, and DoorSide is left unchanged.
            switch (settings.ModelConstruct)
            {
                case ModelConstructEnum.LandRaider:
                case ModelConstructEnum.Helios:
                    // The random side is set before AddDoor so that both helpers see the same
                    // value, and exactly one of the door and sponson groups is shifted.
                    settings.DoorSide = Locator.GetService<RandomManager>().OneFromTwo;
                    AddDoor(stuffs, settings, ref resultList);
                    AddSponsone(stuffs, settings, ref resultList);
                    AddLasCannon(stuffs, settings, ref resultList);
                    break;
                // TerminusUltra has no door. It fits both sponson sizes and both las cannons
                // instead.
                case ModelConstructEnum.TerminusUltra:
                    // With DoorSide true, the small sponson and the small las cannon move by
                    // DoorSideDx, while the full-size sponson and its cannon keep their Dx.
                    settings.DoorSide = true;
                    AddSponsone(stuffs, settings, ref resultList);
                    AddSmallSponsone(stuffs, settings, ref resultList);
                    AddLasCannon(stuffs, settings, ref resultList);
                    AddSmallLasCannon(stuffs, settings, ref resultList);
                    break;
                // Crusader, Redeemer, Achilles, Prometheus and Ares repeat the LandRaider pattern
                // and differ only in the weapon helper they call.
                case ModelConstructEnum.Crusader:
                    settings.DoorSide = Locator.GetService<RandomManager>().OneFromTwo;
                    AddDoor(stuffs, settings, ref resultList);
                    AddSponsone(stuffs, settings, ref resultList);
                    AddBolters(stuffs, settings, ref resultList);
                    break;
                case ModelConstructEnum.Redeemer:
                    settings.DoorSide = Locator.GetService<RandomManager>().OneFromTwo;
                    AddDoor(stuffs, settings, ref resultList);
                    AddSponsone(stuffs, settings, ref resultList);
                    AddFlameStormCannon(stuffs, settings, ref resultList);
                    break;
                case ModelConstructEnum.Achilles:
                    settings.DoorSide = Locator.GetService<RandomManager>().OneFromTwo;
                    AddDoor(stuffs, settings, ref resultList);
                    AddSponsone(stuffs, settings, ref resultList);
                    AddMelta(stuffs, settings, ref resultList);
                    break;
                case ModelConstructEnum.Prometheus:
                    settings.DoorSide = Locator.GetService<RandomManager>().OneFromTwo;
                    AddDoor(stuffs, settings, ref resultList);
                    AddSponsone(stuffs, settings, ref resultList);
                    AddHeavyBolter(stuffs, settings, ref resultList);
                    break;
                case ModelConstructEnum.Ares:
                    settings.DoorSide = Locator.GetService<RandomManager>().OneFromTwo;
                    AddDoor(stuffs, settings, ref resultList);
                    AddSponsone(stuffs, settings, ref resultList);
                    AddHeavyFlamer(stuffs, settings, ref resultList);
                    break;
            }
            // The returned list is the same one base.Generate returned, extended in place.
            return resultList;
        }
    }
}
