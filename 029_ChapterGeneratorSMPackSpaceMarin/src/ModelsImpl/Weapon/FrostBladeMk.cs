namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
  using Models.Weapon;

  /// <summary>
  /// Generate an FrostBlade for the marine.
  /// </summary>
  public class FrostBladeMk : FrostBladeBase
  {
  }
}
