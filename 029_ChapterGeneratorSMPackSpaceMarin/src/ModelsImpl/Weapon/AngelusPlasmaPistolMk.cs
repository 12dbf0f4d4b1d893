namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
  using Models.Weapon;

  /// <summary>
  /// Generate an AngelusPlasmaPistol for the marine.
  /// </summary>
  public class AngelusPlasmaPistolMk : AngelusPlasmaPistolBase
  {
  }
}
