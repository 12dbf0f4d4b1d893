/*
 * Declares a serializable SignGroup subtype that adds nothing beyond a parameterless constructor.
 */
namespace ChapterGenerator.Engine.Model.Sign
{
    using System;

    [Serializable]
    public class ChapterSignGroup : SignGroup
    {
        #region Constructors and Destructors

        public ChapterSignGroup()
        {
        }

        #endregion Constructors and Destructors
    }
}
