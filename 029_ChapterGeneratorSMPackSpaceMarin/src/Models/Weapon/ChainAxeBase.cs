/*
 * Assembles a chain axe held by the handle. After the inherited parts it appends a head, blades, a
 * grip and a handle. The blade choice depends on the head choice, so the head must be selected
 * first.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
  using System.Collections.Generic;
  using System.Linq;

  using ChapterGenerator.Engine.Service;

  using Enums;

  using Manager;

  using Settings;

  /// <summary>
  /// Generate an ChainAxe for the marine.
  /// </summary>
  public abstract class ChainAxeBase : CloseWeaponBase
  {
    /// <summary>
    /// Gets the hand.
    /// </summary>
    public override HandEnum Hand => HandEnum.CloseHandle;

    /// <summary>
    /// Generate
    /// </summary>
    /// <param name="stuffs">New parts to project.</param>
    /// <param name="settings">Settings</param>
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
    {
      var r = base.Generate(stuffs, settings);

      var stuffHead = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerAxeHeadBase>(stuffs, settings, false, base.Flip, null, null);
      r.AddRange(stuffHead);

      // Blade candidates are narrowed to the entries of stuffs whose Name equals that of the first
      // selected head. For example, a head named X leaves only X-named entries. If the head
      // selection came back empty, stuffHead[0] throws.
      var stuffBlades =
        Locator.GetService<StuffBaseManager>().SelectStuffs<ChainAxeBladeBase>(
            stuffs.Where(s => s.Name == stuffHead[0].Name).ToList(), settings, false, base.Flip, null, null);
      r.AddRange(stuffBlades);

      var stuffGrip = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerAxeGripBase>(stuffs, settings, false, base.Flip, null, null);
      r.AddRange(stuffGrip);

      var stuffHandle =
          Locator.GetService<StuffBaseManager>().SelectStuff<PowerAxeHandleBase>(stuffs, settings, false, base.Flip, null, null);
      r.Add(stuffHandle);

      return r;
    }
  }
}
