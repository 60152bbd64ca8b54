using System;
using System.Collections.Generic;
using TorneVan.COM;
using Xunit;

namespace TorneVan.Tests
{
    [Collection("eOnto")]
    public class InsertPLOTests
    {
        /// <summary>The layout of PLO 41 as a caller fills it: no header (0-4) and no slot 73.</summary>
        static Dictionary<int, string> Input()
        {
            Dictionary<int, string> input = new Dictionary<int, string>(PretrageTests.PLO41);
            foreach (int slot in new[] { 0, 1, 2, 3, 4, 73 })
                input.Remove(slot);
            return input;
        }

        /// <summary>Inserts the layout; the answer, and DohvatiPLOCOM of the new id, hold the same slots.</summary>
        static void AssertStoredAsGiven(Dictionary<int, string> input)
        {
            CentralniInformacijskiSustavCOM com = new CentralniInformacijskiSustavCOM();

            string[] answer = com.InsertPLOCOM("korisnik", "token", PretrageTests.Slots(179, input));

            // The new id must be above 44, the highest PLO id in the fixture registry.
            Assert.True(int.Parse(answer[0]) > 44);
            Assert.Equal(DateTime.Today.ToString("yyyyMMdd"), answer[2]);
            string[] expected = PretrageTests.Slots(179, input);
            // The first five slots are set by the insert, so they are taken from the answer. Slot
            // 73 was left out, which makes it "0" in expected, but it comes back as an empty
            // string.
            Array.Copy(answer, expected, 5);
            expected[73] = "";
            Assert.Equal(expected, answer);
            Assert.Equal(answer, com.DohvatiPLOCOM("korisnik", "token", int.Parse(answer[0])));
        }

        [Fact]
        public void InsertPLO_StoresTheCallersDetails()
        {
            AssertStoredAsGiven(Input());
        }

        [Fact]
        public void InsertPLO_WithoutPickupDateHMarksOrOptionalIds_StoresNone()
        {
            Dictionary<int, string> input = Input();
            // "0" in slot 74 is how a layout shows a missing pickup date, as DohvatiPLO does for
            // PLO 42.
            input[74] = "0";
            input[24] = "";
            input[45] = "";

            AssertStoredAsGiven(input);
        }
    }
}
