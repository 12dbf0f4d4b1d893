namespace ChapterGenerator.SM.Pack.SpaceMarine.Enums
{
    /// <summary>
    /// Drawing levels of the head parts; the number in the name is the level.
    /// </summary>
    public enum EnumLevel
    {
        Model3D1200 = 1200,
        Model3D1345 = 1345,
        Model3D1350 = 1350,
        Model3D1355 = 1355,
        Model3D1360 = 1360,
        Model3D1370 = 1370,
        Model3D1500 = 1500
    }
}
