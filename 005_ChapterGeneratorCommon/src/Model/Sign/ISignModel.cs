/*
 * Extends the engine's sign model: it hides Uid and DisplayName with settable versions and adds
 * AsIs plus pack data as a string and a list.
 */
using System.Collections.Generic;

namespace ChapterGenerator.Common.Model.Sign
{
    public interface ISignModel : Engine.Model.Sign.ISignModel
    {
        new string Uid { get; set; }

        new string DisplayName { get; set; }

        bool AsIs { get; set; }

        string PackString { get; set; }

        List<string> Pack { get; }
    }
}
