/*
 * Wraps each size that the cable type reports in a CableSizeInfo, once, at construction, and keeps
 * them in a list behind a getter-only property.
 */
using Autodesk.Revit.DB.Electrical;
using System.Collections.Generic;

namespace zalrator.WireInConduit.Extensions.Electricals
{
    public class CableTypeSizeInfo
    {
        public CableType CableType;
        
        public IList<CableSizeInfo> CableSizes { get => _cableSizes; }
        private readonly IList<CableSizeInfo> _cableSizes = new List<CableSizeInfo>();


        public CableTypeSizeInfo(CableType cableType)
        {
            CableType = cableType;
            foreach (var item in cableType.GetCableSizes())
            {
                CableSizes.Add(new CableSizeInfo(cableType, item));
            }
        }
    }
}
