/*
 * Declares a serializable SignGroup subtype with no members of its own except a parameterless
 * constructor.
 */
namespace ChapterGenerator.Engine.Model.Sign
{
    using System;

    [Serializable]
    public class CompanySignGroup : SignGroup
    {
        #region Constructors and Destructors

        public CompanySignGroup()
        {
        }

        #endregion Constructors and Destructors
    }
}
