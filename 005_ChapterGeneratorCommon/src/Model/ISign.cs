/*
 * A stuff item that also carries the sign group it belongs to.
 */
using ChapterGenerator.Common.Model.Sign;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Common.Model
{
    public interface ISign : IStuff
    {
        SignGroup SignGroup {get; set;}
    }
}
