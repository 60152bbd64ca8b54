// Stand-in for the eONTO web service (the national waste registry), which cannot be reached here.
// mono eOnto.exe <registry.json> [address]: hosts IeOntoService on basicHttpBinding at the address
// (by default http://localhost:8731/eOnto), prints one line once it listens, and runs until ended.
// The registry is a JSON file of the project's own data contracts, dates written yyyy-MM-dd.
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Threading;
using TorneVan.CentralniInformacijskiSustav;

namespace eOnto
{
    [DataContract(Namespace = "")]
    public class Registar
    {
        [DataMember] public KljucniBrojOtpada[] KljucniBrojeviOtpada;
        [DataMember] public NKD[] Nkd;
        [DataMember] public TipOtpada[] TipoviOtpada;
        [DataMember] public HOznaka[] HOznake;
        [DataMember] public FizikalnoSvojstvoOtpada[] FizikalnaSvojstvaOtpada;
        [DataMember] public NacinPakiranjaOtpada[] NaciniPakiranjaOtpada;
        [DataMember] public NacinPrijevoza[] NaciniPrijevoza;
        [DataMember] public VrstaDjelatnosti[] VrsteDjelatnosti;
        [DataMember] public NaseljeJLSZupanija[] Zupanije;
        [DataMember] public NaseljeJLSZupanija[] OpcineGradovi;
        [DataMember] public NaseljeJLSZupanija[] Naselja;
        [DataMember] public PravnaOsobaObrt[] PravneOsobe;
        [DataMember] public Lokacija[] Lokacije;
        [DataMember] public OntoResult[] Onto;
        [DataMember] public PrateciListResult[] PrateciListovi;

        public static readonly DataContractJsonSerializer Serializer = new DataContractJsonSerializer(typeof(Registar),
            new DataContractJsonSerializerSettings { DateTimeFormat = new DateTimeFormat("yyyy-MM-dd") });
    }

    static class Program
    {
        static void Main(string[] args)
        {
            string address = args.Length > 1 ? args[1] : "http://localhost:8731/eOnto";
            Registar registar;
            using (FileStream file = File.OpenRead(args[0]))
                registar = (Registar)Registar.Serializer.ReadObject(file);

            ServiceHost host = new ServiceHost(new EOntoService(registar));
            host.AddServiceEndpoint(typeof(IeOntoService), new BasicHttpBinding(), address);
            host.Open();
            Console.WriteLine("eOnto stand-in listening at " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
