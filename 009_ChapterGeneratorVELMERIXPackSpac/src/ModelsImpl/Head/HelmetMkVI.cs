using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head;

/// <summary>class HelmetMkVI</summary>
public class HelmetMkVI : HelmetCorvus;
