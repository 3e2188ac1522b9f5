/*
 * A stand-in for Revit's API, which is the host's and not rebuilt here: a cable size of a
 * document, with its id and name. A document lists its sizes sorted by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB.Electrical
{
    public class CableSize
    {
        public ElementId Id { get; }
        public string Name { get; set; }

        private CableSize(ElementId id)
        {
            Id = id;
        }

        public static CableSize Create(Document document)
        {
            var size = new CableSize(new ElementId(document.CableSizes.Count + 1));
            document.CableSizes.Add(size.Id, size);
            return size;
        }

        public static IList<ElementId> GetCableSizeIds(Document document)
        {
            return document.CableSizes.Values.OrderBy(size => size.Name, StringComparer.Ordinal).Select(size => size.Id).ToList();
        }

        public static CableSize GetCableSize(Document document, ElementId id)
        {
            return document.CableSizes.GetValueOrDefault(id);
        }
    }
}
