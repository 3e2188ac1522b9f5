/*
 * Mirrors one cable size's name and usability from its cable type, reading both at construction
 * and again in UpdateInfo. It writes usability back to the model only when the value differs.
 * Equality and hashing use only the size's Id.
 */
using Autodesk.Revit.DB.Electrical;

namespace zalrator.WireInConduit.Extensions.Electricals
{
    public class CableSizeInfo
    {
        public CableType CableType;
        public CableSize CableSize;

        public string Name { get => _name; private set => _name = value; }
        public bool Usable { get => _usable; private set => _usable = value; }

        private string _name;
        private bool _usable;

        public CableSizeInfo(CableType cableType, CableSize cableSize)
        {
            CableType = cableType;
            CableSize = cableSize;
            UpdateInfo();
        }

        public void UpdateInfo() {
            Name = CableSize.Name;
            Usable = CableType.IsCableSizeUsable(CableSize.Id);
        }

        public void SetCableSizeUsable(bool usable) {

            // This checks the model, not the cached Usable flag. When the values already match,
            // nothing is written, but Usable is set to the value asked for either way.
            if (CableType.IsCableSizeUsable(CableSize.Id) != usable)
            { 
                CableType.SetCableSizeUsable(CableSize.Id, usable);
            }
            Usable = usable;
        }

        /// <summary>
        /// This must agree with Equals, which compares only CableSize.Id.
        /// </summary>
        public override int GetHashCode()
        {
            return CableSize.Id.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            var other = obj as CableSizeInfo;
            return other != null && CableSize.Id == other.CableSize.Id;
        }
    }
}
