namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
  using Models.Weapon;

  /// <summary>
  /// Generate an GravPistolPanel for the marine.
  /// </summary>
  public class GravPistolPanelMk : GravPistolPanelBase
  {
  }
}
