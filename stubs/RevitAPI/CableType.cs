/*
 * A stand-in for Revit's API, which is the host's and not rebuilt here: a cable type of a
 * document and the cable sizes it may use. A new type may use no size.
 */
using System.Collections.Generic;

namespace Autodesk.Revit.DB.Electrical
{
    public class CableType
    {
        public Document Document { get; }

        private readonly HashSet<ElementId> _usableSizeIds = new HashSet<ElementId>();

        private CableType(Document document)
        {
            Document = document;
        }

        public static CableType Create(Document document)
        {
            return new CableType(document);
        }

        public bool IsCableSizeUsable(ElementId cableSizeId)
        {
            return _usableSizeIds.Contains(cableSizeId);
        }

        public void SetCableSizeUsable(ElementId cableSizeId, bool usable)
        {
            if (usable)
            {
                _usableSizeIds.Add(cableSizeId);
            }
            else
            {
                _usableSizeIds.Remove(cableSizeId);
            }
        }
    }
}
