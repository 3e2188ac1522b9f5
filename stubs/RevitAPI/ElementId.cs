/*
 * A stand-in for Revit's API, which is the host's and not rebuilt here: an element's id, which
 * compares by its value, as Revit's ids do.
 */
namespace Autodesk.Revit.DB
{
    public class ElementId
    {
        public long Value { get; }

        public ElementId(long id)
        {
            Value = id;
        }

        public static bool operator ==(ElementId left, ElementId right)
        {
            return left is null ? right is null : left.Equals(right);
        }

        public static bool operator !=(ElementId left, ElementId right)
        {
            return !(left == right);
        }

        public override bool Equals(object obj)
        {
            return obj is ElementId other && Value == other.Value;
        }

        public override int GetHashCode()
        {
            return Value.GetHashCode();
        }
    }
}
