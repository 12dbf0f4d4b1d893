/*
 * Declares a serializable SignGroup subtype whose only member is its parameterless constructor.
 */
namespace ChapterGenerator.Engine.Model.Sign
{
    using System;

    [Serializable]
    public class TacticalSignGroup : SignGroup
    {
        #region Constructors and Destructors

        public TacticalSignGroup()
        {
        }

        #endregion Constructors and Destructors
    }
}
