using System;
using System.Diagnostics;
using System.IO;
using eOnto;
using TorneVan.CentralniInformacijskiSustav;
using Xunit;

namespace TorneVan.Tests
{
    /// <summary>
    /// Starts the eONTO stand-in (stubs/eOnto) as its own process on the registry below, at the
    /// address of App.config, and ends it when the tests are done.
    /// </summary>
    public class EOntoFixture : IDisposable
    {
        public static readonly PravnaOsobaObrt Alfa = new PravnaOsobaObrt { Tip = 1, OIB = "11111111111", MB = "01111111", Naziv = "Alfa d.o.o.", Aktivan = true };
        public static readonly PravnaOsobaObrt Beta = new PravnaOsobaObrt { Tip = 2, OIB = "22222222222", MB = "02222222", Naziv = "Beta obrt", Aktivan = false };

        readonly Process process;
        readonly string registryFile = Path.GetTempFileName();

        public EOntoFixture()
        {
            using (FileStream file = File.Create(registryFile))
                Registar.Serializer.WriteObject(file, Registry());

            process = Process.Start(new ProcessStartInfo("mono", "eOnto.exe \"" + registryFile + "\"")
            {
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            if (process.StandardOutput.ReadLine() == null)
                throw new InvalidOperationException("The eONTO stand-in did not start.");
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            File.Delete(registryFile);
        }

        static Registar Registry()
        {
            return new Registar
            {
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
