#pragma warning disable 1591

namespace TorneVan.CentralniInformacijskiSustav {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CentralniInformacijskiSustav.IeOntoService")]
    public interface IeOntoService
    {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetNaseljaCount", ReplyAction="http://tempuri.org/IeOntoService/GetNaseljaCountResponse")]
        int GetNaseljaCount ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetNaseljaCount", ReplyAction="http://tempuri.org/IeOntoService/GetNaseljaCountResponse")]
        System.Threading.Tasks.Task<int> GetNaseljaCountAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetNaselja", ReplyAction="http://tempuri.org/IeOntoService/GetNaseljaResponse")]
        TorneVan.CentralniInformacijskiSustav.NaseljeJLSZupanija[] GetNaselja (string username, string securityToken, int limit, int offset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetNaselja", ReplyAction="http://tempuri.org/IeOntoService/GetNaseljaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.NaseljeJLSZupanija[]> GetNaseljaAsync (string username, string securityToken, int limit, int offset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetFizikalnaSvojstvaOtpada", ReplyAction="http://tempuri.org/IeOntoService/GetFizikalnaSvojstvaOtpadaResponse")]
        TorneVan.CentralniInformacijskiSustav.FizikalnoSvojstvoOtpada[] GetFizikalnaSvojstvaOtpada ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetFizikalnaSvojstvaOtpada", ReplyAction="http://tempuri.org/IeOntoService/GetFizikalnaSvojstvaOtpadaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.FizikalnoSvojstvoOtpada[]> GetFizikalnaSvojstvaOtpadaAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetHOznake", ReplyAction="http://tempuri.org/IeOntoService/GetHOznakeResponse")]
        TorneVan.CentralniInformacijskiSustav.HOznaka[] GetHOznake ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetHOznake", ReplyAction="http://tempuri.org/IeOntoService/GetHOznakeResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.HOznaka[]> GetHOznakeAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetKljucniBrojeviOtpadaCount", ReplyAction="http://tempuri.org/IeOntoService/GetKljucniBrojeviOtpadaCountResponse")]
        int GetKljucniBrojeviOtpadaCount ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetKljucniBrojeviOtpadaCount", ReplyAction="http://tempuri.org/IeOntoService/GetKljucniBrojeviOtpadaCountResponse")]
        System.Threading.Tasks.Task<int> GetKljucniBrojeviOtpadaCountAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetKljucniBrojeviOtpada", ReplyAction="http://tempuri.org/IeOntoService/GetKljucniBrojeviOtpadaResponse")]
        TorneVan.CentralniInformacijskiSustav.KljucniBrojOtpada[] GetKljucniBrojeviOtpada (string username, string securityToken, int limit, int offset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetKljucniBrojeviOtpada", ReplyAction="http://tempuri.org/IeOntoService/GetKljucniBrojeviOtpadaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.KljucniBrojOtpada[]> GetKljucniBrojeviOtpadaAsync (string username, string securityToken, int limit, int offset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetNaciniPakiranjaOtpada", ReplyAction="http://tempuri.org/IeOntoService/GetNaciniPakiranjaOtpadaResponse")]
        TorneVan.CentralniInformacijskiSustav.NacinPakiranjaOtpada[] GetNaciniPakiranjaOtpada ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetNaciniPakiranjaOtpada", ReplyAction="http://tempuri.org/IeOntoService/GetNaciniPakiranjaOtpadaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.NacinPakiranjaOtpada[]> GetNaciniPakiranjaOtpadaAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetNaciniPrijevoza", ReplyAction="http://tempuri.org/IeOntoService/GetNaciniPrijevozaResponse")]
        TorneVan.CentralniInformacijskiSustav.NacinPrijevoza[] GetNaciniPrijevoza ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetNaciniPrijevoza", ReplyAction="http://tempuri.org/IeOntoService/GetNaciniPrijevozaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.NacinPrijevoza[]> GetNaciniPrijevozaAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetNamjenePosiljke", ReplyAction="http://tempuri.org/IeOntoService/GetNamjenePosiljkeResponse")]
        TorneVan.CentralniInformacijskiSustav.NamjenaPosiljke[] GetNamjenePosiljke ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetNamjenePosiljke", ReplyAction="http://tempuri.org/IeOntoService/GetNamjenePosiljkeResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.NamjenaPosiljke[]> GetNamjenePosiljkeAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetOpcineGradoviCount", ReplyAction="http://tempuri.org/IeOntoService/GetOpcineGradoviCountResponse")]
        int GetOpcineGradoviCount ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetOpcineGradoviCount", ReplyAction="http://tempuri.org/IeOntoService/GetOpcineGradoviCountResponse")]
        System.Threading.Tasks.Task<int> GetOpcineGradoviCountAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetOpcineGradovi", ReplyAction="http://tempuri.org/IeOntoService/GetOpcineGradoviResponse")]
        TorneVan.CentralniInformacijskiSustav.NaseljeJLSZupanija[] GetOpcineGradovi (string username, string securityToken, int limit, int offset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetOpcineGradovi", ReplyAction="http://tempuri.org/IeOntoService/GetOpcineGradoviResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.NaseljeJLSZupanija[]> GetOpcineGradoviAsync (string username, string securityToken, int limit, int offset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetNkdCount", ReplyAction="http://tempuri.org/IeOntoService/GetNkdCountResponse")]
        int GetNkdCount ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetNkdCount", ReplyAction="http://tempuri.org/IeOntoService/GetNkdCountResponse")]
        System.Threading.Tasks.Task<int> GetNkdCountAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetNkd", ReplyAction="http://tempuri.org/IeOntoService/GetNkdResponse")]
        TorneVan.CentralniInformacijskiSustav.NKD[] GetNkd (string username, string securityToken, int limit, int offset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetNkd", ReplyAction="http://tempuri.org/IeOntoService/GetNkdResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.NKD[]> GetNkdAsync (string username, string securityToken, int limit, int offset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetOpasnostiOtpada", ReplyAction="http://tempuri.org/IeOntoService/GetOpasnostiOtpadaResponse")]
        TorneVan.CentralniInformacijskiSustav.OpasnostOtpada[] GetOpasnostiOtpada ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetOpasnostiOtpada", ReplyAction="http://tempuri.org/IeOntoService/GetOpasnostiOtpadaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.OpasnostOtpada[]> GetOpasnostiOtpadaAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetOznakePosebneKategorijeZaKljucniBroj", ReplyAction="http://tempuri.org/IeOntoService/GetOznakePosebneKategorijeZaKljucniBrojResponse")]
        TorneVan.CentralniInformacijskiSustav.OznakaPosebneKategorije[] GetOznakePosebneKategorijeZaKljucniBroj (string username, string securityToken, int kljucniBrojOtpadaID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetOznakePosebneKategorijeZaKljucniBroj", ReplyAction="http://tempuri.org/IeOntoService/GetOznakePosebneKategorijeZaKljucniBrojResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.OznakaPosebneKategorije[]> GetOznakePosebneKategorijeZaKljucniBrojAsync (string username, string securityToken, int kljucniBrojOtpadaID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetStatusiPratecegLista", ReplyAction="http://tempuri.org/IeOntoService/GetStatusiPratecegListaResponse")]
        TorneVan.CentralniInformacijskiSustav.StatusPratecegLista[] GetStatusiPratecegLista ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetStatusiPratecegLista", ReplyAction="http://tempuri.org/IeOntoService/GetStatusiPratecegListaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.StatusPratecegLista[]> GetStatusiPratecegListaAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetTipoviOtpada", ReplyAction="http://tempuri.org/IeOntoService/GetTipoviOtpadaResponse")]
        TorneVan.CentralniInformacijskiSustav.TipOtpada[] GetTipoviOtpada ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetTipoviOtpada", ReplyAction="http://tempuri.org/IeOntoService/GetTipoviOtpadaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.TipOtpada[]> GetTipoviOtpadaAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetNaciniOdredivanjaMase", ReplyAction="http://tempuri.org/IeOntoService/GetNaciniOdredivanjaMaseResponse")]
        TorneVan.CentralniInformacijskiSustav.NacinOdredivanjaMase[] GetNaciniOdredivanjaMase ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetNaciniOdredivanjaMase", ReplyAction="http://tempuri.org/IeOntoService/GetNaciniOdredivanjaMaseResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.NacinOdredivanjaMase[]> GetNaciniOdredivanjaMaseAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetZupanije", ReplyAction="http://tempuri.org/IeOntoService/GetZupanijeResponse")]
        TorneVan.CentralniInformacijskiSustav.NaseljeJLSZupanija[] GetZupanije ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetZupanije", ReplyAction="http://tempuri.org/IeOntoService/GetZupanijeResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.NaseljeJLSZupanija[]> GetZupanijeAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetLokacija", ReplyAction="http://tempuri.org/IeOntoService/GetLokacijaResponse")]
        TorneVan.CentralniInformacijskiSustav.Lokacija GetLokacija (string username, string securityToken, int lokacijaID, bool lokacijaProdavateljaOtpada);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetLokacija", ReplyAction="http://tempuri.org/IeOntoService/GetLokacijaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.Lokacija> GetLokacijaAsync (string username, string securityToken, int lokacijaID, bool lokacijaProdavateljaOtpada);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetRDPostupci", ReplyAction="http://tempuri.org/IeOntoService/GetRDPostupciResponse")]
        TorneVan.CentralniInformacijskiSustav.RDPostupak[] GetRDPostupci ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetRDPostupci", ReplyAction="http://tempuri.org/IeOntoService/GetRDPostupciResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.RDPostupak[]> GetRDPostupciAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetDrzave", ReplyAction="http://tempuri.org/IeOntoService/GetDrzaveResponse")]
        TorneVan.CentralniInformacijskiSustav.Drzava[] GetDrzave (string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetDrzave", ReplyAction="http://tempuri.org/IeOntoService/GetDrzaveResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.Drzava[]> GetDrzaveAsync (string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetKategorijeDokumenta", ReplyAction="http://tempuri.org/IeOntoService/GetKategorijeDokumentaResponse")]
        TorneVan.CentralniInformacijskiSustav.KategorijaDokumenta[] GetKategorijeDokumenta ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetKategorijeDokumenta", ReplyAction="http://tempuri.org/IeOntoService/GetKategorijeDokumentaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.KategorijaDokumenta[]> GetKategorijeDokumentaAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetOntoStatusi", ReplyAction="http://tempuri.org/IeOntoService/GetOntoStatusiResponse")]
        TorneVan.CentralniInformacijskiSustav.OntoStatus[] GetOntoStatusi ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetOntoStatusi", ReplyAction="http://tempuri.org/IeOntoService/GetOntoStatusiResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.OntoStatus[]> GetOntoStatusiAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetOntoTipovi", ReplyAction="http://tempuri.org/IeOntoService/GetOntoTipoviResponse")]
        TorneVan.CentralniInformacijskiSustav.OntoTip[] GetOntoTipovi ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetOntoTipovi", ReplyAction="http://tempuri.org/IeOntoService/GetOntoTipoviResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.OntoTip[]> GetOntoTipoviAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetOznakePosiljke", ReplyAction="http://tempuri.org/IeOntoService/GetOznakePosiljkeResponse")]
        TorneVan.CentralniInformacijskiSustav.OznakaPosiljke[] GetOznakePosiljke ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetOznakePosiljke", ReplyAction="http://tempuri.org/IeOntoService/GetOznakePosiljkeResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.OznakaPosiljke[]> GetOznakePosiljkeAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetOznakeNacina", ReplyAction="http://tempuri.org/IeOntoService/GetOznakeNacinaResponse")]
        TorneVan.CentralniInformacijskiSustav.OznakaNacina[] GetOznakeNacina ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetOznakeNacina", ReplyAction="http://tempuri.org/IeOntoService/GetOznakeNacinaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.OznakaNacina[]> GetOznakeNacinaAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetVrsteOntoObveznika", ReplyAction="http://tempuri.org/IeOntoService/GetVrsteOntoObveznikaResponse")]
        TorneVan.CentralniInformacijskiSustav.VrstaOntoObveznika[] GetVrsteOntoObveznika ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetVrsteOntoObveznika", ReplyAction="http://tempuri.org/IeOntoService/GetVrsteOntoObveznikaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.VrstaOntoObveznika[]> GetVrsteOntoObveznikaAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetUlogeObveznikaNaPLO", ReplyAction="http://tempuri.org/IeOntoService/GetUlogeObveznikaNaPLOResponse")]
        TorneVan.CentralniInformacijskiSustav.UlogaObveznikaPLO[] GetUlogeObveznikaNaPLO ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetUlogeObveznikaNaPLO", ReplyAction="http://tempuri.org/IeOntoService/GetUlogeObveznikaNaPLOResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.UlogaObveznikaPLO[]> GetUlogeObveznikaNaPLOAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetVrsteEntitetaZaPrijenosDokumenta", ReplyAction="http://tempuri.org/IeOntoService/GetVrsteEntitetaZaPrijenosDokumentaResponse")]
        TorneVan.CentralniInformacijskiSustav.VrstaEntitetaZaPrijenosDokumenta[] GetVrsteEntitetaZaPrijenosDokumenta ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetVrsteEntitetaZaPrijenosDokumenta", ReplyAction="http://tempuri.org/IeOntoService/GetVrsteEntitetaZaPrijenosDokumentaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.VrstaEntitetaZaPrijenosDokumenta[]> GetVrsteEntitetaZaPrijenosDokumentaAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetVrsteZakljucenjaPLO", ReplyAction="http://tempuri.org/IeOntoService/GetVrsteZakljucenjaPLOResponse")]
        TorneVan.CentralniInformacijskiSustav.VrstaZakljucenjaPLO[] GetVrsteZakljucenjaPLO ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetVrsteZakljucenjaPLO", ReplyAction="http://tempuri.org/IeOntoService/GetVrsteZakljucenjaPLOResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.VrstaZakljucenjaPLO[]> GetVrsteZakljucenjaPLOAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetStatusiZakljucenjaPLO", ReplyAction="http://tempuri.org/IeOntoService/GetStatusiZakljucenjaPLOResponse")]
        string[] GetStatusiZakljucenjaPLO ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetStatusiZakljucenjaPLO", ReplyAction="http://tempuri.org/IeOntoService/GetStatusiZakljucenjaPLOResponse")]
        System.Threading.Tasks.Task<string[]> GetStatusiZakljucenjaPLOAsync ();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetLokacijeZaPravnuOsobu", ReplyAction="http://tempuri.org/IeOntoService/GetLokacijeZaPravnuOsobuResponse")]
        TorneVan.CentralniInformacijskiSustav.Lokacija[] GetLokacijeZaPravnuOsobu (string username, string securityToken, string OIBMB);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetLokacijeZaPravnuOsobu", ReplyAction="http://tempuri.org/IeOntoService/GetLokacijeZaPravnuOsobuResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.Lokacija[]> GetLokacijeZaPravnuOsobuAsync (string username, string securityToken, string OIBMB);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetVrsteDjelatnosti", ReplyAction="http://tempuri.org/IeOntoService/GetVrsteDjelatnostiResponse")]
        TorneVan.CentralniInformacijskiSustav.VrstaDjelatnosti[] GetVrsteDjelatnosti (string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetVrsteDjelatnosti", ReplyAction="http://tempuri.org/IeOntoService/GetVrsteDjelatnostiResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.VrstaDjelatnosti[]> GetVrsteDjelatnostiAsync (string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetVrsteDjelatnostiZaTijekOtpada", ReplyAction="http://tempuri.org/IeOntoService/GetVrsteDjelatnostiZaTijekOtpadaResponse")]
        TorneVan.CentralniInformacijskiSustav.VrstaDjelatnostiOznakaNacina[] GetVrsteDjelatnostiZaTijekOtpada (string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetVrsteDjelatnostiZaTijekOtpada", ReplyAction="http://tempuri.org/IeOntoService/GetVrsteDjelatnostiZaTijekOtpadaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.VrstaDjelatnostiOznakaNacina[]> GetVrsteDjelatnostiZaTijekOtpadaAsync (string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetVrsteDjelatnostiZaTijekOtpadaP", ReplyAction="http://tempuri.org/IeOntoService/GetVrsteDjelatnostiZaTijekOtpadaPResponse")]
        TorneVan.CentralniInformacijskiSustav.VrstaDjelatnostiOznakaPosiljke[] GetVrsteDjelatnostiZaTijekOtpadaP (string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetVrsteDjelatnostiZaTijekOtpadaP", ReplyAction="http://tempuri.org/IeOntoService/GetVrsteDjelatnostiZaTijekOtpadaPResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.VrstaDjelatnostiOznakaPosiljke[]> GetVrsteDjelatnostiZaTijekOtpadaPAsync (string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetVrsteDjelatnostiZaPLO", ReplyAction="http://tempuri.org/IeOntoService/GetVrsteDjelatnostiZaPLOResponse")]
        TorneVan.CentralniInformacijskiSustav.VrstaDjelatnostiPrateciList[] GetVrsteDjelatnostiZaPLO (string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetVrsteDjelatnostiZaPLO", ReplyAction="http://tempuri.org/IeOntoService/GetVrsteDjelatnostiZaPLOResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.VrstaDjelatnostiPrateciList[]> GetVrsteDjelatnostiZaPLOAsync (string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetMRDOznakeZaPravnuOsobu", ReplyAction="http://tempuri.org/IeOntoService/GetMRDOznakeZaPravnuOsobuResponse")]
        TorneVan.CentralniInformacijskiSustav.MRDOznaka[] GetMRDOznakeZaPravnuOsobu (string username, string securityToken, string OIBMB);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetMRDOznakeZaPravnuOsobu", ReplyAction="http://tempuri.org/IeOntoService/GetMRDOznakeZaPravnuOsobuResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.MRDOznaka[]> GetMRDOznakeZaPravnuOsobuAsync (string username, string securityToken, string OIBMB);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/DohvatiPravnuOsobu", ReplyAction="http://tempuri.org/IeOntoService/DohvatiPravnuOsobuResponse")]
        TorneVan.CentralniInformacijskiSustav.PravnaOsobaObrt[] DohvatiPravnuOsobu (string username, string securityToken, string OIBMB);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/DohvatiPravnuOsobu", ReplyAction="http://tempuri.org/IeOntoService/DohvatiPravnuOsobuResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.PravnaOsobaObrt[]> DohvatiPravnuOsobuAsync (string username, string securityToken, string OIBMB);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/SUMPSadrziOIB", ReplyAction="http://tempuri.org/IeOntoService/SUMPSadrziOIBResponse")]
        TorneVan.CentralniInformacijskiSustav.ActionResponse SUMPSadrziOIB (string OIB);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/SUMPSadrziOIB", ReplyAction="http://tempuri.org/IeOntoService/SUMPSadrziOIBResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ActionResponse> SUMPSadrziOIBAsync (string OIB);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/SUMPSadrziMB", ReplyAction="http://tempuri.org/IeOntoService/SUMPSadrziMBResponse")]
        TorneVan.CentralniInformacijskiSustav.ActionResponse SUMPSadrziMB (string MB);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/SUMPSadrziMB", ReplyAction="http://tempuri.org/IeOntoService/SUMPSadrziMBResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ActionResponse> SUMPSadrziMBAsync (string MB);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetDozvoljeniRDPostupci", ReplyAction="http://tempuri.org/IeOntoService/GetDozvoljeniRDPostupciResponse")]
        TorneVan.CentralniInformacijskiSustav.PretragaResponse GetDozvoljeniRDPostupci (string oib, int lokacijaID, int kljucniBrojOtpadaID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetDozvoljeniRDPostupci", ReplyAction="http://tempuri.org/IeOntoService/GetDozvoljeniRDPostupciResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.PretragaResponse> GetDozvoljeniRDPostupciAsync (string oib, int lokacijaID, int kljucniBrojOtpadaID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/InsertPLO", ReplyAction="http://tempuri.org/IeOntoService/InsertPLOResponse")]
        TorneVan.CentralniInformacijskiSustav.PLOResponse InsertPLO (TorneVan.CentralniInformacijskiSustav.PrateciListInput pl, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/InsertPLO", ReplyAction="http://tempuri.org/IeOntoService/InsertPLOResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.PLOResponse> InsertPLOAsync (TorneVan.CentralniInformacijskiSustav.PrateciListInput pl, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/InsertPLOPredavateljNemaOnto", ReplyAction="http://tempuri.org/IeOntoService/InsertPLOPredavateljNemaOntoResponse")]
        TorneVan.CentralniInformacijskiSustav.PLOResponse InsertPLOPredavateljNemaOnto (TorneVan.CentralniInformacijskiSustav.PrateciListInput pl, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/InsertPLOPredavateljNemaOnto", ReplyAction="http://tempuri.org/IeOntoService/InsertPLOPredavateljNemaOntoResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.PLOResponse> InsertPLOPredavateljNemaOntoAsync (TorneVan.CentralniInformacijskiSustav.PrateciListInput pl, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/InsertPLOPreuzimateljNemaOnto", ReplyAction="http://tempuri.org/IeOntoService/InsertPLOPreuzimateljNemaOntoResponse")]
        TorneVan.CentralniInformacijskiSustav.PLOResponse InsertPLOPreuzimateljNemaOnto (TorneVan.CentralniInformacijskiSustav.PrateciListInput pl, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/InsertPLOPreuzimateljNemaOnto", ReplyAction="http://tempuri.org/IeOntoService/InsertPLOPreuzimateljNemaOntoResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.PLOResponse> InsertPLOPreuzimateljNemaOntoAsync (TorneVan.CentralniInformacijskiSustav.PrateciListInput pl, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/InsertPLOMUTMM", ReplyAction="http://tempuri.org/IeOntoService/InsertPLOMUTMMResponse")]
        TorneVan.CentralniInformacijskiSustav.PLOResponse InsertPLOMUTMM (TorneVan.CentralniInformacijskiSustav.PrateciListInput pl, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/InsertPLOMUTMM", ReplyAction="http://tempuri.org/IeOntoService/InsertPLOMUTMMResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.PLOResponse> InsertPLOMUTMMAsync (TorneVan.CentralniInformacijskiSustav.PrateciListInput pl, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/InsertPLOMTMM", ReplyAction="http://tempuri.org/IeOntoService/InsertPLOMTMMResponse")]
        TorneVan.CentralniInformacijskiSustav.PLOResponse InsertPLOMTMM (TorneVan.CentralniInformacijskiSustav.PrateciListInput pl, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/InsertPLOMTMM", ReplyAction="http://tempuri.org/IeOntoService/InsertPLOMTMMResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.PLOResponse> InsertPLOMTMMAsync (TorneVan.CentralniInformacijskiSustav.PrateciListInput pl, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/InsertPLOMSMM", ReplyAction="http://tempuri.org/IeOntoService/InsertPLOMSMMResponse")]
        TorneVan.CentralniInformacijskiSustav.PLOResponse InsertPLOMSMM (TorneVan.CentralniInformacijskiSustav.PrateciListInput pl, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/InsertPLOMSMM", ReplyAction="http://tempuri.org/IeOntoService/InsertPLOMSMMResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.PLOResponse> InsertPLOMSMMAsync (TorneVan.CentralniInformacijskiSustav.PrateciListInput pl, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/InsertPLOInterniPL", ReplyAction="http://tempuri.org/IeOntoService/InsertPLOInterniPLResponse")]
        TorneVan.CentralniInformacijskiSustav.PLOResponse InsertPLOInterniPL (TorneVan.CentralniInformacijskiSustav.PrateciListInput pl, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/InsertPLOInterniPL", ReplyAction="http://tempuri.org/IeOntoService/InsertPLOInterniPLResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.PLOResponse> InsertPLOInterniPLAsync (TorneVan.CentralniInformacijskiSustav.PrateciListInput pl, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetPrateciList", ReplyAction="http://tempuri.org/IeOntoService/GetPrateciListResponse")]
        TorneVan.CentralniInformacijskiSustav.PLOResponse GetPrateciList (int prateciListID, System.Nullable<int> verzija, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetPrateciList", ReplyAction="http://tempuri.org/IeOntoService/GetPrateciListResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.PLOResponse> GetPrateciListAsync (int prateciListID, System.Nullable<int> verzija, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetPrateciListCollection", ReplyAction="http://tempuri.org/IeOntoService/GetPrateciListCollectionResponse")]
        TorneVan.CentralniInformacijskiSustav.ListResponseDTOOfPLOResponsenbN2jFI1 GetPrateciListCollection (TorneVan.CentralniInformacijskiSustav.PrateciListIdInput[] prateciListIds, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetPrateciListCollection", ReplyAction="http://tempuri.org/IeOntoService/GetPrateciListCollectionResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ListResponseDTOOfPLOResponsenbN2jFI1> GetPrateciListCollectionAsync (TorneVan.CentralniInformacijskiSustav.PrateciListIdInput[] prateciListIds, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/SetCustomIDPredavatelja", ReplyAction="http://tempuri.org/IeOntoService/SetCustomIDPredavateljaResponse")]
        TorneVan.CentralniInformacijskiSustav.ActionResponse SetCustomIDPredavatelja (
                    int prateciListID, 
                    string customID, 
                    string username, 
                    string securityToken, 
                    string rowVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/SetCustomIDPredavatelja", ReplyAction="http://tempuri.org/IeOntoService/SetCustomIDPredavateljaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ActionResponse> SetCustomIDPredavateljaAsync (
                    int prateciListID, 
                    string customID, 
                    string username, 
                    string securityToken, 
                    string rowVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/SetCustomIDPrijevoznika", ReplyAction="http://tempuri.org/IeOntoService/SetCustomIDPrijevoznikaResponse")]
        TorneVan.CentralniInformacijskiSustav.ActionResponse SetCustomIDPrijevoznika (
                    int prateciListID, 
                    string customID, 
                    string username, 
                    string securityToken, 
                    string rowVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/SetCustomIDPrijevoznika", ReplyAction="http://tempuri.org/IeOntoService/SetCustomIDPrijevoznikaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ActionResponse> SetCustomIDPrijevoznikaAsync (
                    int prateciListID, 
                    string customID, 
                    string username, 
                    string securityToken, 
                    string rowVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/SetCustomIDPreuzimatelja", ReplyAction="http://tempuri.org/IeOntoService/SetCustomIDPreuzimateljaResponse")]
        TorneVan.CentralniInformacijskiSustav.ActionResponse SetCustomIDPreuzimatelja (
                    int prateciListID, 
                    string customID, 
                    string username, 
                    string securityToken, 
                    string rowVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/SetCustomIDPreuzimatelja", ReplyAction="http://tempuri.org/IeOntoService/SetCustomIDPreuzimateljaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ActionResponse> SetCustomIDPreuzimateljaAsync (
                    int prateciListID, 
                    string customID, 
                    string username, 
                    string securityToken, 
                    string rowVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/AzurirajPLO", ReplyAction="http://tempuri.org/IeOntoService/AzurirajPLOResponse")]
        TorneVan.CentralniInformacijskiSustav.ActionResponse AzurirajPLO (TorneVan.CentralniInformacijskiSustav.PrateciListInput pl, int ulogaObveznikaID, string username, string securityToken, string rowVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/AzurirajPLO", ReplyAction="http://tempuri.org/IeOntoService/AzurirajPLOResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ActionResponse> AzurirajPLOAsync (TorneVan.CentralniInformacijskiSustav.PrateciListInput pl, int ulogaObveznikaID, string username, string securityToken, string rowVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/PretraziPLOCount", ReplyAction="http://tempuri.org/IeOntoService/PretraziPLOCountResponse")]
        TorneVan.CentralniInformacijskiSustav.CountResponse PretraziPLOCount (TorneVan.CentralniInformacijskiSustav.PLOPretragaInput pretragaPLO, int lokacijaID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/PretraziPLOCount", ReplyAction="http://tempuri.org/IeOntoService/PretraziPLOCountResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.CountResponse> PretraziPLOCountAsync (TorneVan.CentralniInformacijskiSustav.PLOPretragaInput pretragaPLO, int lokacijaID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/PretraziPLO", ReplyAction="http://tempuri.org/IeOntoService/PretraziPLOResponse")]
        TorneVan.CentralniInformacijskiSustav.PretragaResponse PretraziPLO (
                    TorneVan.CentralniInformacijskiSustav.PLOPretragaInput pretragaPLO, 
                    int lokacijaID, 
                    string username, 
                    string securityToken, 
                    int limit, 
                    int offset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/PretraziPLO", ReplyAction="http://tempuri.org/IeOntoService/PretraziPLOResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.PretragaResponse> PretraziPLOAsync (
                    TorneVan.CentralniInformacijskiSustav.PLOPretragaInput pretragaPLO, 
                    int lokacijaID, 
                    string username, 
                    string securityToken, 
                    int limit, 
                    int offset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/ZakljuciPLO", ReplyAction="http://tempuri.org/IeOntoService/ZakljuciPLOResponse")]
        TorneVan.CentralniInformacijskiSustav.ActionResponse ZakljuciPLO (
                    int prateciListID, 
                    string rowVersion, 
                    string username, 
                    string securityToken, 
                    int vrstaZakljucenjaID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/ZakljuciPLO", ReplyAction="http://tempuri.org/IeOntoService/ZakljuciPLOResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ActionResponse> ZakljuciPLOAsync (
                    int prateciListID, 
                    string rowVersion, 
                    string username, 
                    string securityToken, 
                    int vrstaZakljucenjaID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/PovratOtpadaPLO", ReplyAction="http://tempuri.org/IeOntoService/PovratOtpadaPLOResponse")]
        TorneVan.CentralniInformacijskiSustav.ActionResponse PovratOtpadaPLO (
                    int prateciListID, 
                    string rowVersion, 
                    string username, 
                    string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/PovratOtpadaPLO", ReplyAction="http://tempuri.org/IeOntoService/PovratOtpadaPLOResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ActionResponse> PovratOtpadaPLOAsync (
                    int prateciListID, 
                    string rowVersion, 
                    string username, 
                    string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/NeisporucivOtpadPLO", ReplyAction="http://tempuri.org/IeOntoService/NeisporucivOtpadPLOResponse")]
        TorneVan.CentralniInformacijskiSustav.ActionResponse NeisporucivOtpadPLO (
                    int prateciListID, 
                    string rowVersion, 
                    string username, 
                    string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/NeisporucivOtpadPLO", ReplyAction="http://tempuri.org/IeOntoService/NeisporucivOtpadPLOResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ActionResponse> NeisporucivOtpadPLOAsync (
                    int prateciListID, 
                    string rowVersion, 
                    string username, 
                    string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/StornirajPLO", ReplyAction="http://tempuri.org/IeOntoService/StornirajPLOResponse")]
        TorneVan.CentralniInformacijskiSustav.ActionResponse StornirajPLO (
                    int prateciListID, 
                    string rowVersion, 
                    string username, 
                    string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/StornirajPLO", ReplyAction="http://tempuri.org/IeOntoService/StornirajPLOResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ActionResponse> StornirajPLOAsync (
                    int prateciListID, 
                    string rowVersion, 
                    string username, 
                    string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/SaljiUProvjeruPLO", ReplyAction="http://tempuri.org/IeOntoService/SaljiUProvjeruPLOResponse")]
        TorneVan.CentralniInformacijskiSustav.ActionResponse SaljiUProvjeruPLO (int prateciListID, 
                    string rowVersion, 
                    string username, 
                    string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/SaljiUProvjeruPLO", ReplyAction="http://tempuri.org/IeOntoService/SaljiUProvjeruPLOResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ActionResponse> SaljiUProvjeruPLOAsync (
                    int prateciListID, 
                    string rowVersion, 
                    string username, 
                    string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/VratiIzProvjerePLO", ReplyAction="http://tempuri.org/IeOntoService/VratiIzProvjerePLOResponse")]
        TorneVan.CentralniInformacijskiSustav.ActionResponse VratiIzProvjerePLO (
                    int prateciListID, 
                    string rowVersion, 
                    string username, 
                    string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/VratiIzProvjerePLO", ReplyAction="http://tempuri.org/IeOntoService/VratiIzProvjerePLOResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ActionResponse> VratiIzProvjerePLOAsync (
                    int prateciListID, 
                    string rowVersion, 
                    string username, 
                    string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/InsertTijekOtpada", ReplyAction="http://tempuri.org/IeOntoService/InsertTijekOtpadaResponse")]
        TorneVan.CentralniInformacijskiSustav.TijekOtpadaResponse InsertTijekOtpada (TorneVan.CentralniInformacijskiSustav.TijekOtpadaInput tijekOtpada, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/InsertTijekOtpada", ReplyAction="http://tempuri.org/IeOntoService/InsertTijekOtpadaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.TijekOtpadaResponse> InsertTijekOtpadaAsync (TorneVan.CentralniInformacijskiSustav.TijekOtpadaInput tijekOtpada, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetTijekOtpada", ReplyAction="http://tempuri.org/IeOntoService/GetTijekOtpadaResponse")]
        TorneVan.CentralniInformacijskiSustav.TijekOtpadaResponse GetTijekOtpada (int tijekOtpadaID, System.Nullable<int> verzija, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetTijekOtpada", ReplyAction="http://tempuri.org/IeOntoService/GetTijekOtpadaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.TijekOtpadaResponse> GetTijekOtpadaAsync (int tijekOtpadaID, System.Nullable<int> verzija, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetTijekOtpadaCollection", ReplyAction="http://tempuri.org/IeOntoService/GetTijekOtpadaCollectionResponse")]
        TorneVan.CentralniInformacijskiSustav.ListResponseDTOOfTijekOtpadaResponsenbN2jFI1 GetTijekOtpadaCollection (int[] tijekOtpadaIDList, int ontoId, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetTijekOtpadaCollection", ReplyAction="http://tempuri.org/IeOntoService/GetTijekOtpadaCollectionResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ListResponseDTOOfTijekOtpadaResponsenbN2jFI1> GetTijekOtpadaCollectionAsync (int[] tijekOtpadaIDList, int ontoId, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/AzurirajTijekOtpada", ReplyAction="http://tempuri.org/IeOntoService/AzurirajTijekOtpadaResponse")]
        TorneVan.CentralniInformacijskiSustav.ActionResponse AzurirajTijekOtpada (TorneVan.CentralniInformacijskiSustav.TijekOtpadaInput tijekOtpada, string username, string securityToken, string rowVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/AzurirajTijekOtpada", ReplyAction="http://tempuri.org/IeOntoService/AzurirajTijekOtpadaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ActionResponse> AzurirajTijekOtpadaAsync (TorneVan.CentralniInformacijskiSustav.TijekOtpadaInput tijekOtpada, string username, string securityToken, string rowVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/PretraziTijekOtpadaCount", ReplyAction="http://tempuri.org/IeOntoService/PretraziTijekOtpadaCountResponse")]
        TorneVan.CentralniInformacijskiSustav.CountResponse PretraziTijekOtpadaCount (TorneVan.CentralniInformacijskiSustav.TijekOtpadaPretragaInput tijekOtpadaPretragaInput, int ontoID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/PretraziTijekOtpadaCount", ReplyAction="http://tempuri.org/IeOntoService/PretraziTijekOtpadaCountResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.CountResponse> PretraziTijekOtpadaCountAsync (TorneVan.CentralniInformacijskiSustav.TijekOtpadaPretragaInput tijekOtpadaPretragaInput, int ontoID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/PretraziTijekOtpada", ReplyAction="http://tempuri.org/IeOntoService/PretraziTijekOtpadaResponse")]
        TorneVan.CentralniInformacijskiSustav.PretragaResponse PretraziTijekOtpada (TorneVan.CentralniInformacijskiSustav.TijekOtpadaPretragaInput tijekOtpadaPretragaInput, int ontoID, string username, string securityToken, int limit, int offset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/PretraziTijekOtpada", ReplyAction="http://tempuri.org/IeOntoService/PretraziTijekOtpadaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.PretragaResponse> PretraziTijekOtpadaAsync (TorneVan.CentralniInformacijskiSustav.TijekOtpadaPretragaInput tijekOtpadaPretragaInput, int ontoID, string username, string securityToken, int limit, int offset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/StornirajTijekOtpada", ReplyAction="http://tempuri.org/IeOntoService/StornirajTijekOtpadaResponse")]
        TorneVan.CentralniInformacijskiSustav.ActionResponse StornirajTijekOtpada (int tijekOtpadaID, string username, string securityToken, string rowVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/StornirajTijekOtpada", ReplyAction="http://tempuri.org/IeOntoService/StornirajTijekOtpadaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ActionResponse> StornirajTijekOtpadaAsync (int tijekOtpadaID, string username, string securityToken, string rowVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/InsertTijekOtpadaP", ReplyAction="http://tempuri.org/IeOntoService/InsertTijekOtpadaPResponse")]
        TorneVan.CentralniInformacijskiSustav.TijekOtpadaPResponse InsertTijekOtpadaP (TorneVan.CentralniInformacijskiSustav.TijekOtpadaPInput tijekOtpadaP, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/InsertTijekOtpadaP", ReplyAction="http://tempuri.org/IeOntoService/InsertTijekOtpadaPResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.TijekOtpadaPResponse> InsertTijekOtpadaPAsync (TorneVan.CentralniInformacijskiSustav.TijekOtpadaPInput tijekOtpadaP, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetTijekOtpadaP", ReplyAction="http://tempuri.org/IeOntoService/GetTijekOtpadaPResponse")]
        TorneVan.CentralniInformacijskiSustav.TijekOtpadaPResponse GetTijekOtpadaP (int tijekOtpadaPID, System.Nullable<int> verzija, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetTijekOtpadaP", ReplyAction="http://tempuri.org/IeOntoService/GetTijekOtpadaPResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.TijekOtpadaPResponse> GetTijekOtpadaPAsync (int tijekOtpadaPID, System.Nullable<int> verzija, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetTijekOtpadaPCollection", ReplyAction="http://tempuri.org/IeOntoService/GetTijekOtpadaPCollectionResponse")]
        TorneVan.CentralniInformacijskiSustav.ListResponseDTOOfTijekOtpadaPResponsenbN2jFI1 GetTijekOtpadaPCollection (int[] tijekOtpadaPIDList, int ontoId, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetTijekOtpadaPCollection", ReplyAction="http://tempuri.org/IeOntoService/GetTijekOtpadaPCollectionResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ListResponseDTOOfTijekOtpadaPResponsenbN2jFI1> GetTijekOtpadaPCollectionAsync (int[] tijekOtpadaPIDList, int ontoId, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/AzurirajTijekOtpadaP", ReplyAction="http://tempuri.org/IeOntoService/AzurirajTijekOtpadaPResponse")]
        TorneVan.CentralniInformacijskiSustav.ActionResponse AzurirajTijekOtpadaP (TorneVan.CentralniInformacijskiSustav.TijekOtpadaPInput tijekOtpadaP, string username, string securityToken, string rowVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/AzurirajTijekOtpadaP", ReplyAction="http://tempuri.org/IeOntoService/AzurirajTijekOtpadaPResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ActionResponse> AzurirajTijekOtpadaPAsync (TorneVan.CentralniInformacijskiSustav.TijekOtpadaPInput tijekOtpadaP, string username, string securityToken, string rowVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/PretraziTijekOtpadaPCount", ReplyAction="http://tempuri.org/IeOntoService/PretraziTijekOtpadaPCountResponse")]
        TorneVan.CentralniInformacijskiSustav.CountResponse PretraziTijekOtpadaPCount (TorneVan.CentralniInformacijskiSustav.TijekOtpadaPPretragaInput tijekOtpadaPPretragaInput, int ontoID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/PretraziTijekOtpadaPCount", ReplyAction="http://tempuri.org/IeOntoService/PretraziTijekOtpadaPCountResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.CountResponse> PretraziTijekOtpadaPCountAsync (TorneVan.CentralniInformacijskiSustav.TijekOtpadaPPretragaInput tijekOtpadaPPretragaInput, int ontoID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/PretraziTijekOtpadaP", ReplyAction="http://tempuri.org/IeOntoService/PretraziTijekOtpadaPResponse")]
        TorneVan.CentralniInformacijskiSustav.PretragaResponse PretraziTijekOtpadaP (TorneVan.CentralniInformacijskiSustav.TijekOtpadaPPretragaInput tijekOtpadaPPretragaInput, int ontoID, string username, string securityToken, int limit, int offset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/PretraziTijekOtpadaP", ReplyAction="http://tempuri.org/IeOntoService/PretraziTijekOtpadaPResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.PretragaResponse> PretraziTijekOtpadaPAsync (TorneVan.CentralniInformacijskiSustav.TijekOtpadaPPretragaInput tijekOtpadaPPretragaInput, int ontoID, string username, string securityToken, int limit, int offset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/StornirajTijekOtpadaP", ReplyAction="http://tempuri.org/IeOntoService/StornirajTijekOtpadaPResponse")]
        TorneVan.CentralniInformacijskiSustav.ActionResponse StornirajTijekOtpadaP (int tijekOtpadaPID, string username, string securityToken, string rowVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/StornirajTijekOtpadaP", ReplyAction="http://tempuri.org/IeOntoService/StornirajTijekOtpadaPResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ActionResponse> StornirajTijekOtpadaPAsync (int tijekOtpadaPID, string username, string securityToken, string rowVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/PretraziOntoCount", ReplyAction="http://tempuri.org/IeOntoService/PretraziOntoCountResponse")]
        TorneVan.CentralniInformacijskiSustav.CountResponse PretraziOntoCount (TorneVan.CentralniInformacijskiSustav.OntoPretragaInput ontoPretragaInput, int lokacijaID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/PretraziOntoCount", ReplyAction="http://tempuri.org/IeOntoService/PretraziOntoCountResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.CountResponse> PretraziOntoCountAsync (TorneVan.CentralniInformacijskiSustav.OntoPretragaInput ontoPretragaInput, int lokacijaID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/PretraziOnto", ReplyAction="http://tempuri.org/IeOntoService/PretraziOntoResponse")]
        TorneVan.CentralniInformacijskiSustav.PretragaResponse PretraziOnto (TorneVan.CentralniInformacijskiSustav.OntoPretragaInput ontoPretragaInput, int lokacijaID, string username, string securityToken, int limit, int offset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/PretraziOnto", ReplyAction="http://tempuri.org/IeOntoService/PretraziOntoResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.PretragaResponse> PretraziOntoAsync (TorneVan.CentralniInformacijskiSustav.OntoPretragaInput ontoPretragaInput, int lokacijaID, string username, string securityToken, int limit, int offset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetOnto", ReplyAction="http://tempuri.org/IeOntoService/GetOntoResponse")]
        TorneVan.CentralniInformacijskiSustav.OntoResponse GetOnto (int ontoID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetOnto", ReplyAction="http://tempuri.org/IeOntoService/GetOntoResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.OntoResponse> GetOntoAsync (int ontoID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/AzurirajOnto", ReplyAction="http://tempuri.org/IeOntoService/AzurirajOntoResponse")]
        TorneVan.CentralniInformacijskiSustav.ActionResponse AzurirajOnto (TorneVan.CentralniInformacijskiSustav.OntoInput ontoInput, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/AzurirajOnto", ReplyAction="http://tempuri.org/IeOntoService/AzurirajOntoResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ActionResponse> AzurirajOntoAsync (TorneVan.CentralniInformacijskiSustav.OntoInput ontoInput, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/ZatvoriOnto", ReplyAction="http://tempuri.org/IeOntoService/ZatvoriOntoResponse")]
        TorneVan.CentralniInformacijskiSustav.ActionResponse ZatvoriOnto (int ontoID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/ZatvoriOnto", ReplyAction="http://tempuri.org/IeOntoService/ZatvoriOntoResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ActionResponse> ZatvoriOntoAsync (int ontoID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/ZatvoriOntoCollection", ReplyAction="http://tempuri.org/IeOntoService/ZatvoriOntoCollectionResponse")]
        TorneVan.CentralniInformacijskiSustav.ListResponseDTOOfOntoResponsenbN2jFI1 ZatvoriOntoCollection (int[] ontoID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/ZatvoriOntoCollection", ReplyAction="http://tempuri.org/IeOntoService/ZatvoriOntoCollectionResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ListResponseDTOOfOntoResponsenbN2jFI1> ZatvoriOntoCollectionAsync (int[] ontoID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/ZatvoriOntoP", ReplyAction="http://tempuri.org/IeOntoService/ZatvoriOntoPResponse")]
        TorneVan.CentralniInformacijskiSustav.ActionResponse ZatvoriOntoP (int ontoPID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/ZatvoriOntoP", ReplyAction="http://tempuri.org/IeOntoService/ZatvoriOntoPResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ActionResponse> ZatvoriOntoPAsync (int ontoPID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/ZatvoriOntoPCollection", ReplyAction="http://tempuri.org/IeOntoService/ZatvoriOntoPCollectionResponse")]
        TorneVan.CentralniInformacijskiSustav.ListResponseDTOOfOntoResponsenbN2jFI1 ZatvoriOntoPCollection (int[] ontoPID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/ZatvoriOntoPCollection", ReplyAction="http://tempuri.org/IeOntoService/ZatvoriOntoPCollectionResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ListResponseDTOOfOntoResponsenbN2jFI1> ZatvoriOntoPCollectionAsync (int[] ontoPID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/SakrijOnto", ReplyAction="http://tempuri.org/IeOntoService/SakrijOntoResponse")]
        TorneVan.CentralniInformacijskiSustav.ListResponseDTOOfOntoResponsenbN2jFI1 SakrijOnto (int[] ontoID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/SakrijOnto", ReplyAction="http://tempuri.org/IeOntoService/SakrijOntoResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ListResponseDTOOfOntoResponsenbN2jFI1> SakrijOntoAsync (int[] ontoID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/KreirajOnto", ReplyAction="http://tempuri.org/IeOntoService/KreirajOntoResponse")]
        TorneVan.CentralniInformacijskiSustav.OntoResponse KreirajOnto (
                    TorneVan.CentralniInformacijskiSustav.OntoKreiranjeInput ontoKreiranjeInput, 
                    int lokacijaID, 
                    string username, 
                    string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/KreirajOnto", ReplyAction="http://tempuri.org/IeOntoService/KreirajOntoResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.OntoResponse> KreirajOntoAsync (
                    TorneVan.CentralniInformacijskiSustav.OntoKreiranjeInput ontoKreiranjeInput, 
                    int lokacijaID, 
                    string username, 
                    string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/KreirajOntoP", ReplyAction="http://tempuri.org/IeOntoService/KreirajOntoPResponse")]
        TorneVan.CentralniInformacijskiSustav.OntoResponse KreirajOntoP (TorneVan.CentralniInformacijskiSustav.OntoKreiranjeInput ontoKreiranjeInput, TorneVan.CentralniInformacijskiSustav.PravnaOsobaObrt pravnaOsoba, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/KreirajOntoP", ReplyAction="http://tempuri.org/IeOntoService/KreirajOntoPResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.OntoResponse> KreirajOntoPAsync (TorneVan.CentralniInformacijskiSustav.OntoKreiranjeInput ontoKreiranjeInput, TorneVan.CentralniInformacijskiSustav.PravnaOsobaObrt pravnaOsoba, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetDigitalniDokument", ReplyAction="http://tempuri.org/IeOntoService/GetDigitalniDokumentResponse")]
        TorneVan.CentralniInformacijskiSustav.DokumentResponse GetDigitalniDokument (int dokumentID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetDigitalniDokument", ReplyAction="http://tempuri.org/IeOntoService/GetDigitalniDokumentResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.DokumentResponse> GetDigitalniDokumentAsync (int dokumentID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetPopisDokumenataZaEntitet", ReplyAction="http://tempuri.org/IeOntoService/GetPopisDokumenataZaEntitetResponse")]
        TorneVan.CentralniInformacijskiSustav.PretragaResponse GetPopisDokumenataZaEntitet (int entitetID, int vrstaEntitetaID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetPopisDokumenataZaEntitet", ReplyAction="http://tempuri.org/IeOntoService/GetPopisDokumenataZaEntitetResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.PretragaResponse> GetPopisDokumenataZaEntitetAsync (int entitetID, int vrstaEntitetaID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/PrenesiDokument", ReplyAction="http://tempuri.org/IeOntoService/PrenesiDokumentResponse")]
        TorneVan.CentralniInformacijskiSustav.DokumentResponse PrenesiDokument (
                    TorneVan.CentralniInformacijskiSustav.DokumentInput dokumentInput, 
                    int entitetID, 
                    int vrstaEntitetaID, 
                    string username, 
                    string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/PrenesiDokument", ReplyAction="http://tempuri.org/IeOntoService/PrenesiDokumentResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.DokumentResponse> PrenesiDokumentAsync (
                    TorneVan.CentralniInformacijskiSustav.DokumentInput dokumentInput, 
                    int entitetID, 
                    int vrstaEntitetaID, 
                    string username, 
                    string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetPorukeZaKorisnika", ReplyAction="http://tempuri.org/IeOntoService/GetPorukeZaKorisnikaResponse")]
        TorneVan.CentralniInformacijskiSustav.PretragaResponse GetPorukeZaKorisnika (string username, string securityToken, System.Nullable<int> brojDanaUnatrag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetPorukeZaKorisnika", ReplyAction="http://tempuri.org/IeOntoService/GetPorukeZaKorisnikaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.PretragaResponse> GetPorukeZaKorisnikaAsync (string username, string securityToken, System.Nullable<int> brojDanaUnatrag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetBrojPoruka", ReplyAction="http://tempuri.org/IeOntoService/GetBrojPorukaResponse")]
        TorneVan.CentralniInformacijskiSustav.BrojPorukaResponse GetBrojPoruka (string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetBrojPoruka", ReplyAction="http://tempuri.org/IeOntoService/GetBrojPorukaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.BrojPorukaResponse> GetBrojPorukaAsync (string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetPoruka", ReplyAction="http://tempuri.org/IeOntoService/GetPorukaResponse")]
        TorneVan.CentralniInformacijskiSustav.PorukaResponse GetPoruka (string username, string securityToken, int porukaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetPoruka", ReplyAction="http://tempuri.org/IeOntoService/GetPorukaResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.PorukaResponse> GetPorukaAsync (string username, string securityToken, int porukaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/PretraziLokacijeCount", ReplyAction="http://tempuri.org/IeOntoService/PretraziLokacijeCountResponse")]
        TorneVan.CentralniInformacijskiSustav.CountResponse PretraziLokacijeCount (TorneVan.CentralniInformacijskiSustav.LokacijaPretragaInput lokacijaPretragaInput, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/PretraziLokacijeCount", ReplyAction="http://tempuri.org/IeOntoService/PretraziLokacijeCountResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.CountResponse> PretraziLokacijeCountAsync (TorneVan.CentralniInformacijskiSustav.LokacijaPretragaInput lokacijaPretragaInput, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/PretraziLokacije", ReplyAction="http://tempuri.org/IeOntoService/PretraziLokacijeResponse")]
        TorneVan.CentralniInformacijskiSustav.PretragaResponse PretraziLokacije (TorneVan.CentralniInformacijskiSustav.LokacijaPretragaInput lokacijaPretragaInput, string username, string securityToken, int limit, int offset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/PretraziLokacije", ReplyAction="http://tempuri.org/IeOntoService/PretraziLokacijeResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.PretragaResponse> PretraziLokacijeAsync (TorneVan.CentralniInformacijskiSustav.LokacijaPretragaInput lokacijaPretragaInput, string username, string securityToken, int limit, int offset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetLokacijaDetalji", ReplyAction="http://tempuri.org/IeOntoService/GetLokacijaDetaljiResponse")]
        TorneVan.CentralniInformacijskiSustav.LokacijaResponse GetLokacijaDetalji (int lokacijaID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetLokacijaDetalji", ReplyAction="http://tempuri.org/IeOntoService/GetLokacijaDetaljiResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.LokacijaResponse> GetLokacijaDetaljiAsync (int lokacijaID, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetLokacijaDetaljiCollection", ReplyAction="http://tempuri.org/IeOntoService/GetLokacijaDetaljiCollectionResponse")]
        TorneVan.CentralniInformacijskiSustav.ListResponseDTOOfLokacijaResponsenbN2jFI1 GetLokacijaDetaljiCollection (int[] lokacijaIDList, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/GetLokacijaDetaljiCollection", ReplyAction="http://tempuri.org/IeOntoService/GetLokacijaDetaljiCollectionResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ListResponseDTOOfLokacijaResponsenbN2jFI1> GetLokacijaDetaljiCollectionAsync (int[] lokacijaIDList, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/AzurirajLokaciju", ReplyAction="http://tempuri.org/IeOntoService/AzurirajLokacijuResponse")]
        TorneVan.CentralniInformacijskiSustav.ActionResponse AzurirajLokaciju (TorneVan.CentralniInformacijskiSustav.LokacijaInput lokacijaInput, string username, string securityToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IeOntoService/AzurirajLokaciju", ReplyAction="http://tempuri.org/IeOntoService/AzurirajLokacijuResponse")]
        System.Threading.Tasks.Task<TorneVan.CentralniInformacijskiSustav.ActionResponse> AzurirajLokacijuAsync (TorneVan.CentralniInformacijskiSustav.LokacijaInput lokacijaInput, string username, string securityToken);
    }
}

#pragma warning restore 1591
