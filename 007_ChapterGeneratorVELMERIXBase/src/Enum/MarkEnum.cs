/*
 * Enumerates mark choices; Any is zero, the default for an unset field.
 */
namespace ChapterGenerator.VELMERIX.Base.Enum
{
    public enum MarkEnum
    {
        Any = 0, 
        
        Undivided = 1, 
        
        Khorne = 2, 
        
        Tzeentch = 3, 
        
        Slaanesh = 4, 
        
        Nurgle = 5
    }
}
