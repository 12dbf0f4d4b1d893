namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
  using Models.Weapon;

  /// <summary>
  /// Generate an ChainSwordPanel for the marine.
  /// </summary>
  public class ChainSwordPanelMk : ChainSwordPanelBase
  {
  }
}
