using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Engine.Manager
{
    /// <summary>
    /// The random service under its older name; one instance serves both.
    /// </summary>
    [Service]
    public class RandomManager : RandomService
    {
        /// <summary>
        /// Whether a figure of the given epic level gets artificer work.
        /// </summary>
        public bool NeedArtificier(int epic)
        {
            return RandomByEpic(epic);
        }
    }
}
