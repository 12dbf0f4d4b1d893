/*
 * Empty CloakBase subclass with fully inherited cloak behaviour.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;
namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras
{
    public class CamoCloakMkX : CloakBase
    {
        
    }
}
