using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head;

/// <summary>class HelmetMkV</summary>
public class HelmetMkV : HelmetHeresy;
