namespace TorneVan.CentralniInformacijskiSustav {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IeOntoServiceClient : System.ServiceModel.ClientBase<IeOntoService>, IeOntoService {
        
        public IeOntoServiceClient() {
        }
        
        public IeOntoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IeOntoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IeOntoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IeOntoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
              
        public int GetNaseljaCount() {
            return base.Channel.GetNaseljaCount();
        }
        
        public System.Threading.Tasks.Task<int> GetNaseljaCountAsync() {
            return base.Channel.GetNaseljaCountAsync();
        }
        
        public NaseljeJLSZupanija[] GetNaselja(string username, string securityToken, int limit, int offset) {
            return base.Channel.GetNaselja(username, securityToken, limit, offset);
        }
        
        public System.Threading.Tasks.Task<NaseljeJLSZupanija[]> GetNaseljaAsync(string username, string securityToken, int limit, int offset) {
            return base.Channel.GetNaseljaAsync(username, securityToken, limit, offset);
        }
        
        public FizikalnoSvojstvoOtpada[] GetFizikalnaSvojstvaOtpada() {
            return base.Channel.GetFizikalnaSvojstvaOtpada();
        }
        
        public System.Threading.Tasks.Task<FizikalnoSvojstvoOtpada[]> GetFizikalnaSvojstvaOtpadaAsync() {
            return base.Channel.GetFizikalnaSvojstvaOtpadaAsync();
        }
        
        public HOznaka[] GetHOznake() {
            return base.Channel.GetHOznake();
        }
        
        public System.Threading.Tasks.Task<HOznaka[]> GetHOznakeAsync() {
            return base.Channel.GetHOznakeAsync();
        }
        
        public int GetKljucniBrojeviOtpadaCount() {
            return base.Channel.GetKljucniBrojeviOtpadaCount();
        }
        
        public System.Threading.Tasks.Task<int> GetKljucniBrojeviOtpadaCountAsync() {
            return base.Channel.GetKljucniBrojeviOtpadaCountAsync();
        }
        
        public KljucniBrojOtpada[] GetKljucniBrojeviOtpada(string username, string securityToken, int limit, int offset) {
            return base.Channel.GetKljucniBrojeviOtpada(username, securityToken, limit, offset);
        }
        
        public System.Threading.Tasks.Task<KljucniBrojOtpada[]> GetKljucniBrojeviOtpadaAsync(string username, string securityToken, int limit, int offset) {
            return base.Channel.GetKljucniBrojeviOtpadaAsync(username, securityToken, limit, offset);
        }
        
        public NacinPakiranjaOtpada[] GetNaciniPakiranjaOtpada() {
            return base.Channel.GetNaciniPakiranjaOtpada();
        }
        
        public System.Threading.Tasks.Task<NacinPakiranjaOtpada[]> GetNaciniPakiranjaOtpadaAsync() {
            return base.Channel.GetNaciniPakiranjaOtpadaAsync();
        }
        
        public NacinPrijevoza[] GetNaciniPrijevoza() {
            return base.Channel.GetNaciniPrijevoza();
        }
        
        public System.Threading.Tasks.Task<NacinPrijevoza[]> GetNaciniPrijevozaAsync() {
            return base.Channel.GetNaciniPrijevozaAsync();
        }
        
        public NamjenaPosiljke[] GetNamjenePosiljke() {
            return base.Channel.GetNamjenePosiljke();
        }
        
        public System.Threading.Tasks.Task<NamjenaPosiljke[]> GetNamjenePosiljkeAsync() {
            return base.Channel.GetNamjenePosiljkeAsync();
        }
        
        public int GetOpcineGradoviCount() {
            return base.Channel.GetOpcineGradoviCount();
        }
        
        public System.Threading.Tasks.Task<int> GetOpcineGradoviCountAsync() {
            return base.Channel.GetOpcineGradoviCountAsync();
        }
        
        public NaseljeJLSZupanija[] GetOpcineGradovi(string username, string securityToken, int limit, int offset) {
            return base.Channel.GetOpcineGradovi(username, securityToken, limit, offset);
        }
        
        public System.Threading.Tasks.Task<NaseljeJLSZupanija[]> GetOpcineGradoviAsync(string username, string securityToken, int limit, int offset) {
            return base.Channel.GetOpcineGradoviAsync(username, securityToken, limit, offset);
        }
        
        public int GetNkdCount() {
            return base.Channel.GetNkdCount();
        }
        
        public System.Threading.Tasks.Task<int> GetNkdCountAsync() {
            return base.Channel.GetNkdCountAsync();
        }
        
        public NKD[] GetNkd(string username, string securityToken, int limit, int offset) {
            return base.Channel.GetNkd(username, securityToken, limit, offset);
        }
        
        public System.Threading.Tasks.Task<NKD[]> GetNkdAsync(string username, string securityToken, int limit, int offset) {
            return base.Channel.GetNkdAsync(username, securityToken, limit, offset);
        }
        
        public OpasnostOtpada[] GetOpasnostiOtpada() {
            return base.Channel.GetOpasnostiOtpada();
        }
        
        public System.Threading.Tasks.Task<OpasnostOtpada[]> GetOpasnostiOtpadaAsync() {
            return base.Channel.GetOpasnostiOtpadaAsync();
        }
        
        public OznakaPosebneKategorije[] GetOznakePosebneKategorijeZaKljucniBroj(string username, string securityToken, int kljucniBrojOtpadaID) {
            return base.Channel.GetOznakePosebneKategorijeZaKljucniBroj(username, securityToken, kljucniBrojOtpadaID);
        }
        
        public System.Threading.Tasks.Task<OznakaPosebneKategorije[]> GetOznakePosebneKategorijeZaKljucniBrojAsync(string username, string securityToken, int kljucniBrojOtpadaID) {
            return base.Channel.GetOznakePosebneKategorijeZaKljucniBrojAsync(username, securityToken, kljucniBrojOtpadaID);
        }
        
        public StatusPratecegLista[] GetStatusiPratecegLista() {
            return base.Channel.GetStatusiPratecegLista();
        }
        
        public System.Threading.Tasks.Task<StatusPratecegLista[]> GetStatusiPratecegListaAsync() {
            return base.Channel.GetStatusiPratecegListaAsync();
        }
        
        public TipOtpada[] GetTipoviOtpada() {
            return base.Channel.GetTipoviOtpada();
        }
        
        public System.Threading.Tasks.Task<TipOtpada[]> GetTipoviOtpadaAsync() {
            return base.Channel.GetTipoviOtpadaAsync();
        }
        
        public NacinOdredivanjaMase[] GetNaciniOdredivanjaMase() {
            return base.Channel.GetNaciniOdredivanjaMase();
        }
        
        public System.Threading.Tasks.Task<NacinOdredivanjaMase[]> GetNaciniOdredivanjaMaseAsync() {
            return base.Channel.GetNaciniOdredivanjaMaseAsync();
        }
        
        public NaseljeJLSZupanija[] GetZupanije() {
            return base.Channel.GetZupanije();
        }
        
        public System.Threading.Tasks.Task<NaseljeJLSZupanija[]> GetZupanijeAsync() {
            return base.Channel.GetZupanijeAsync();
        }
        
        public Lokacija GetLokacija(string username, string securityToken, int lokacijaID, bool lokacijaProdavateljaOtpada) {
            return base.Channel.GetLokacija(username, securityToken, lokacijaID, lokacijaProdavateljaOtpada);
        }
        
        public System.Threading.Tasks.Task<Lokacija> GetLokacijaAsync(string username, string securityToken, int lokacijaID, bool lokacijaProdavateljaOtpada) {
            return base.Channel.GetLokacijaAsync(username, securityToken, lokacijaID, lokacijaProdavateljaOtpada);
        }
        
        public RDPostupak[] GetRDPostupci() {
            return base.Channel.GetRDPostupci();
        }
        
        public System.Threading.Tasks.Task<RDPostupak[]> GetRDPostupciAsync() {
            return base.Channel.GetRDPostupciAsync();
        }
        
        public Drzava[] GetDrzave(string username, string securityToken) {
            return base.Channel.GetDrzave(username, securityToken);
        }
        
        public System.Threading.Tasks.Task<Drzava[]> GetDrzaveAsync(string username, string securityToken) {
            return base.Channel.GetDrzaveAsync(username, securityToken);
        }
        
        public KategorijaDokumenta[] GetKategorijeDokumenta() {
            return base.Channel.GetKategorijeDokumenta();
        }
        
        public System.Threading.Tasks.Task<KategorijaDokumenta[]> GetKategorijeDokumentaAsync() {
            return base.Channel.GetKategorijeDokumentaAsync();
        }
        
        public OntoStatus[] GetOntoStatusi() {
            return base.Channel.GetOntoStatusi();
        }
        
        public System.Threading.Tasks.Task<OntoStatus[]> GetOntoStatusiAsync() {
            return base.Channel.GetOntoStatusiAsync();
        }
        
        public OntoTip[] GetOntoTipovi() {
            return base.Channel.GetOntoTipovi();
        }
        
        public System.Threading.Tasks.Task<OntoTip[]> GetOntoTipoviAsync() {
            return base.Channel.GetOntoTipoviAsync();
        }
        
        public OznakaPosiljke[] GetOznakePosiljke() {
            return base.Channel.GetOznakePosiljke();
        }
        
        public System.Threading.Tasks.Task<OznakaPosiljke[]> GetOznakePosiljkeAsync() {
            return base.Channel.GetOznakePosiljkeAsync();
        }
        
        public OznakaNacina[] GetOznakeNacina() {
            return base.Channel.GetOznakeNacina();
        }
        
        public System.Threading.Tasks.Task<OznakaNacina[]> GetOznakeNacinaAsync() {
            return base.Channel.GetOznakeNacinaAsync();
        }
        
        public VrstaOntoObveznika[] GetVrsteOntoObveznika() {
            return base.Channel.GetVrsteOntoObveznika();
        }
        
        public System.Threading.Tasks.Task<VrstaOntoObveznika[]> GetVrsteOntoObveznikaAsync() {
            return base.Channel.GetVrsteOntoObveznikaAsync();
        }
        
        public UlogaObveznikaPLO[] GetUlogeObveznikaNaPLO() {
            return base.Channel.GetUlogeObveznikaNaPLO();
        }
        
        public System.Threading.Tasks.Task<UlogaObveznikaPLO[]> GetUlogeObveznikaNaPLOAsync() {
            return base.Channel.GetUlogeObveznikaNaPLOAsync();
        }
        
        public VrstaEntitetaZaPrijenosDokumenta[] GetVrsteEntitetaZaPrijenosDokumenta() {
            return base.Channel.GetVrsteEntitetaZaPrijenosDokumenta();
        }
        
        public System.Threading.Tasks.Task<VrstaEntitetaZaPrijenosDokumenta[]> GetVrsteEntitetaZaPrijenosDokumentaAsync() {
            return base.Channel.GetVrsteEntitetaZaPrijenosDokumentaAsync();
        }
        
        public VrstaZakljucenjaPLO[] GetVrsteZakljucenjaPLO() {
            return base.Channel.GetVrsteZakljucenjaPLO();
        }
        
        public System.Threading.Tasks.Task<VrstaZakljucenjaPLO[]> GetVrsteZakljucenjaPLOAsync() {
            return base.Channel.GetVrsteZakljucenjaPLOAsync();
        }
        
        public string[] GetStatusiZakljucenjaPLO() {
            return base.Channel.GetStatusiZakljucenjaPLO();
        }
        
        public System.Threading.Tasks.Task<string[]> GetStatusiZakljucenjaPLOAsync() {
            return base.Channel.GetStatusiZakljucenjaPLOAsync();
        }
        
        public Lokacija[] GetLokacijeZaPravnuOsobu(string username, string securityToken, string OIBMB) {
            return base.Channel.GetLokacijeZaPravnuOsobu(username, securityToken, OIBMB);
        }
        
        public System.Threading.Tasks.Task<Lokacija[]> GetLokacijeZaPravnuOsobuAsync(string username, string securityToken, string OIBMB) {
            return base.Channel.GetLokacijeZaPravnuOsobuAsync(username, securityToken, OIBMB);
        }
        
        public VrstaDjelatnosti[] GetVrsteDjelatnosti(string username, string securityToken) {
            return base.Channel.GetVrsteDjelatnosti(username, securityToken);
        }
        
        public System.Threading.Tasks.Task<VrstaDjelatnosti[]> GetVrsteDjelatnostiAsync(string username, string securityToken) {
            return base.Channel.GetVrsteDjelatnostiAsync(username, securityToken);
        }
        
        public VrstaDjelatnostiOznakaNacina[] GetVrsteDjelatnostiZaTijekOtpada(string username, string securityToken) {
            return base.Channel.GetVrsteDjelatnostiZaTijekOtpada(username, securityToken);
        }
        
        public System.Threading.Tasks.Task<VrstaDjelatnostiOznakaNacina[]> GetVrsteDjelatnostiZaTijekOtpadaAsync(string username, string securityToken) {
            return base.Channel.GetVrsteDjelatnostiZaTijekOtpadaAsync(username, securityToken);
        }
        
        public VrstaDjelatnostiOznakaPosiljke[] GetVrsteDjelatnostiZaTijekOtpadaP(string username, string securityToken) {
            return base.Channel.GetVrsteDjelatnostiZaTijekOtpadaP(username, securityToken);
        }
        
        public System.Threading.Tasks.Task<VrstaDjelatnostiOznakaPosiljke[]> GetVrsteDjelatnostiZaTijekOtpadaPAsync(string username, string securityToken) {
            return base.Channel.GetVrsteDjelatnostiZaTijekOtpadaPAsync(username, securityToken);
        }
        
        public VrstaDjelatnostiPrateciList[] GetVrsteDjelatnostiZaPLO(string username, string securityToken) {
            return base.Channel.GetVrsteDjelatnostiZaPLO(username, securityToken);
        }
        
        public System.Threading.Tasks.Task<VrstaDjelatnostiPrateciList[]> GetVrsteDjelatnostiZaPLOAsync(string username, string securityToken) {
            return base.Channel.GetVrsteDjelatnostiZaPLOAsync(username, securityToken);
        }
        
        public MRDOznaka[] GetMRDOznakeZaPravnuOsobu(string username, string securityToken, string OIBMB) {
            return base.Channel.GetMRDOznakeZaPravnuOsobu(username, securityToken, OIBMB);
        }
        
        public System.Threading.Tasks.Task<MRDOznaka[]> GetMRDOznakeZaPravnuOsobuAsync(string username, string securityToken, string OIBMB) {
            return base.Channel.GetMRDOznakeZaPravnuOsobuAsync(username, securityToken, OIBMB);
        }
        
        public PravnaOsobaObrt[] DohvatiPravnuOsobu(string username, string securityToken, string OIBMB) {
            return base.Channel.DohvatiPravnuOsobu(username, securityToken, OIBMB);
        }
        
        public System.Threading.Tasks.Task<PravnaOsobaObrt[]> DohvatiPravnuOsobuAsync(string username, string securityToken, string OIBMB) {
            return base.Channel.DohvatiPravnuOsobuAsync(username, securityToken, OIBMB);
        }
        
        public ActionResponse SUMPSadrziOIB(string OIB) {
            return base.Channel.SUMPSadrziOIB(OIB);
        }
        
        public System.Threading.Tasks.Task<ActionResponse> SUMPSadrziOIBAsync(string OIB) {
            return base.Channel.SUMPSadrziOIBAsync(OIB);
        }
        
        public ActionResponse SUMPSadrziMB(string MB) {
            return base.Channel.SUMPSadrziMB(MB);
        }
        
        public System.Threading.Tasks.Task<ActionResponse> SUMPSadrziMBAsync(string MB) {
            return base.Channel.SUMPSadrziMBAsync(MB);
        }
        
        public PretragaResponse GetDozvoljeniRDPostupci(string oib, int lokacijaID, int kljucniBrojOtpadaID, string username, string securityToken) {
            return base.Channel.GetDozvoljeniRDPostupci(oib, lokacijaID, kljucniBrojOtpadaID, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<PretragaResponse> GetDozvoljeniRDPostupciAsync(string oib, int lokacijaID, int kljucniBrojOtpadaID, string username, string securityToken) {
            return base.Channel.GetDozvoljeniRDPostupciAsync(oib, lokacijaID, kljucniBrojOtpadaID, username, securityToken);
        }
        
        public PLOResponse InsertPLO(PrateciListInput pl, string username, string securityToken) {
            return base.Channel.InsertPLO(pl, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<PLOResponse> InsertPLOAsync(PrateciListInput pl, string username, string securityToken) {
            return base.Channel.InsertPLOAsync(pl, username, securityToken);
        }
        
        public PLOResponse InsertPLOPredavateljNemaOnto(PrateciListInput pl, string username, string securityToken) {
            return base.Channel.InsertPLOPredavateljNemaOnto(pl, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<PLOResponse> InsertPLOPredavateljNemaOntoAsync(PrateciListInput pl, string username, string securityToken) {
            return base.Channel.InsertPLOPredavateljNemaOntoAsync(pl, username, securityToken);
        }
        
        public PLOResponse InsertPLOPreuzimateljNemaOnto(PrateciListInput pl, string username, string securityToken) {
            return base.Channel.InsertPLOPreuzimateljNemaOnto(pl, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<PLOResponse> InsertPLOPreuzimateljNemaOntoAsync(PrateciListInput pl, string username, string securityToken) {
            return base.Channel.InsertPLOPreuzimateljNemaOntoAsync(pl, username, securityToken);
        }
        
        public PLOResponse InsertPLOMUTMM(PrateciListInput pl, string username, string securityToken) {
            return base.Channel.InsertPLOMUTMM(pl, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<PLOResponse> InsertPLOMUTMMAsync(PrateciListInput pl, string username, string securityToken) {
            return base.Channel.InsertPLOMUTMMAsync(pl, username, securityToken);
        }
        
        public PLOResponse InsertPLOMTMM(PrateciListInput pl, string username, string securityToken) {
            return base.Channel.InsertPLOMTMM(pl, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<PLOResponse> InsertPLOMTMMAsync(PrateciListInput pl, string username, string securityToken) {
            return base.Channel.InsertPLOMTMMAsync(pl, username, securityToken);
        }
        
        public PLOResponse InsertPLOMSMM(PrateciListInput pl, string username, string securityToken) {
            return base.Channel.InsertPLOMSMM(pl, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<PLOResponse> InsertPLOMSMMAsync(PrateciListInput pl, string username, string securityToken) {
            return base.Channel.InsertPLOMSMMAsync(pl, username, securityToken);
        }
        
        public PLOResponse InsertPLOInterniPL(PrateciListInput pl, string username, string securityToken) {
            return base.Channel.InsertPLOInterniPL(pl, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<PLOResponse> InsertPLOInterniPLAsync(PrateciListInput pl, string username, string securityToken) {
            return base.Channel.InsertPLOInterniPLAsync(pl, username, securityToken);
        }
        
        public PLOResponse GetPrateciList(int prateciListID, System.Nullable<int> verzija, string username, string securityToken) {
            return base.Channel.GetPrateciList(prateciListID, verzija, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<PLOResponse> GetPrateciListAsync(int prateciListID, System.Nullable<int> verzija, string username, string securityToken) {
            return base.Channel.GetPrateciListAsync(prateciListID, verzija, username, securityToken);
        }
        
        public ListResponseDTOOfPLOResponsenbN2jFI1 GetPrateciListCollection(PrateciListIdInput[] prateciListIds, string username, string securityToken) {
            return base.Channel.GetPrateciListCollection(prateciListIds, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<ListResponseDTOOfPLOResponsenbN2jFI1> GetPrateciListCollectionAsync(PrateciListIdInput[] prateciListIds, string username, string securityToken) {
            return base.Channel.GetPrateciListCollectionAsync(prateciListIds, username, securityToken);
        }
        
        public ActionResponse SetCustomIDPredavatelja(int prateciListID, string customID, string username, string securityToken, string rowVersion) {
            return base.Channel.SetCustomIDPredavatelja(prateciListID, customID, username, securityToken, rowVersion);
        }
        
        public System.Threading.Tasks.Task<ActionResponse> SetCustomIDPredavateljaAsync(int prateciListID, string customID, string username, string securityToken, string rowVersion) {
            return base.Channel.SetCustomIDPredavateljaAsync(prateciListID, customID, username, securityToken, rowVersion);
        }
        
        public ActionResponse SetCustomIDPrijevoznika(int prateciListID, string customID, string username, string securityToken, string rowVersion) {
            return base.Channel.SetCustomIDPrijevoznika(prateciListID, customID, username, securityToken, rowVersion);
        }
        
        public System.Threading.Tasks.Task<ActionResponse> SetCustomIDPrijevoznikaAsync(int prateciListID, string customID, string username, string securityToken, string rowVersion) {
            return base.Channel.SetCustomIDPrijevoznikaAsync(prateciListID, customID, username, securityToken, rowVersion);
        }
        
        public ActionResponse SetCustomIDPreuzimatelja(int prateciListID, string customID, string username, string securityToken, string rowVersion) {
            return base.Channel.SetCustomIDPreuzimatelja(prateciListID, customID, username, securityToken, rowVersion);
        }
        
        public System.Threading.Tasks.Task<ActionResponse> SetCustomIDPreuzimateljaAsync(int prateciListID, string customID, string username, string securityToken, string rowVersion) {
            return base.Channel.SetCustomIDPreuzimateljaAsync(prateciListID, customID, username, securityToken, rowVersion);
        }
        
        public ActionResponse AzurirajPLO(PrateciListInput pl, int ulogaObveznikaID, string username, string securityToken, string rowVersion) {
            return base.Channel.AzurirajPLO(pl, ulogaObveznikaID, username, securityToken, rowVersion);
        }
        
        public System.Threading.Tasks.Task<ActionResponse> AzurirajPLOAsync(PrateciListInput pl, int ulogaObveznikaID, string username, string securityToken, string rowVersion) {
            return base.Channel.AzurirajPLOAsync(pl, ulogaObveznikaID, username, securityToken, rowVersion);
        }
        
        public CountResponse PretraziPLOCount(PLOPretragaInput pretragaPLO, int lokacijaID, string username, string securityToken) {
            return base.Channel.PretraziPLOCount(pretragaPLO, lokacijaID, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<CountResponse> PretraziPLOCountAsync(PLOPretragaInput pretragaPLO, int lokacijaID, string username, string securityToken) {
            return base.Channel.PretraziPLOCountAsync(pretragaPLO, lokacijaID, username, securityToken);
        }
        
        public PretragaResponse PretraziPLO(PLOPretragaInput pretragaPLO, int lokacijaID, string username, string securityToken, int limit, int offset) {
            return base.Channel.PretraziPLO(pretragaPLO, lokacijaID, username, securityToken, limit, offset);
        }
        
        public System.Threading.Tasks.Task<PretragaResponse> PretraziPLOAsync(PLOPretragaInput pretragaPLO, int lokacijaID, string username, string securityToken, int limit, int offset) {
            return base.Channel.PretraziPLOAsync(pretragaPLO, lokacijaID, username, securityToken, limit, offset);
        }
        
        public ActionResponse ZakljuciPLO(int prateciListID, string rowVersion, string username, string securityToken, int vrstaZakljucenjaID) {
            return base.Channel.ZakljuciPLO(prateciListID, rowVersion, username, securityToken, vrstaZakljucenjaID);
        }
        
        public System.Threading.Tasks.Task<ActionResponse> ZakljuciPLOAsync(int prateciListID, string rowVersion, string username, string securityToken, int vrstaZakljucenjaID) {
            return base.Channel.ZakljuciPLOAsync(prateciListID, rowVersion, username, securityToken, vrstaZakljucenjaID);
        }
        
        public ActionResponse PovratOtpadaPLO(int prateciListID, string rowVersion, string username, string securityToken) {
            return base.Channel.PovratOtpadaPLO(prateciListID, rowVersion, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<ActionResponse> PovratOtpadaPLOAsync(int prateciListID, string rowVersion, string username, string securityToken) {
            return base.Channel.PovratOtpadaPLOAsync(prateciListID, rowVersion, username, securityToken);
        }
        
        public ActionResponse NeisporucivOtpadPLO(int prateciListID, string rowVersion, string username, string securityToken) {
            return base.Channel.NeisporucivOtpadPLO(prateciListID, rowVersion, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<ActionResponse> NeisporucivOtpadPLOAsync(int prateciListID, string rowVersion, string username, string securityToken) {
            return base.Channel.NeisporucivOtpadPLOAsync(prateciListID, rowVersion, username, securityToken);
        }
        
        public ActionResponse StornirajPLO(int prateciListID, string rowVersion, string username, string securityToken) {
            return base.Channel.StornirajPLO(prateciListID, rowVersion, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<ActionResponse> StornirajPLOAsync(int prateciListID, string rowVersion, string username, string securityToken) {
            return base.Channel.StornirajPLOAsync(prateciListID, rowVersion, username, securityToken);
        }
        
        public ActionResponse SaljiUProvjeruPLO(int prateciListID, string rowVersion, string username, string securityToken) {
            return base.Channel.SaljiUProvjeruPLO(prateciListID, rowVersion, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<ActionResponse> SaljiUProvjeruPLOAsync(int prateciListID, string rowVersion, string username, string securityToken) {
            return base.Channel.SaljiUProvjeruPLOAsync(prateciListID, rowVersion, username, securityToken);
        }
        
        public ActionResponse VratiIzProvjerePLO(int prateciListID, string rowVersion, string username, string securityToken) {
            return base.Channel.VratiIzProvjerePLO(prateciListID, rowVersion, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<ActionResponse> VratiIzProvjerePLOAsync(int prateciListID, string rowVersion, string username, string securityToken) {
            return base.Channel.VratiIzProvjerePLOAsync(prateciListID, rowVersion, username, securityToken);
        }
        
        public TijekOtpadaResponse InsertTijekOtpada(TijekOtpadaInput tijekOtpada, string username, string securityToken) {
            return base.Channel.InsertTijekOtpada(tijekOtpada, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<TijekOtpadaResponse> InsertTijekOtpadaAsync(TijekOtpadaInput tijekOtpada, string username, string securityToken) {
            return base.Channel.InsertTijekOtpadaAsync(tijekOtpada, username, securityToken);
        }
        
        public TijekOtpadaResponse GetTijekOtpada(int tijekOtpadaID, System.Nullable<int> verzija, string username, string securityToken) {
            return base.Channel.GetTijekOtpada(tijekOtpadaID, verzija, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<TijekOtpadaResponse> GetTijekOtpadaAsync(int tijekOtpadaID, System.Nullable<int> verzija, string username, string securityToken) {
            return base.Channel.GetTijekOtpadaAsync(tijekOtpadaID, verzija, username, securityToken);
        }
        
        public ListResponseDTOOfTijekOtpadaResponsenbN2jFI1 GetTijekOtpadaCollection(int[] tijekOtpadaIDList, int ontoId, string username, string securityToken) {
            return base.Channel.GetTijekOtpadaCollection(tijekOtpadaIDList, ontoId, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<ListResponseDTOOfTijekOtpadaResponsenbN2jFI1> GetTijekOtpadaCollectionAsync(int[] tijekOtpadaIDList, int ontoId, string username, string securityToken) {
            return base.Channel.GetTijekOtpadaCollectionAsync(tijekOtpadaIDList, ontoId, username, securityToken);
        }
        
        public ActionResponse AzurirajTijekOtpada(TijekOtpadaInput tijekOtpada, string username, string securityToken, string rowVersion) {
            return base.Channel.AzurirajTijekOtpada(tijekOtpada, username, securityToken, rowVersion);
        }
        
        public System.Threading.Tasks.Task<ActionResponse> AzurirajTijekOtpadaAsync(TijekOtpadaInput tijekOtpada, string username, string securityToken, string rowVersion) {
            return base.Channel.AzurirajTijekOtpadaAsync(tijekOtpada, username, securityToken, rowVersion);
        }
        
        public CountResponse PretraziTijekOtpadaCount(TijekOtpadaPretragaInput tijekOtpadaPretragaInput, int ontoID, string username, string securityToken) {
            return base.Channel.PretraziTijekOtpadaCount(tijekOtpadaPretragaInput, ontoID, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<CountResponse> PretraziTijekOtpadaCountAsync(TijekOtpadaPretragaInput tijekOtpadaPretragaInput, int ontoID, string username, string securityToken) {
            return base.Channel.PretraziTijekOtpadaCountAsync(tijekOtpadaPretragaInput, ontoID, username, securityToken);
        }
        
        public PretragaResponse PretraziTijekOtpada(TijekOtpadaPretragaInput tijekOtpadaPretragaInput, int ontoID, string username, string securityToken, int limit, int offset) {
            return base.Channel.PretraziTijekOtpada(tijekOtpadaPretragaInput, ontoID, username, securityToken, limit, offset);
        }
        
        public System.Threading.Tasks.Task<PretragaResponse> PretraziTijekOtpadaAsync(TijekOtpadaPretragaInput tijekOtpadaPretragaInput, int ontoID, string username, string securityToken, int limit, int offset) {
            return base.Channel.PretraziTijekOtpadaAsync(tijekOtpadaPretragaInput, ontoID, username, securityToken, limit, offset);
        }
        
        public ActionResponse StornirajTijekOtpada(int tijekOtpadaID, string username, string securityToken, string rowVersion) {
            return base.Channel.StornirajTijekOtpada(tijekOtpadaID, username, securityToken, rowVersion);
        }
        
        public System.Threading.Tasks.Task<ActionResponse> StornirajTijekOtpadaAsync(int tijekOtpadaID, string username, string securityToken, string rowVersion) {
            return base.Channel.StornirajTijekOtpadaAsync(tijekOtpadaID, username, securityToken, rowVersion);
        }
        
        public TijekOtpadaPResponse InsertTijekOtpadaP(TijekOtpadaPInput tijekOtpadaP, string username, string securityToken) {
            return base.Channel.InsertTijekOtpadaP(tijekOtpadaP, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<TijekOtpadaPResponse> InsertTijekOtpadaPAsync(TijekOtpadaPInput tijekOtpadaP, string username, string securityToken) {
            return base.Channel.InsertTijekOtpadaPAsync(tijekOtpadaP, username, securityToken);
        }
        
        public TijekOtpadaPResponse GetTijekOtpadaP(int tijekOtpadaPID, System.Nullable<int> verzija, string username, string securityToken) {
            return base.Channel.GetTijekOtpadaP(tijekOtpadaPID, verzija, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<TijekOtpadaPResponse> GetTijekOtpadaPAsync(int tijekOtpadaPID, System.Nullable<int> verzija, string username, string securityToken) {
            return base.Channel.GetTijekOtpadaPAsync(tijekOtpadaPID, verzija, username, securityToken);
        }
        
        public ListResponseDTOOfTijekOtpadaPResponsenbN2jFI1 GetTijekOtpadaPCollection(int[] tijekOtpadaPIDList, int ontoId, string username, string securityToken) {
            return base.Channel.GetTijekOtpadaPCollection(tijekOtpadaPIDList, ontoId, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<ListResponseDTOOfTijekOtpadaPResponsenbN2jFI1> GetTijekOtpadaPCollectionAsync(int[] tijekOtpadaPIDList, int ontoId, string username, string securityToken) {
            return base.Channel.GetTijekOtpadaPCollectionAsync(tijekOtpadaPIDList, ontoId, username, securityToken);
        }
        
        public ActionResponse AzurirajTijekOtpadaP(TijekOtpadaPInput tijekOtpadaP, string username, string securityToken, string rowVersion) {
            return base.Channel.AzurirajTijekOtpadaP(tijekOtpadaP, username, securityToken, rowVersion);
        }
        
        public System.Threading.Tasks.Task<ActionResponse> AzurirajTijekOtpadaPAsync(TijekOtpadaPInput tijekOtpadaP, string username, string securityToken, string rowVersion) {
            return base.Channel.AzurirajTijekOtpadaPAsync(tijekOtpadaP, username, securityToken, rowVersion);
        }
        
        public CountResponse PretraziTijekOtpadaPCount(TijekOtpadaPPretragaInput tijekOtpadaPPretragaInput, int ontoID, string username, string securityToken) {
            return base.Channel.PretraziTijekOtpadaPCount(tijekOtpadaPPretragaInput, ontoID, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<CountResponse> PretraziTijekOtpadaPCountAsync(TijekOtpadaPPretragaInput tijekOtpadaPPretragaInput, int ontoID, string username, string securityToken) {
            return base.Channel.PretraziTijekOtpadaPCountAsync(tijekOtpadaPPretragaInput, ontoID, username, securityToken);
        }
        
        public PretragaResponse PretraziTijekOtpadaP(TijekOtpadaPPretragaInput tijekOtpadaPPretragaInput, int ontoID, string username, string securityToken, int limit, int offset) {
            return base.Channel.PretraziTijekOtpadaP(tijekOtpadaPPretragaInput, ontoID, username, securityToken, limit, offset);
        }
        
        public System.Threading.Tasks.Task<PretragaResponse> PretraziTijekOtpadaPAsync(TijekOtpadaPPretragaInput tijekOtpadaPPretragaInput, int ontoID, string username, string securityToken, int limit, int offset) {
            return base.Channel.PretraziTijekOtpadaPAsync(tijekOtpadaPPretragaInput, ontoID, username, securityToken, limit, offset);
        }
                
        public ActionResponse StornirajTijekOtpadaP(int tijekOtpadaPID, string username, string securityToken, string rowVersion) {
            return base.Channel.StornirajTijekOtpadaP(tijekOtpadaPID, username, securityToken, rowVersion);
        }
        
        public System.Threading.Tasks.Task<ActionResponse> StornirajTijekOtpadaPAsync(int tijekOtpadaPID, string username, string securityToken, string rowVersion) {
            return base.Channel.StornirajTijekOtpadaPAsync(tijekOtpadaPID, username, securityToken, rowVersion);
        }
        
        public CountResponse PretraziOntoCount(OntoPretragaInput ontoPretragaInput, int lokacijaID, string username, string securityToken) {
            return base.Channel.PretraziOntoCount(ontoPretragaInput, lokacijaID, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<CountResponse> PretraziOntoCountAsync(OntoPretragaInput ontoPretragaInput, int lokacijaID, string username, string securityToken) {
            return base.Channel.PretraziOntoCountAsync(ontoPretragaInput, lokacijaID, username, securityToken);
        }
        
        public PretragaResponse PretraziOnto(OntoPretragaInput ontoPretragaInput, int lokacijaID, string username, string securityToken, int limit, int offset) {
            return base.Channel.PretraziOnto(ontoPretragaInput, lokacijaID, username, securityToken, limit, offset);
        }
        
        public System.Threading.Tasks.Task<PretragaResponse> PretraziOntoAsync(OntoPretragaInput ontoPretragaInput, int lokacijaID, string username, string securityToken, int limit, int offset) {
            return base.Channel.PretraziOntoAsync(ontoPretragaInput, lokacijaID, username, securityToken, limit, offset);
        }
        
        public OntoResponse GetOnto(int ontoID, string username, string securityToken) {
            return base.Channel.GetOnto(ontoID, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<OntoResponse> GetOntoAsync(int ontoID, string username, string securityToken) {
            return base.Channel.GetOntoAsync(ontoID, username, securityToken);
        }
        
        public ActionResponse AzurirajOnto(OntoInput ontoInput, string username, string securityToken) {
            return base.Channel.AzurirajOnto(ontoInput, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<ActionResponse> AzurirajOntoAsync(OntoInput ontoInput, string username, string securityToken) {
            return base.Channel.AzurirajOntoAsync(ontoInput, username, securityToken);
        }
        
        public ActionResponse ZatvoriOnto(int ontoID, string username, string securityToken) {
            return base.Channel.ZatvoriOnto(ontoID, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<ActionResponse> ZatvoriOntoAsync(int ontoID, string username, string securityToken) {
            return base.Channel.ZatvoriOntoAsync(ontoID, username, securityToken);
        }
        
        public ListResponseDTOOfOntoResponsenbN2jFI1 ZatvoriOntoCollection(int[] ontoID, string username, string securityToken) {
            return base.Channel.ZatvoriOntoCollection(ontoID, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<ListResponseDTOOfOntoResponsenbN2jFI1> ZatvoriOntoCollectionAsync(int[] ontoID, string username, string securityToken) {
            return base.Channel.ZatvoriOntoCollectionAsync(ontoID, username, securityToken);
        }
        
        public ActionResponse ZatvoriOntoP(int ontoPID, string username, string securityToken) {
            return base.Channel.ZatvoriOntoP(ontoPID, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<ActionResponse> ZatvoriOntoPAsync(int ontoPID, string username, string securityToken) {
            return base.Channel.ZatvoriOntoPAsync(ontoPID, username, securityToken);
        }
        
        public ListResponseDTOOfOntoResponsenbN2jFI1 ZatvoriOntoPCollection(int[] ontoPID, string username, string securityToken) {
            return base.Channel.ZatvoriOntoPCollection(ontoPID, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<ListResponseDTOOfOntoResponsenbN2jFI1> ZatvoriOntoPCollectionAsync(int[] ontoPID, string username, string securityToken) {
            return base.Channel.ZatvoriOntoPCollectionAsync(ontoPID, username, securityToken);
        }
        
        public ListResponseDTOOfOntoResponsenbN2jFI1 SakrijOnto(int[] ontoID, string username, string securityToken) {
            return base.Channel.SakrijOnto(ontoID, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<ListResponseDTOOfOntoResponsenbN2jFI1> SakrijOntoAsync(int[] ontoID, string username, string securityToken) {
            return base.Channel.SakrijOntoAsync(ontoID, username, securityToken);
        }
        
        public OntoResponse KreirajOnto(OntoKreiranjeInput ontoKreiranjeInput, int lokacijaID, string username, string securityToken) {
            return base.Channel.KreirajOnto(ontoKreiranjeInput, lokacijaID, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<OntoResponse> KreirajOntoAsync(OntoKreiranjeInput ontoKreiranjeInput, int lokacijaID, string username, string securityToken) {
            return base.Channel.KreirajOntoAsync(ontoKreiranjeInput, lokacijaID, username, securityToken);
        }
        
        public OntoResponse KreirajOntoP(OntoKreiranjeInput ontoKreiranjeInput, PravnaOsobaObrt pravnaOsoba, string username, string securityToken) {
            return base.Channel.KreirajOntoP(ontoKreiranjeInput, pravnaOsoba, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<OntoResponse> KreirajOntoPAsync(OntoKreiranjeInput ontoKreiranjeInput, PravnaOsobaObrt pravnaOsoba, string username, string securityToken) {
            return base.Channel.KreirajOntoPAsync(ontoKreiranjeInput, pravnaOsoba, username, securityToken);
        }
                  
        public DokumentResponse GetDigitalniDokument(int dokumentID, string username, string securityToken) {
            return base.Channel.GetDigitalniDokument(dokumentID, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<DokumentResponse> GetDigitalniDokumentAsync(int dokumentID, string username, string securityToken) {
            return base.Channel.GetDigitalniDokumentAsync(dokumentID, username, securityToken);
        }
        
        public PretragaResponse GetPopisDokumenataZaEntitet(int entitetID, int vrstaEntitetaID, string username, string securityToken) {
            return base.Channel.GetPopisDokumenataZaEntitet(entitetID, vrstaEntitetaID, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<PretragaResponse> GetPopisDokumenataZaEntitetAsync(int entitetID, int vrstaEntitetaID, string username, string securityToken) {
            return base.Channel.GetPopisDokumenataZaEntitetAsync(entitetID, vrstaEntitetaID, username, securityToken);
        }
        
        public DokumentResponse PrenesiDokument(DokumentInput dokumentInput, int entitetID, int vrstaEntitetaID, string username, string securityToken) {
            return base.Channel.PrenesiDokument(dokumentInput, entitetID, vrstaEntitetaID, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<DokumentResponse> PrenesiDokumentAsync(DokumentInput dokumentInput, int entitetID, int vrstaEntitetaID, string username, string securityToken) {
            return base.Channel.PrenesiDokumentAsync(dokumentInput, entitetID, vrstaEntitetaID, username, securityToken);
        }
                      
        public PretragaResponse GetPorukeZaKorisnika(string username, string securityToken, System.Nullable<int> brojDanaUnatrag) {
            return base.Channel.GetPorukeZaKorisnika(username, securityToken, brojDanaUnatrag);
        }
        
        public System.Threading.Tasks.Task<PretragaResponse> GetPorukeZaKorisnikaAsync(string username, string securityToken, System.Nullable<int> brojDanaUnatrag) {
            return base.Channel.GetPorukeZaKorisnikaAsync(username, securityToken, brojDanaUnatrag);
        }
        
        public BrojPorukaResponse GetBrojPoruka(string username, string securityToken) {
            return base.Channel.GetBrojPoruka(username, securityToken);
        }
        
        public System.Threading.Tasks.Task<BrojPorukaResponse> GetBrojPorukaAsync(string username, string securityToken) {
            return base.Channel.GetBrojPorukaAsync(username, securityToken);
        }
        
        public PorukaResponse GetPoruka(string username, string securityToken, int porukaId) {
            return base.Channel.GetPoruka(username, securityToken, porukaId);
        }
        
        public System.Threading.Tasks.Task<PorukaResponse> GetPorukaAsync(string username, string securityToken, int porukaId) {
            return base.Channel.GetPorukaAsync(username, securityToken, porukaId);
        }
        
        public CountResponse PretraziLokacijeCount(LokacijaPretragaInput lokacijaPretragaInput, string username, string securityToken) {
            return base.Channel.PretraziLokacijeCount(lokacijaPretragaInput, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<CountResponse> PretraziLokacijeCountAsync(LokacijaPretragaInput lokacijaPretragaInput, string username, string securityToken) {
            return base.Channel.PretraziLokacijeCountAsync(lokacijaPretragaInput, username, securityToken);
        }
        
        public PretragaResponse PretraziLokacije(LokacijaPretragaInput lokacijaPretragaInput, string username, string securityToken, int limit, int offset) {
            return base.Channel.PretraziLokacije(lokacijaPretragaInput, username, securityToken, limit, offset);
        }
        
        public System.Threading.Tasks.Task<PretragaResponse> PretraziLokacijeAsync(LokacijaPretragaInput lokacijaPretragaInput, string username, string securityToken, int limit, int offset) {
            return base.Channel.PretraziLokacijeAsync(lokacijaPretragaInput, username, securityToken, limit, offset);
        }
        
        public LokacijaResponse GetLokacijaDetalji(int lokacijaID, string username, string securityToken) {
            return base.Channel.GetLokacijaDetalji(lokacijaID, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<LokacijaResponse> GetLokacijaDetaljiAsync(int lokacijaID, string username, string securityToken) {
            return base.Channel.GetLokacijaDetaljiAsync(lokacijaID, username, securityToken);
        }
        
        public ListResponseDTOOfLokacijaResponsenbN2jFI1 GetLokacijaDetaljiCollection(int[] lokacijaIDList, string username, string securityToken) {
            return base.Channel.GetLokacijaDetaljiCollection(lokacijaIDList, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<ListResponseDTOOfLokacijaResponsenbN2jFI1> GetLokacijaDetaljiCollectionAsync(int[] lokacijaIDList, string username, string securityToken) {
            return base.Channel.GetLokacijaDetaljiCollectionAsync(lokacijaIDList, username, securityToken);
        }
        
        public ActionResponse AzurirajLokaciju(LokacijaInput lokacijaInput, string username, string securityToken) {
            return base.Channel.AzurirajLokaciju(lokacijaInput, username, securityToken);
        }
        
        public System.Threading.Tasks.Task<ActionResponse> AzurirajLokacijuAsync(LokacijaInput lokacijaInput, string username, string securityToken) {
            return base.Channel.AzurirajLokacijuAsync(lokacijaInput, username, securityToken);
        }
    }
}
