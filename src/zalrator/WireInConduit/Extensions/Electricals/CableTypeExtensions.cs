/*
 * Lists every cable size of a cable type's document, usable by the type or not, in the order that
 * CableSize.GetCableSizeIds gives them.
 */
using Autodesk.Revit.DB.Electrical;
using System.Collections.Generic;
using System.Linq;

namespace zalrator.WireInConduit.Extensions.Electricals
{
    public static class CableTypeExtensions
    {
        public static IList<CableSize> GetCableSizes(this CableType cableType)
        {
            return CableSize.GetCableSizeIds(cableType.Document)
                .Select(id => CableSize.GetCableSize(cableType.Document, id))
                .ToList();
        }
    }
}
