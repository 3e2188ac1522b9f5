/*
 * Tests the cable-size helpers on the stand-in for Revit's API: listing a type's sizes, re-reading
 * and switching one, and telling size infos apart by their size.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Electrical;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using zalrator.WireInConduit.Extensions.Electricals;

namespace Security.Tests
{
    public class CableSizeInfoTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test starts from an
        /// empty document.
        /// </summary>
        private readonly Document _document = new Document();

        private CableSize CreateSize(string name)
        {
            // Ids count up from 1 in creation order, since Create numbers each size from the
            // document's current size count.
            var size = CableSize.Create(_document);
            size.Name = name;
            return size;
        }

        [Fact]
        public void ListsEverySizeOfTheDocumentWithItsUsability()
        {
            CreateSize("4x10");
            var usable = CreateSize("3x1.5");
            var cableType = CableType.Create(_document);
            cableType.SetCableSizeUsable(usable.Id, true);

            var sizes = new CableTypeSizeInfo(cableType).CableSizes;

            // Sizes are listed by ordinal name order, not creation order: '3' sorts before '4', so
            // "3x1.5" comes first although it was created second.
            Assert.Equal(new[] { "3x1.5", "4x10" }, sizes.Select(size => size.Name));
            Assert.Equal(new[] { true, false }, sizes.Select(size => size.Usable));
        }

        [Fact]
        public void UpdateInfoRereadsAndSetCableSizeUsableWritesTheType()
        {
            var size = CreateSize("3x1.5");
            var cableType = CableType.Create(_document);
            var info = new CableSizeInfo(cableType, size);

            // The name and usability are changed on the size and type directly, after the info was
            // built, so the asserts show that UpdateInfo re-reads both.
            size.Name = "3x2.5";
            cableType.SetCableSizeUsable(size.Id, true);
            info.UpdateInfo();
            Assert.Equal("3x2.5", info.Name);
            Assert.True(info.Usable);

            // One call is expected to change both the type's set of usable ids and the info's own
            // Usable.
            info.SetCableSizeUsable(false);
            Assert.False(cableType.IsCableSizeUsable(size.Id));
            Assert.False(info.Usable);
        }

        [Fact]
        public void SetCableSizeUsableSetsUsableWhenTheTypeAlreadyHoldsTheValue()
        {
            var size = CreateSize("3x1.5");
            var cableType = CableType.Create(_document);
            var info = new CableSizeInfo(cableType, size);

            cableType.SetCableSizeUsable(size.Id, true);
            // The type already holds true, so this checks that Usable still becomes true when the
            // type's value does not change.
            info.SetCableSizeUsable(true);

            Assert.True(info.Usable);
            Assert.True(cableType.IsCableSizeUsable(size.Id));
        }

        [Fact]
        public void InfosOfTheSameSizeAreEqualWhateverTheirUsability()
        {
            CreateSize("3x1.5");
            CreateSize("4x10");
            var usableType = CableType.Create(_document);
            foreach (var id in CableSize.GetCableSizeIds(_document))
            {
                // Every size is made usable here, so the two lists differ only in usability.
                usableType.SetCableSizeUsable(id, true);
            }
            var sizes = new CableTypeSizeInfo(usableType).CableSizes;
            var otherSizes = new CableTypeSizeInfo(CableType.Create(_document)).CableSizes;

            Assert.Equal(sizes[0], otherSizes[0]);
            Assert.Equal(sizes[0].GetHashCode(), otherSizes[0].GetHashCode());
            Assert.NotEqual(sizes[0], otherSizes[1]);
            // The four infos cover two sizes, so equality by size leaves two in the set.
            Assert.Equal(2, new HashSet<CableSizeInfo>(sizes.Concat(otherSizes)).Count);
        }
    }
}
