using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using eOnto;
using TorneVan.CentralniInformacijskiSustav;
using Xunit;

namespace TorneVan.Tests
{
    /// <summary>
    /// Starts the eONTO stand-in (stubs/eOnto) as its own process on the registry below, at the
    /// address of App.config, and ends it when the tests are done; a test may stop and start it.
    /// </summary>
    public class EOntoFixture : IDisposable
    {
        /// <summary>
        /// These are public so tests can compare against them. They serve both as the legal
        /// entities and as owners of locations and parties to the PLO records. Alfa is active with
        /// Tip 1 and Beta inactive with Tip 2, and each has an 11-digit OIB and an 8-digit MB, so a
        /// lookup can be checked by either number.
        /// </summary>
        public static readonly PravnaOsobaObrt Alfa = new PravnaOsobaObrt { Tip = 1, OIB = "11111111111", MB = "01111111", Naziv = "Alfa d.o.o.", Aktivan = true };
        public static readonly PravnaOsobaObrt Beta = new PravnaOsobaObrt { Tip = 2, OIB = "22222222222", MB = "02222222", Naziv = "Beta obrt", Aktivan = false };

        /// <summary>
        /// At 300 characters this is longer than both the 250-character cut for waste codes and the
        /// 120-character cut for NKD that SifrarniciTests expects, so each truncation shows in the
        /// stored rows.
        /// </summary>
        public static readonly string DugiNaziv = new string('n', 300);

        /// <summary>
        /// This is replaced on every Start, so Stop always kills the process that the latest Start
        /// launched.
        /// </summary>
        Process process;
        /// <summary>
        /// GetTempFileName already creates an empty file. File.Create in the constructor truncates
        /// and fills it, and Dispose deletes it.
        /// </summary>
        readonly string registryFile = Path.GetTempFileName();

        public EOntoFixture()
        {
            using (FileStream file = File.Create(registryFile))
                Registar.Serializer.WriteObject(file, Registry());
            // Start comes last, so the file is complete and closed before the child process opens
            // it.
            Start();
        }

        public void Start()
        {
            // The path is quoted so a temp directory with spaces stays one argument. eOnto.exe
            // must sit in the test binaries' directory. UseShellExecute must be false for standard
            // output to be redirected.
            process = Process.Start(new ProcessStartInfo("mono", "eOnto.exe \"" + registryFile + "\"")
            {
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            if (process.StandardOutput.ReadLine() == null)
                throw new InvalidOperationException("The eONTO stand-in did not start.");
        }

        public void Stop()
        {
            // Kill gives no graceful shutdown. WaitForExit makes sure the old process is gone
            // before a following Start launches another one on the same address.
            process.Kill();
            process.WaitForExit();
        }

        public void Dispose()
        {
            // The process is stopped before the registry file it was started on is deleted.
            Stop();
            File.Delete(registryFile);
        }

        static Registar Registry()
        {
            // ID 1 has the long name and a tag ending in "*". ID 2 has a one-character tag. ID 3
            // is inactive, so a refresh must skip it.
            List<KljucniBrojOtpada> kljucniBrojevi = new List<KljucniBrojOtpada>
            {
                new KljucniBrojOtpada { ID = 1, Oznaka = "123456", OznakaZapisa = "12 34 56*", Naziv = DugiNaziv, Aktivan = true, Komunalni = true, Opasni = false },
                new KljucniBrojOtpada { ID = 2, Oznaka = "1", OznakaZapisa = "1", Naziv = "Kratki", Aktivan = true, Komunalni = false, Opasni = true },
                new KljucniBrojOtpada { ID = 3, Oznaka = "99", OznakaZapisa = "99 99 99", Naziv = "Neaktivan", Aktivan = false }
            };
            // IDs 4 to 120 add 117 codes, giving 120 in all, 119 of them active, which is the row
            // count the waste-code refresh test expects.
            for (int id = 4; id <= 120; id++)
                kljucniBrojevi.Add(new KljucniBrojOtpada { ID = id, Oznaka = "010101", OznakaZapisa = "01 01 01", Naziv = "Otpad " + id, Aktivan = true });

            // Each small code list has ID 1 active and named, ID 2 inactive, and ID 3 active with
            // no name. Alfa owns locations 11 and 12 and Beta owns 21. Of the Onto records, only
            // 31 is both at location 11 and in 2024.
            return new Registar
            {
                KljucniBrojeviOtpada = kljucniBrojevi.ToArray(),
                Nkd = new[] { new NKD { ID = 1, Oznaka = "38.11", Naziv = DugiNaziv }, new NKD { ID = 2, Oznaka = "49.41", Naziv = "Prijevoz" } },
                TipoviOtpada = new[] { new TipOtpada { TipOtpadaID = 1, Naziv = "Proizvodni", Aktivan = true }, new TipOtpada { TipOtpadaID = 2, Naziv = "Stari", Aktivan = false }, new TipOtpada { TipOtpadaID = 3, Aktivan = true } },
                HOznake = new[] { new HOznaka { OznakaHID = 1, Sifra = "HP1", Naziv = "Eksplozivno", Aktivan = true }, new HOznaka { OznakaHID = 2, Sifra = "HP2", Naziv = "Staro", Aktivan = false }, new HOznaka { OznakaHID = 3, Sifra = "HP3", Aktivan = true } },
                FizikalnaSvojstvaOtpada = new[] { new FizikalnoSvojstvoOtpada { FizikalnoSvojstvoOtpadaID = 1, Naziv = "Kruto", Aktivan = true }, new FizikalnoSvojstvoOtpada { FizikalnoSvojstvoOtpadaID = 2, Naziv = "Staro", Aktivan = false }, new FizikalnoSvojstvoOtpada { FizikalnoSvojstvoOtpadaID = 3, Aktivan = true } },
                NaciniPakiranjaOtpada = new[] { new NacinPakiranjaOtpada { NacinPakiranjaOtpadaID = 1, Naziv = "Bacva", Aktivan = true }, new NacinPakiranjaOtpada { NacinPakiranjaOtpadaID = 2, Naziv = "Staro", Aktivan = false }, new NacinPakiranjaOtpada { NacinPakiranjaOtpadaID = 3, Aktivan = true } },
                NaciniPrijevoza = new[] { new NacinPrijevoza { NacinPrijevozaID = 1, Naziv = "Cestovni", Aktivan = true }, new NacinPrijevoza { NacinPrijevozaID = 2, Naziv = "Staro", Aktivan = false }, new NacinPrijevoza { NacinPrijevozaID = 3, Aktivan = true } },
                VrsteDjelatnosti = new[] { new VrstaDjelatnosti { VrstaDjelatnostiID = 1, Naziv = "Sakupljac", Aktivan = true }, new VrstaDjelatnosti { VrstaDjelatnostiID = 2, Naziv = "Staro", Aktivan = false }, new VrstaDjelatnosti { VrstaDjelatnostiID = 3, Aktivan = true } },
                Zupanije = new[] { new NaseljeJLSZupanija { ID = 1, Naziv = "Istarska" }, new NaseljeJLSZupanija { ID = 3 } },
                OpcineGradovi = new[] { new NaseljeJLSZupanija { ID = 10, Naziv = "Sv. Ivan'", ZupanijaID = 1 } },
                Naselja = new[] { new NaseljeJLSZupanija { ID = 100, Naziv = "D'Ivan", ZupanijaID = 1, OpcinaGradID = 10 } },
                PravneOsobe = new[] { Alfa, Beta },
                Lokacije = new[]
                {
                    new Lokacija { LokacijaID = 11, NazivLokacije = "Skladiste", NaseljeID = 100, OpcinaGradID = 10, ZupanijaID = 1, Ulica = "Savska", KucniBroj = "12a", Opis = "Glavno", LokacijaIzSUMPa = true, Aktivan = true, PravnaOsoba = Alfa },
                    new Lokacija { LokacijaID = 12, NazivLokacije = "Pogon", PravnaOsoba = Alfa },
                    new Lokacija { LokacijaID = 21, NazivLokacije = "Garaza", PravnaOsoba = Beta }
                },
                Onto = new[]
                {
                    new OntoResult { OntoID = 31, LokacijaID = 11, KljucniBrojOtpadaID = 5, OdgovornaOsoba = "Ana", Sakriven = false, Status = 2, Tip = 1, VrijediOd = new DateTime(2024, 1, 1), VrijediDo = new DateTime(2024, 12, 31) },
                    new OntoResult { OntoID = 32, LokacijaID = 11, VrijediOd = new DateTime(2023, 1, 1), VrijediDo = new DateTime(2023, 12, 31) },
                    new OntoResult { OntoID = 33, LokacijaID = 12, VrijediOd = new DateTime(2024, 1, 1), VrijediDo = new DateTime(2024, 12, 31) }
                },
                PrateciListovi = new[]
                {
                    new PrateciListResult
                    {
                        // PLO 41 sets every field so that DohvatiPLO can be checked slot by slot
                        // against PretrageTests.PLO41. PLOs 42 to 44 leave the pickup date unset
                        // and carry empty H-mark arrays.
                        PrateciListID = 41, BrojPLO = "2024/41", DatumKreiranja = new DateTime(2024, 3, 15), StatusPratecegListaID = 2, OpasnostOtpadaID = 1,
                        KolicinaOtpadaKg = 1250.5m, KolicinaOtpadaM3 = 3.25m, NacinOdredivanjaMaseID = 1, TipOtpadaID = 2, OznakeH = new[] { 3, 7, 12 },
                        FizikalnoSvojstvoID = 3, FizikalnoSvojstvoOstalo = "pasta", NacinPakiranjaOtpadaID = 4, BrojPakiranjaPosiljke = 6, OpisOtpada = "Boje",
                        CustomERPIDPredavatelja = "P-1", Predavatelj = Alfa, PredavateljNKDID = 7, PredavateljKontaktOsoba = "Ana", PredavateljKontaktPodaci = "01 111",
                        PredavateljOdgovornaOsoba = "Marko", VrstaDjelatnostiPredavateljId = 1, LokacijaPolazistaID = 11, LokacijaOdredistaID = 21,
                        DatumPredaje = new DateTime(2024, 3, 16), NamjenaPosiljkeID = 2,
                        CustomERPIDPrijevoznika = "T-1", Prijevoznik = Beta, PrijevoznikBrojOcevidnika = "OC-9", PrijevoznikKontaktOsoba = "Ivan", PrijevoznikKontaktPodaci = "052 222",
                        VrstaDjelatnostiPrijevoznikId = 3, NacinPrijevozaID = 1, RegistarskaOznaka = "PU-123-AB", PrijevoznikPreuzeo = "Ivan", PrijevoznikPredao = "Ivo",
                        DatumPreuzimanja = new DateTime(2024, 3, 17),
                        CustomERPIDPreuzimatelja = "R-1", Preuzimatelj = Beta, PreuzimateljOvlast = "Dozvola 1", PreuzimateljKontaktOsoba = "Iva", PreuzimateljKontaktPodaci = "021 444",
                        PreuzimateljOdgovornaOsoba = "Luka", VrstaDjelatnostiPreuzimateljId = 2
                    },
                    new PrateciListResult { PrateciListID = 42, DatumKreiranja = new DateTime(2024, 6, 1), LokacijaPolazistaID = 21, LokacijaOdredistaID = 11, OznakeH = new int[0], Predavatelj = Beta, Prijevoznik = Beta, Preuzimatelj = Alfa },
                    new PrateciListResult { PrateciListID = 43, DatumKreiranja = new DateTime(2023, 12, 31), LokacijaPolazistaID = 11, OznakeH = new int[0], Predavatelj = Alfa, Prijevoznik = Beta, Preuzimatelj = Beta },
                    new PrateciListResult { PrateciListID = 44, DatumKreiranja = new DateTime(2024, 4, 1), LokacijaPolazistaID = 12, OznakeH = new int[0], Predavatelj = Alfa, Prijevoznik = Beta, Preuzimatelj = Beta }
                }
            };
        }
    }

    [CollectionDefinition("eOnto")]
    public class EOntoCollection : ICollectionFixture<EOntoFixture>
    {
    }
}
