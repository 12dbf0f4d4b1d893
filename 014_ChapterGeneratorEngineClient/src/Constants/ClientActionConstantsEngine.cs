/*
 * String constants, each equal to a namespace-qualified form of its own name, so all six values
 * differ from one another. They have the string type that IClientActionService takes as an action
 * key.
 */
namespace ChapterGenerator.Engine.Client.Constants
{
    public static class ClientActionConstantsEngine
    {
        public const string Generate = "ChapterGenerator.Engine.Client.Generate";
        public const string StartGenerate = "ChapterGenerator.Engine.Client.StartGenerate";
        public const string StopGenerate = "ChapterGenerator.Engine.Client.StopGenerate";
        public const string UpdateWheelColor = "ChapterGenerator.Engine.Client.UpdateWheelColor";
        public const string StartDragColor = "ChapterGenerator.Engine.Client.StartDragColor";
        public const string StopDragColor = "ChapterGenerator.Engine.Client.StopDragColor";
    }
}
