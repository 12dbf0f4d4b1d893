namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
  using Models.Weapon;

  /// <summary>
  /// Generate an FrostAxeBlade for the marine.
  /// </summary>
  public class FrostAxeBladeMk : FrostAxeBladeBase
  {
  }
}
