/*
 * Defines four colour modes with values 0 to 3: None, Metal, HonorMetal and Camo. Every other
 * member is an alias of one of these.
 */
namespace ChapterGenerator.Engine.Enums
{
  public enum ColorModeEnum
  {
    None,
    Metal,
    HonorMetal,
    Camo,

    // The same modes under the other names the callers give them.
    No = None,
    Clear = None,
    Default = None,
    AlphaMask = None,
    Static = None,
    /// <summary>
    /// Every name from here to BodyPart1 equals Metal (1). So Enum.Parse("RGB") gives the same
    /// value as Metal, and a switch cannot list both as separate cases.
    /// </summary>
    Color = Metal,
    Metalic = Metal,
    Metallic = Metal,
    RGB = Metal,
    Single = Metal,
    Marking = Metal,
    Dynamic = Metal,
    Eleven = Metal,
    Weapon = Metal,
    OK = Metal,
    Character = Metal,
    Complex = Metal,
    ColorText = Metal,
    Absolut = Metal,
    All = Metal,
    InputChange = Metal,
    ForEmptyPlaces = Metal,
    Auto = Metal,
    Custom = Metal,
    BodyPart1 = Metal,
    Honor = HonorMetal,
    HonorColor = HonorMetal,
    Picture = HonorMetal,
    Multi = HonorMetal,
    Paint = HonorMetal,
    Alfa = HonorMetal,
    BackgroundColor = HonorMetal,
    Gradient = HonorMetal,
    CamoColor = Camo,
    Texture = Camo,
    Image = Camo,
  }
}
