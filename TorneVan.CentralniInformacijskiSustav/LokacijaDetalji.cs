namespace TorneVan.CentralniInformacijskiSustav {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LokacijaDetalji", Namespace="http://schemas.datacontract.org/2004/07/eONTO.ExternWCFServices")]
    [System.SerializableAttribute()]
    public class LokacijaDetalji : TorneVan.CentralniInformacijskiSustav.Lokacija {
    }
}
