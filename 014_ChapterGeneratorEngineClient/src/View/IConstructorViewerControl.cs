/*
 * Declares a query that returns the Guids of selected items and takes a flip flag.
 */
using System;
using System.Collections.Generic;

namespace ChapterGenerator.Engine.Client.View
{
    public interface IConstructorViewerControl
    {
        List<Guid> GetSelected(bool flip);
    }
}
