namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
}
