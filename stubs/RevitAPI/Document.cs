/*
 * A stand-in for Revit's API, which is the host's and not rebuilt here: an open project, holding
 * only its cable sizes by id.
 */
using Autodesk.Revit.DB.Electrical;
using System.Collections.Generic;

namespace Autodesk.Revit.DB
{
    public class Document
    {
        internal readonly Dictionary<ElementId, CableSize> CableSizes = new Dictionary<ElementId, CableSize>();
    }
}
