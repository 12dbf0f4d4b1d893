/*
 * Contract for an item that carries a settable SignGroup reference.
 */
using ChapterGenerator.Common.Model.Sign;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Common.Model
{
    public interface ISignElementary
    {
        SignGroup SignGroup { get; set; }
    }
}
