// Stand-in for the eONTO web service: its contract holds only the operations that
// CentralniInformacijskiSustavCOM calls, with the names and parameter names of the project's
// IeOntoService (namespace http://tempuri.org/), so that the project's client talks to it unchanged.
using System;
using System.ServiceModel;
using TorneVan.CentralniInformacijskiSustav;

namespace eOnto
{
    [ServiceContract]
    public interface IeOntoService
    {
        [OperationContract]
        KljucniBrojOtpada[] GetKljucniBrojeviOtpada(string username, string securityToken, int limit, int offset);

        [OperationContract]
        NKD[] GetNkd(string username, string securityToken, int limit, int offset);

        [OperationContract]
        TipOtpada[] GetTipoviOtpada();

        [OperationContract]
        HOznaka[] GetHOznake();

        [OperationContract]
        FizikalnoSvojstvoOtpada[] GetFizikalnaSvojstvaOtpada();

        [OperationContract]
        NacinPakiranjaOtpada[] GetNaciniPakiranjaOtpada();

        [OperationContract]
        NacinPrijevoza[] GetNaciniPrijevoza();

        [OperationContract]
        VrstaDjelatnosti[] GetVrsteDjelatnosti(string username, string securityToken);

        [OperationContract]
        NaseljeJLSZupanija[] GetZupanije();

        [OperationContract]
        NaseljeJLSZupanija[] GetOpcineGradovi(string username, string securityToken, int limit, int offset);

        [OperationContract]
        NaseljeJLSZupanija[] GetNaselja(string username, string securityToken, int limit, int offset);

        [OperationContract]
        PravnaOsobaObrt[] DohvatiPravnuOsobu(string username, string securityToken, string OIBMB);

        [OperationContract]
        CountResponse PretraziLokacijeCount(LokacijaPretragaInput lokacijaPretragaInput, string username, string securityToken);

        [OperationContract]
        PretragaResponse PretraziLokacije(LokacijaPretragaInput lokacijaPretragaInput, string username, string securityToken, int limit, int offset);

        [OperationContract]
        Lokacija[] GetLokacijeZaPravnuOsobu(string username, string securityToken, string OIBMB);

        [OperationContract]
        Lokacija GetLokacija(string username, string securityToken, int lokacijaID, bool lokacijaProdavateljaOtpada);

        [OperationContract]
        CountResponse PretraziOntoCount(OntoPretragaInput ontoPretragaInput, int lokacijaID, string username, string securityToken);

        [OperationContract]
        PretragaResponse PretraziOnto(OntoPretragaInput ontoPretragaInput, int lokacijaID, string username, string securityToken, int limit, int offset);

        [OperationContract]
        OntoResponse GetOnto(int ontoID, string username, string securityToken);

        [OperationContract]
        CountResponse PretraziPLOCount(PLOPretragaInput pretragaPLO, int lokacijaID, string username, string securityToken);

        [OperationContract]
        PretragaResponse PretraziPLO(PLOPretragaInput pretragaPLO, int lokacijaID, string username, string securityToken, int limit, int offset);

        [OperationContract]
        PLOResponse GetPrateciList(int prateciListID, Nullable<int> verzija, string username, string securityToken);

        [OperationContract]
        PLOResponse InsertPLO(PrateciListInput pl, string username, string securityToken);
    }
}
