using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head;

/// <summary>class ScarHeadVII</summary>
public class ScarHeadVII : ScarHead;
