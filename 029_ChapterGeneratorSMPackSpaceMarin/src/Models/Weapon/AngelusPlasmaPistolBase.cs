/*
 * Builds the part list for an Angelus-frame plasma pistol by extending the inherited Generate
 * result with five part types in a fixed order: generator, panel, receiver, sight and image. Every
 * selection calls the StuffBaseManager from Locator with the same stuffs, the same settings and
 * base.Flip.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
  using System.Collections.Generic;

  using Engine.Model;

  using ChapterGenerator.Engine.Service;

  using Manager;

  using Settings;

  /// <summary>
  /// Generate an AngelusPlasmaPistol for the marine.
  /// </summary>
  public abstract class AngelusPlasmaPistolBase : AngelusCloseRangeWeaponBase
  {
    /// <summary>
    /// Generate the parts.
    /// </summary>
    /// <param name="settings">Settings to use.</param>
    /// <returns>Parts</returns>
    /// <param name="stuffs">New parts to project.</param>
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
    {
      var r = base.Generate(stuffs, settings);

      // Generator and panel use SelectStuffs and AddRange, so how many entries they add depends on
      // what the manager returns.
      var stuffGenerator = Locator.GetService<StuffBaseManager>().SelectStuffs<PlasmaPistolGeneratorBase>(stuffs, settings, false, base.Flip, null, null);
      r.AddRange(stuffGenerator);
      var stuffPanel = Locator.GetService<StuffBaseManager>().SelectStuffs<PlasmaPistolPanelBase>(stuffs, settings, false, base.Flip, null, null);
      r.AddRange(stuffPanel);
      // Receiver, sight and image use SelectStuff and Add, so each adds exactly one list entry,
      // whatever value comes back.
      var stuffReceiver =
        Locator.GetService<StuffBaseManager>().SelectStuff<PlasmaPistolReceiverBase>(stuffs, settings, false, base.Flip, null, null);
      r.Add(stuffReceiver);
      var stuffSight = Locator.GetService<StuffBaseManager>().SelectStuff<PlasmaPistolSightBase>(stuffs, settings, false, base.Flip, null, null);
      r.Add(stuffSight);
      var stuffImage = Locator.GetService<StuffBaseManager>().SelectStuff<PlasmaPistolImageBase>(stuffs, settings, false, base.Flip, null, null);
      r.Add(stuffImage);

      return r;
    }
  }
}
