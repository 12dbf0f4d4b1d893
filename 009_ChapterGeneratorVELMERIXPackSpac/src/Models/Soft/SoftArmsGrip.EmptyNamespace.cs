namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Soft
{
}
