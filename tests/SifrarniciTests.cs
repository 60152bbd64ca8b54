using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Mono.Data.Sqlite;
using TorneVan.COM;
using Xunit;

namespace TorneVan.Tests
{
    /// <summary>
    /// The refresh jobs, each on a fresh local database made from TorneVan.COM/sql/OTPADT.sql, the
    /// table read back with SQL.
    /// </summary>
    [Collection("eOnto")]
    public class SifrarniciTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance of this class for each test, so every test gets its own
        /// database file.
        /// </summary>
        readonly string database = Path.GetTempFileName();
        readonly EOntoFixture eOnto;

        public SifrarniciTests(EOntoFixture eOnto)
        {
            this.eOnto = eOnto;
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + database))
            using (SqliteCommand cmd = conn.CreateCommand())
            {
                conn.Open();
                // The whole schema script runs as one command. OTPADT.sql must be copied into the
                // test binaries' directory.
                cmd.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "OTPADT.sql"));
                cmd.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            File.Delete(database);
        }

        CentralniInformacijskiSustavCOM Com(string provider)
        {
            return new CentralniInformacijskiSustavCOM { DBDAT_PROVIDER = provider, DBDAT_DATASOURCE = database };
        }

        /// <summary>Each row of the query, its columns joined with "|".</summary>
        List<string> Rows(string sql)
        {
            List<string> rows = new List<string>();
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + database))
            using (SqliteCommand cmd = conn.CreateCommand())
            {
                conn.Open();
                cmd.CommandText = sql;
                using (SqliteDataReader reader = cmd.ExecuteReader())
                    while (reader.Read())
                        rows.Add(string.Join("|", Enumerable.Range(0, reader.FieldCount).Select(i => Convert.ToString(reader.GetValue(i)))));
            }
            return rows;
        }

        [Fact]
        public void GetKljucniBrojeviOtpada_CopiesActiveCodesOfEveryPage_SplitsTheTag_CutsTheName_ReplacesOnRefresh()
        {
            string naziv = EOntoFixture.DugiNaziv.Substring(0, 250);

            foreach (string provider in new[] { "MSSQL", "ACCESS" })
            {
                // The job returns 1 on success. The second provider's pass runs on the same
                // database and must still leave exactly 119 rows, so a refresh replaces the rows
                // rather than adding to them.
                Assert.Equal(1, Com(provider).GetKljucniBrojeviOtpadaCOM("korisnik", "token"));

                List<string> rows = Rows("SELECT * FROM OTPADTKBO ORDER BY OTPADTKBO_ONTO_ID");
                Assert.Equal(119, rows.Count);
                // The tag "12 34 56*" is stored whole and also split into "12", "34", "56" and
                // "*". In the next row, the one-character tag "1" leaves the later parts empty.
                Assert.Equal("12 34 56*|12|34|56|*|" + naziv + "|1|1|" + naziv + "|0|123456|12 34 56*|1", rows[0]);
                Assert.Equal("1|1||||Kratki|2|0|Kratki|1|1|1|1", rows[1]);
                // The last row, at index 118, is ID 120, because the inactive ID 3 was skipped.
                Assert.Equal("01 01 01|01|01|01||Otpad 120|120|0|Otpad 120|0|010101|01 01 01|1", rows[118]);
            }
        }

        [Fact]
        public void GetNkd_CopiesTheRows_CutsNamesTo120()
        {
            string naziv = EOntoFixture.DugiNaziv.Substring(0, 120);

            Assert.Equal(1, Com("MSSQL").GetNkdCOM("korisnik", "token"));

            Assert.Equal(new[] { "38.11|" + naziv + "|1|" + naziv + "|38.11", "49.41|Prijevoz|2|Prijevoz|49.41" },
                Rows("SELECT * FROM OTPADTNKD ORDER BY OTPADTNKD_ONTO_ID"));
        }

        [Fact]
        public void Refresh_WhenTheServiceFailsAfterTheDelete_KeepsTheOldRows_AndCanRunAgain()
        {
            Assert.Equal(1, Com("ACCESS").GetNkdCOM("korisnik", "token"));

            // With the service stopped, the refresh must throw. The finally block restarts the
            // service so the rest of the collection can still reach it.
            eOnto.Stop();
            try
            {
                Assert.ThrowsAny<Exception>(() => Com("ACCESS").GetNkdCOM("korisnik", "token"));
            }
            finally
            {
                eOnto.Start();
            }

            // The failed run left the first run's two rows in place, and a rerun again leaves
            // exactly two.
            Assert.Equal(2, Rows("SELECT * FROM OTPADTNKD").Count);
            Assert.Equal(1, Com("ACCESS").GetNkdCOM("korisnik", "token"));
            Assert.Equal(2, Rows("SELECT * FROM OTPADTNKD").Count);
        }

        public static IEnumerable<object[]> OneCallLists()
        {
            // Each entry gives a job name, its table and the expected rows. ID 2 is missing
            // because it is inactive, and ID 3's null name is stored as an empty string.
            yield return new object[] { "GetTipoviOtpadaCOM", "OTPADTTOT", new[] { "1|Proizvodni|1", "3||1" } };
            yield return new object[] { "GetHOznakeCOM", "OTPADTHOO", new[] { "1|HP1|Eksplozivno|1", "3|HP3||1" } };
            yield return new object[] { "GetFizikalnaSvojstvaOtpadaCOM", "OTPADTFSO", new[] { "1|Kruto|1", "3||1" } };
            yield return new object[] { "GetNaciniPakiranjaOtpadaCOM", "OTPADTNPO", new[] { "1|Bacva|1", "3||1" } };
            yield return new object[] { "GetNaciniPrijevozaCOM", "OTPADTNPR", new[] { "1|Cestovni|1", "3||1" } };
            yield return new object[] { "GetVrsteDjelatnostiCOM", "OTPADTVDJ", new[] { "1|Sakupljac|1", "3||1" } };
            yield return new object[] { "GetZupanijeCOM", "OTPADTZUP", new[] { "1|Istarska", "3|" } };
        }

        [Theory]
        [MemberData(nameof(OneCallLists))]
        public void OneCallList_FillsItsTable_SkipsInactiveEntries_StoresANullNameAsEmpty(string method, string table, string[] expected)
        {
            MethodInfo job = typeof(CentralniInformacijskiSustavCOM).GetMethod(method);
            // Some jobs take no parameters and some take user and token, so the arguments are
            // chosen by parameter count.
            object[] arguments = job.GetParameters().Length == 0 ? new object[0] : new object[] { "korisnik", "token" };

            Assert.Equal(1, job.Invoke(Com("ACCESS"), arguments));

            Assert.Equal(expected, Rows("SELECT * FROM " + table + " ORDER BY 1"));
        }

        [Fact]
        public void GetOpcineGradoviAndNaselja_StoreCountyAndMunicipalityIds_RemoveApostrophes()
        {
            CentralniInformacijskiSustavCOM com = Com("MSSQL");

            Assert.Equal(1, com.GetOpcineGradoviCOM("korisnik", "token"));
            Assert.Equal(1, com.GetNaseljaCOM("korisnik", "token"));

            // The apostrophes are removed, so "Sv. Ivan'" becomes "Sv. Ivan" and "D'Ivan" becomes
            // "DIvan", and the county id and municipality id are kept.
            Assert.Equal(new[] { "10|Sv. Ivan|1" }, Rows("SELECT * FROM OTPADTOIG"));
            Assert.Equal(new[] { "100|DIvan|1|10" }, Rows("SELECT * FROM OTPADTNAS"));
        }
    }
}
