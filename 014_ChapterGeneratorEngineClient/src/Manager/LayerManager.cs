using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.Engine.Client.Manager
{
    [Service]
    public class LayerManager : LayerManagerElementary { }
}
