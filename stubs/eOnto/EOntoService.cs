// Stand-in for the eONTO web service: answers the operations of IeOntoService from the registry
// read at start (Registar); credentials are not checked. Inserted transport documents (PLO) are
// kept in memory while the process runs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using TorneVan.CentralniInformacijskiSustav;

namespace eOnto
{
    /// <summary>
    /// InstanceContextMode.Single makes WCF send every call to this one object, so the PLOs that
    /// InsertPLO adds stay visible to later searches until the process ends.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class EOntoService : IeOntoService
    {
        Registar registar;
        List<PrateciListResult> prateciListovi;

        public EOntoService(Registar registar)
        {
            this.registar = registar;
            // The stub copies the registry's lists into a new list, so InsertPLO adds to this copy
            // and leaves Registar's own collection as it was read.
            prateciListovi = new List<PrateciListResult>(registar.PrateciListovi);
        }

        static T[] Stranica<T>(IEnumerable<T> list, int limit, int offset)
        {
            return list.Skip(offset).Take(limit).ToArray();
        }

        static bool JeOsoba(PravnaOsobaObrt osoba, string oibmb)
        {
            return osoba != null && (osoba.OIB == oibmb || osoba.MB == oibmb);
        }

        public KljucniBrojOtpada[] GetKljucniBrojeviOtpada(string username, string securityToken, int limit, int offset)
        {
            return Stranica(registar.KljucniBrojeviOtpada, limit, offset);
        }

        public NKD[] GetNkd(string username, string securityToken, int limit, int offset)
        {
            return Stranica(registar.Nkd, limit, offset);
        }

        public TipOtpada[] GetTipoviOtpada()
        {
            return registar.TipoviOtpada;
        }

        public HOznaka[] GetHOznake()
        {
            return registar.HOznake;
        }

        public FizikalnoSvojstvoOtpada[] GetFizikalnaSvojstvaOtpada()
        {
            return registar.FizikalnaSvojstvaOtpada;
        }

        public NacinPakiranjaOtpada[] GetNaciniPakiranjaOtpada()
        {
            return registar.NaciniPakiranjaOtpada;
        }

        public NacinPrijevoza[] GetNaciniPrijevoza()
        {
            return registar.NaciniPrijevoza;
        }

        public VrstaDjelatnosti[] GetVrsteDjelatnosti(string username, string securityToken)
        {
            return registar.VrsteDjelatnosti;
        }

        public NaseljeJLSZupanija[] GetZupanije()
        {
            return registar.Zupanije;
        }

        public NaseljeJLSZupanija[] GetOpcineGradovi(string username, string securityToken, int limit, int offset)
        {
            return Stranica(registar.OpcineGradovi, limit, offset);
        }

        public NaseljeJLSZupanija[] GetNaselja(string username, string securityToken, int limit, int offset)
        {
            return Stranica(registar.Naselja, limit, offset);
        }

        public PravnaOsobaObrt[] DohvatiPravnuOsobu(string username, string securityToken, string OIBMB)
        {
            return registar.PravneOsobe.Where(o => JeOsoba(o, OIBMB)).ToArray();
        }

        IEnumerable<Lokacija> Lokacije(LokacijaPretragaInput pretraga)
        {
            // Of the search input, this stub uses only TvrtkeList. A location is kept when its
            // PravnaOsoba matches any listed value by OIB or MB.
            return registar.Lokacije.Where(l => pretraga.TvrtkeList.Any(t => JeOsoba(l.PravnaOsoba, t)));
        }

        public CountResponse PretraziLokacijeCount(LokacijaPretragaInput lokacijaPretragaInput, string username, string securityToken)
        {
            return new CountResponse { result = Lokacije(lokacijaPretragaInput).Count() };
        }

        public PretragaResponse PretraziLokacije(LokacijaPretragaInput lokacijaPretragaInput, string username, string securityToken, int limit, int offset)
        {
            return new PretragaResponse { ResultList = Stranica(Lokacije(lokacijaPretragaInput).Select(l => l.LokacijaID), limit, offset) };
        }

        public Lokacija[] GetLokacijeZaPravnuOsobu(string username, string securityToken, string OIBMB)
        {
            return registar.Lokacije.Where(l => JeOsoba(l.PravnaOsoba, OIBMB)).ToArray();
        }

        /// <summary>
        /// This stub ignores lokacijaProdavateljaOtpada and finds a location by its ID alone. An
        /// unknown ID gives null.
        /// </summary>
        public Lokacija GetLokacija(string username, string securityToken, int lokacijaID, bool lokacijaProdavateljaOtpada)
        {
            return registar.Lokacije.FirstOrDefault(l => l.LokacijaID == lokacijaID);
        }

        IEnumerable<OntoResult> Onto(OntoPretragaInput pretraga, int lokacijaID)
        {
            // Of the search input, this stub uses only AktivanOd. An entry at the location is kept
            // unless its VrijediDo falls before that date.
            return registar.Onto.Where(o => o.LokacijaID == lokacijaID && !(o.VrijediDo < pretraga.AktivanOd));
        }

        public CountResponse PretraziOntoCount(OntoPretragaInput ontoPretragaInput, int lokacijaID, string username, string securityToken)
        {
            return new CountResponse { result = Onto(ontoPretragaInput, lokacijaID).Count() };
        }

        public PretragaResponse PretraziOnto(OntoPretragaInput ontoPretragaInput, int lokacijaID, string username, string securityToken, int limit, int offset)
        {
            return new PretragaResponse { ResultList = Stranica(Onto(ontoPretragaInput, lokacijaID).Select(o => o.OntoID), limit, offset) };
        }

        public OntoResponse GetOnto(int ontoID, string username, string securityToken)
        {
            OntoResult onto = registar.Onto.FirstOrDefault(o => o.OntoID == ontoID);
            return onto == null ? null : new OntoResponse { Onto = onto };
        }

        IEnumerable<PrateciListResult> PrateciListovi(PLOPretragaInput pretraga, int lokacijaID)
        {
            return prateciListovi.Where(p => (p.LokacijaPolazistaID == lokacijaID || p.LokacijaOdredistaID == lokacijaID)
                && !(p.DatumKreiranja < pretraga.NastanakOd) && !(p.DatumKreiranja > pretraga.NastanakDo));
        }

        public CountResponse PretraziPLOCount(PLOPretragaInput pretragaPLO, int lokacijaID, string username, string securityToken)
        {
            return new CountResponse { result = PrateciListovi(pretragaPLO, lokacijaID).Count() };
        }

        public PretragaResponse PretraziPLO(PLOPretragaInput pretragaPLO, int lokacijaID, string username, string securityToken, int limit, int offset)
        {
            return new PretragaResponse { ResultList = Stranica(PrateciListovi(pretragaPLO, lokacijaID).Select(p => p.PrateciListID), limit, offset) };
        }

        /// <summary>
        /// This stub ignores verzija: it keeps one copy of each list and returns that copy. An
        /// unknown ID gives null.
        /// </summary>
        public PLOResponse GetPrateciList(int prateciListID, Nullable<int> verzija, string username, string securityToken)
        {
            PrateciListResult pl = prateciListovi.FirstOrDefault(p => p.PrateciListID == prateciListID);
            return pl == null ? null : new PLOResponse { PrateciList = pl };
        }

        public PLOResponse InsertPLO(PrateciListInput pl, string username, string securityToken)
        {
            // The new ID is one more than the largest ID held, and 1 when no list is held. For
            // example, held IDs 3 and 7 give 8. BrojPLO is the current year, a slash and that ID.
            int id = prateciListovi.Select(p => p.PrateciListID).DefaultIfEmpty(0).Max() + 1;
            PrateciListResult novi = new PrateciListResult
            {
                PrateciListID = id,
                BrojPLO = DateTime.Today.Year + "/" + id,
                DatumKreiranja = DateTime.Today,
                KljucniBrojOtpadaID = pl.KljucniBrojOtpadaID,
                KolicinaOtpadaKg = pl.KolicinaOtpadaKG,
                KolicinaOtpadaM3 = pl.KolicinaOtpadaM3,
                NacinOdredivanjaMaseID = pl.NacinOdredivanjaMaseID,
                TipOtpadaID = pl.TipOtpadaID,
                OznakeH = pl.OznakeH,
                PorijeklaOtpada = pl.PorijeklaOtpada,
                FizikalnoSvojstvoID = pl.FizikalnoSvojstvoOtpadaID,
                FizikalnoSvojstvoOstalo = pl.FizikalnoSvojstvoOtpadaOstalo,
                NacinPakiranjaOtpadaID = pl.NacinPakiranjaOtpadaID,
                BrojPakiranjaPosiljke = pl.BrojPakiranja,
                OpisOtpada = pl.OpisOtpada,
                MRDOznakaId = pl.MRDOznakaId,
                OznakaPosebneKategorijeID = pl.OznakaPosebneKategorijeID,
                SpremniciNaJavnojPovrsini = pl.SpremniciNaJavnojPovrsini,
                CustomERPIDPredavatelja = pl.CustomERPIDPredavatelja,
                Predavatelj = pl.Predavatelj,
                PredavateljNKDID = pl.PredavateljNKDID,
                PredavateljKontaktOsoba = pl.KontaktOsobaPredavatelja,
                PredavateljKontaktPodaci = pl.KontaktPodaciPredavatelja,
                PredavateljOdgovornaOsoba = pl.OdgovornaOsobaPredavatelja,
                VrstaDjelatnostiPredavateljId = pl.VrstaDjelatnostiPredavateljId,
                LokacijaPolazistaID = pl.LokacijaPolazistaID,
                LokacijaOdredistaID = pl.LokacijaOdredistaID,
                DatumPredaje = pl.DatumPredaje,
                NamjenaPosiljkeID = pl.NamjenaPosiljkeID.GetValueOrDefault(),
                CustomERPIDPrijevoznika = pl.CustomERPIDPrijevoznika,
                Prijevoznik = pl.Prijevoznik,
                PrijevoznikBrojOcevidnika = pl.PrijevoznikBrojOcevidnika,
                PrijevoznikKontaktOsoba = pl.KontaktOsobaPrijevoznika,
                PrijevoznikKontaktPodaci = pl.KontaktPodaciPrijevoznika,
                VrstaDjelatnostiPrijevoznikId = pl.VrstaDjelatnostiPrijevoznikId,
                NacinPrijevozaID = pl.NacinPrijevozaID,
                RegistarskaOznaka = pl.RegistarskaOznaka,
                PrijevoznikPreuzeo = pl.PrijevoznikPreuzeo,
                DatumPreuzimanja = pl.DatumPreuzimanja,
                CustomERPIDPreuzimatelja = pl.CustomERPIDPreuzimatelja,
                Preuzimatelj = pl.Preuzimatelj,
                PreuzimateljOvlast = pl.OvlastPreuzimanjeOtpadaUPosjed,
                PreuzimateljKontaktOsoba = pl.KontaktOsobaPreuzimatelja,
                PreuzimateljKontaktPodaci = pl.KontaktPodaciPreuzimatelja,
                PreuzimateljOdgovornaOsoba = pl.OdgovornaOsobaPreuzimatelja,
                VrstaDjelatnostiPreuzimateljId = pl.VrstaDjelatnostiPreuzimateljId
            };
            prateciListovi.Add(novi);
            return new PLOResponse { PrateciList = novi };
        }
    }
}
