namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Soft
{
}
