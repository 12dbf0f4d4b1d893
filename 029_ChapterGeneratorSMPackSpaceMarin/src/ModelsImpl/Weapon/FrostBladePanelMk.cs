namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
  using Models.Weapon;

  /// <summary>
  /// Generate an FrostBladePanel for the marine.
  /// </summary>
  public class FrostBladePanelMk : FrostBladePanelBase
  {
  }
}
