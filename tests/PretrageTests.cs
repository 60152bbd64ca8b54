/*
 * Calls each lookup and search job of CentralniInformacijskiSustavCOM against the fixture registry
 * and compares the string arrays it returns. In those arrays, missing values show as "0", and
 * paged searches return a fixed-length array with the found ids first and "0" after them. PLO41 is
 * the expected 179-slot layout of PLO 41, and InsertPLOTests reuses it as its input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorneVan.COM;
using Xunit;

namespace TorneVan.Tests
{
    /// <summary>The lookup and search jobs, called as the legacy program calls them.</summary>
    [Collection("eOnto")]
    public class PretrageTests
    {
        /// <summary>
        /// These dates cover exactly 2024, so PLO 43, created on 2023-12-31, falls outside the
        /// range.
        /// </summary>
        static readonly DateTime Od2024 = new DateTime(2024, 1, 1), Do2024 = new DateTime(2024, 12, 31);

        /// <summary>An answer of the given length: the given slots, every other slot "0".</summary>
        public static string[] Slots(int length, IDictionary<int, string> values)
        {
            // For example, Slots(5, {1: "a"}) gives ["0", "a", "0", "0", "0"].
            return Enumerable.Range(0, length).Select(i => values.ContainsKey(i) ? values[i] : "0").ToArray();
        }

        static string[] Leading(int length, params string[] values)
        {
            // For example, Leading(4, "x", "y") gives ["x", "y", "0", "0"]. Leading(10) with no
            // values gives ten "0"s, the shape of an answer for an unknown id.
            return Slots(length, Enumerable.Range(0, values.Length).ToDictionary(i => i, i => values[i]));
        }

        [Fact]
        public void DohvatiPravnuOsobu_FindsByOibAndByMb_UnknownGivesZeros()
        {
            CentralniInformacijskiSustavCOM com = new CentralniInformacijskiSustavCOM();

            // The answer is Tip, OIB, MB and Aktivan, with the boolean written "True" or "False".
            Assert.Equal(new[] { "1", "11111111111", "01111111", "True" }, com.DohvatiPravnuOsobuCOM("korisnik", "token", "11111111111"));
            Assert.Equal(new[] { "2", "22222222222", "02222222", "False" }, com.DohvatiPravnuOsobuCOM("korisnik", "token", "02222222"));
            Assert.Equal(new[] { "0", "0", "0", "0" }, com.DohvatiPravnuOsobuCOM("korisnik", "token", "99999999999"));
        }

        [Fact]
        public void PretraziLokacije_CountsAndListsTheLocationsOfTheCompany()
        {
            CentralniInformacijskiSustavCOM com = new CentralniInformacijskiSustavCOM();

            Assert.Equal(2, com.PretraziLokacijeCountCOM("korisnik", "token", "11111111111"));
            // The call with 100 and 0 yields a 100-slot array holding Alfa's two location ids
            // first.
            Assert.Equal(Leading(100, "11", "12"), com.PretraziLokacijeCOM("korisnik", "token", "11111111111", 100, 0));
        }

        [Fact]
        public void PretraziLokacijeZaPravnuOsobu_CountsAndLists_UnknownGivesNothing()
        {
            CentralniInformacijskiSustavCOM com = new CentralniInformacijskiSustavCOM();

            // Beta, found by its MB, owns only location 21. The list form returns just the ids,
            // with no padding.
            Assert.Equal(1, com.PretraziLokacijeZaPravnuOsobuCountCOM("korisnik", "token", "02222222"));
            Assert.Equal(new[] { "11", "12" }, com.PretraziLokacijeZaPravnuOsobuCOM("korisnik", "token", "11111111111"));
            Assert.Equal(0, com.PretraziLokacijeZaPravnuOsobuCountCOM("korisnik", "token", "99999999999"));
            Assert.Empty(com.PretraziLokacijeZaPravnuOsobuCOM("korisnik", "token", "99999999999"));
        }

        [Fact]
        public void DohvatiLokaciju_GivesTenSlots_UnknownGivesZeros()
        {
            CentralniInformacijskiSustavCOM com = new CentralniInformacijskiSustavCOM();

            // These are the ten fields of location 11, in the order the Lokacija record sets them.
            Assert.Equal(new[] { "11", "Skladiste", "100", "10", "1", "Savska", "12a", "Glavno", "True", "True" }, com.DohvatiLokacijuCOM("korisnik", "token", 11));
            Assert.Equal(Leading(10), com.DohvatiLokacijuCOM("korisnik", "token", 99));
        }

        [Fact]
        public void PretraziOnto_FindsTheRecordsOfTheLocationActiveInTheYear()
        {
            CentralniInformacijskiSustavCOM com = new CentralniInformacijskiSustavCOM();

            // Record 32 is excluded because it lies in 2023, and record 33 because it is at
            // location 12.
            Assert.Equal(1, com.PretraziOntoCountCOM("korisnik", "token", 2024, 11));
            Assert.Equal(Leading(100, "31"), com.PretraziOntoCOM("korisnik", "token", 2024, 11, 100, 0));
            // Both validity dates come back as yyyyMMdd.
            Assert.Equal(new[] { "31", "11", "5", "Ana", "False", "2", "1", "20240101", "20241231" }, com.DohvatiOntoCOM("korisnik", "token", 31));
        }

        [Fact]
        public void PretraziPLO_FindsOnlyThePLOsOfTheLocationInTheDateRange()
        {
            CentralniInformacijskiSustavCOM com = new CentralniInformacijskiSustavCOM();

            // PLO 41 leaves location 11 and PLO 42 arrives there, both in 2024. PLO 43 is before
            // the range and PLO 44 belongs to location 12.
            Assert.Equal(2, com.PretraziPLOCountCOM("korisnik", "token", 2024, Od2024, Do2024, 11));
            Assert.Equal(Leading(100, "41", "42"), com.PretraziPLOCOM("korisnik", "token", 2024, Od2024, Do2024, 11, 100, 0));
        }

        /// <summary>
        /// Slots 40 to 53 hold the Predavatelj fields, 60 to 74 the Prijevoznik fields, and 80 to
        /// 89 the Preuzimatelj fields, with each party's name, Tip, OIB and MB taken from its
        /// PravnaOsobaObrt. Slot 24 joins OznakeH {3, 7, 12} with commas, and decimals use "." as
        /// the separator.
        /// </summary>
        public static readonly Dictionary<int, string> PLO41 = new Dictionary<int, string>
        {
            { 0, "41" }, { 1, "2024/41" }, { 2, "20240315" }, { 3, "2" }, { 4, "1" },
            { 20, "1250.5" }, { 21, "3.25" }, { 22, "1" }, { 23, "2" }, { 24, "3,7,12" }, { 25, "3" }, { 26, "pasta" }, { 27, "4" }, { 28, "6" }, { 29, "Boje" },
            { 40, "P-1" }, { 41, "Alfa d.o.o." }, { 42, "1" }, { 43, "11111111111" }, { 44, "01111111" }, { 45, "7" }, { 46, "Ana" }, { 47, "01 111" },
            { 48, "Marko" }, { 49, "1" }, { 50, "11" }, { 51, "21" }, { 52, "20240316" }, { 53, "2" },
            { 60, "T-1" }, { 61, "Beta obrt" }, { 62, "2" }, { 63, "22222222222" }, { 64, "02222222" }, { 65, "OC-9" }, { 66, "Ivan" }, { 67, "052 222" },
            { 68, "" }, { 69, "3" }, { 70, "1" }, { 71, "PU-123-AB" }, { 72, "Ivan" }, { 73, "Ivo" }, { 74, "20240317" },
            { 80, "R-1" }, { 81, "Beta obrt" }, { 82, "2" }, { 83, "22222222222" }, { 84, "02222222" }, { 85, "Dozvola 1" }, { 86, "Iva" }, { 87, "021 444" },
            { 88, "Luka" }, { 89, "2" }
        };

        [Fact]
        public void DohvatiPLO_GivesTheLayout_UnknownGivesZeros()
        {
            CentralniInformacijskiSustavCOM com = new CentralniInformacijskiSustavCOM();

            Assert.Equal(Slots(179, PLO41), com.DohvatiPLOCOM("korisnik", "token", 41));
            Assert.Equal(Leading(179), com.DohvatiPLOCOM("korisnik", "token", 99));
        }

        [Fact]
        public void DohvatiPLO_WithoutHMarksOrPickupDate_GivesEmptyMarksAndZeroDate()
        {
            string[] slots = new CentralniInformacijskiSustavCOM().DohvatiPLOCOM("korisnik", "token", 42);

            Assert.Equal("", slots[24]);
            // An empty H-mark array gives "" rather than "0", while a missing date gives "0".
            Assert.Equal("0", slots[74]);
        }
    }
}
