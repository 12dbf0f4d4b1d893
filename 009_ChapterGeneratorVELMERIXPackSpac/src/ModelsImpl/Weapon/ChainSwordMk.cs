namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
  using Models.Weapon;

  /// <summary>
  /// Generate an ChainSword for the marine.
  /// </summary>
  public class ChainSwordMk : ChainSwordBase
  {
  }
}
