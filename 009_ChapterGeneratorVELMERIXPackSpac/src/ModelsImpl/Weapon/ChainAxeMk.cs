namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
  using Models.Weapon;

  /// <summary>
  /// Generate an ChainAxe for the marine.
  /// </summary>
  public class ChainAxeMk : ChainAxeBase
  {
  }
}
