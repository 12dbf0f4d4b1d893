namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
  using Models.Weapon;

  /// <summary>
  /// Generate an AngelusInfernusPistol for the marine.
  /// </summary>
  public class AngelusInfernusPistolMk : AngelusInfernusPistolBase
  {
  }
}
