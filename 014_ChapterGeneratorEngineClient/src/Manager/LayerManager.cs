/*
 * Concrete layer manager service that inherits all its behaviour from LayerManagerElementary
 * unchanged.
 */
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.Engine.Client.Manager
{
    [ServiceAttribute]
    public class LayerManager : LayerManagerElementary { }
}
