/*
 * Builds a dreadnought model by choosing a body, hips and two weapons from the catalogue that the
 * shared StuffBaseManager service holds. GenerateModel reads that catalogue once and passes the
 * same list and settings to the body, leg and weapon steps. Each step adds the pieces returned by
 * a selected part's own Generate. The combined list then has its null entries removed and is
 * ordered by Level. The Load methods and GetStuffCount pass straight through to the same manager.
 */
#region using

using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Body;
using ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Legs;
using ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

#endregion

namespace ChapterGenerator.SM.Pack.Dreadnought.Manager {
  [Service]
  public class GenerateManager : GenerateManagerElementary<StuffBase, GenerateSettingsDreadnought> {
    #region Methods

    /// <summary>
    /// The preview ignores the settings and returns a new empty list.
    /// </summary>
    public override List<StuffBase> GeneratePreviewModel(GenerateSettingsDreadnought settings) {
      var fullPack = new List<StuffBase>();
      return fullPack;
    }

    public override List<StuffBase> GenerateModel(GenerateSettingsDreadnought settings) {
      // One catalogue snapshot is shared by all three steps, so every selection draws from the
      // same list.
      List<StuffBase> stuffs = Locator.GetService<StuffBaseManager>().GetAllStuffs();
      var fullPack = new List<StuffBase>();
      fullPack.AddRange(GenerateBody(stuffs, settings));
      fullPack.AddRange(GenerateLegs(stuffs, settings));
      fullPack.AddRange(GenerateWeapons(stuffs, settings));
      // OrderBy is a stable sort, so pieces with equal Level keep their body, legs, weapons order;
      // for example, two Level 2 pieces stay in the order they were added.
      fullPack = fullPack.Where(s => s != null).OrderBy(s => s.Level).ToList();
      return fullPack;
    }

    private IEnumerable<StuffBase> GenerateBody(List<StuffBase> stuffs, GenerateSettingsDreadnought settings) {
      var fullPack = new List<StuffBase>();
      // The selected body is added, followed by whatever its own Generate returns.
      StuffBase body = Locator.GetService<StuffBaseManager>().SelectStuff<BodyBaseMkV>(stuffs, settings, false, false);
      fullPack.Add(body);
      fullPack.AddRange(body.Generate(stuffs, settings));
      return fullPack;
    }

    private IEnumerable<StuffBase> GenerateLegs(List<StuffBase> stuffs, GenerateSettingsDreadnought settings) {
      var fullPack = new List<StuffBase>();
      // Every selected hip is added, but only the first one's Generate output is added, so the
      // list must hold at least one entry.
      List<StuffBase> legsList = Locator.GetService<StuffBaseManager>().SelectStuffs<HipMkV>(stuffs, settings, false, false);
      fullPack.AddRange(legsList);
      fullPack.AddRange(legsList[0].Generate(stuffs, settings));
      return fullPack;
    }

    public void LoadStuffs() {
      Locator.GetService<StuffBaseManager>().LoadStuffs();
    }

    public void LoadItems() {
      Locator.GetService<StuffBaseManager>().LoadItems();
    }

    public long GetStuffCount() {
      List<StuffBase> stuffs = Locator.GetService<StuffBaseManager>().GetAllStuffs();
      // Reports 0 when the manager returns a null list instead of throwing.
      return stuffs == null ? 0 : stuffs.Count;
    }

    /// <summary>
    /// Maps the enum value to the matching part type; any value not listed in the switch leaves the
    /// result null.
    /// </summary>
    private StuffBase SelectWeapon(List<StuffBase> stuffs, GenerateSettingsDreadnought settings, WeaponEnum weapon) {
      StuffBase weaponResult = null;
      switch (weapon) {
        case WeaponEnum.MissileLauncher:
          weaponResult = Locator.GetService<StuffBaseManager>().SelectStuff<MissileLauncherMkV>(stuffs, settings, false, false);
          break;
        case WeaponEnum.LasCannon:
          weaponResult = Locator.GetService<StuffBaseManager>().SelectStuff<LasCannonMkV>(stuffs, settings, false, false);
          break;
        case WeaponEnum.PlasmaCannon:
          weaponResult = Locator.GetService<StuffBaseManager>().SelectStuff<PlasmaCannonMkV>(stuffs, settings, false, false);
          break;
        case WeaponEnum.AssaultCannon:
          weaponResult = Locator.GetService<StuffBaseManager>().SelectStuff<AssaultCannonMkV>(stuffs, settings, false, false);
          break;
        case WeaponEnum.AutoCannon:
          weaponResult = Locator.GetService<StuffBaseManager>().SelectStuff<AutoCannonMkV>(stuffs, settings, false, false);
          break;
        case WeaponEnum.HeavyBolter:
          weaponResult = Locator.GetService<StuffBaseManager>().SelectStuff<HeavyBolterMkV>(stuffs, settings, false, false);
          break;
        case WeaponEnum.PowerFist:
          weaponResult = Locator.GetService<StuffBaseManager>().SelectStuff<PowerFistMkV>(stuffs, settings, false, false);
          break;
        case WeaponEnum.MultiMelta:
          weaponResult = Locator.GetService<StuffBaseManager>().SelectStuff<MultiMeltaMkV>(stuffs, settings, false, false);
          break;
      }
      return weaponResult;
    }

    private IEnumerable<StuffBase> GenerateWeapons(List<StuffBase> stuffs, GenerateSettingsDreadnought settings) {
      var fullPack = new List<StuffBase>();
      // Only the items that each weapon's Generate returns are added, not the selected weapon
      // itself; a null selection adds nothing for that side.
      StuffBase weaponLeft = SelectWeapon(stuffs, settings, settings.ModelWeaponLeft);
      if (weaponLeft != null) {
        List<StuffBase> l1 = weaponLeft.Generate(stuffs, settings);
        fullPack.AddRange(l1);
      }
      StuffBase weaponRigth = SelectWeapon(stuffs, settings, settings.ModelWeaponRigth);
      if (weaponRigth != null) {
        // Flip is set before Generate runs, so it is already in place during generation; the left
        // weapon's Flip is left unchanged.
        weaponRigth.Flip = true;
        List<StuffBase> l2 = weaponRigth.Generate(stuffs, settings);
        fullPack.AddRange(l2);
      }
      return fullPack;
    }

    #endregion
  }
}
