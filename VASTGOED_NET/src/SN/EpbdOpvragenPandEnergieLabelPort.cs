using System;
using System.Configuration;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace VASTGOED_NET.SN
{
    /// <summary>
    /// Client of the energy-label web service (SOAP). The address is the appSettings key
    /// EpOnlineUrl of the running program's config.
    /// </summary>
    [WebServiceBinding(Name = "EpbdOpvragenPandEnergieLabelBinding", Namespace = "http://schemas.ep-online.nl/EpbdOpvragenPandEnergieLabelTypes")]
    public class EpbdOpvragenPandEnergieLabelPort : SoapHttpClientProtocol
    {
        /// <summary>
        /// Read once, before the base class is first set up: under Mono that set-up switches the
        /// configuration to System.Web's, where the program's appSettings are no longer found.
        /// </summary>
        private static readonly string EpOnlineUrl = ConfigurationManager.AppSettings["EpOnlineUrl"];

        public PandEnergieLabelHeader PandEnergieLabelHeaderValue;

        public EpbdOpvragenPandEnergieLabelPort()
        {
            this.Url = EpOnlineUrl;
        }

        /// <summary>
        /// The label registered for the address, or null when the service knows none.
        /// </summary>
        [SoapHeader("PandEnergieLabelHeaderValue")]
        [SoapDocumentMethod("GetPandEnergieLabel", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("PandEnergieLabel", Namespace = "http://schemas.ep-online.nl/EpbdOpvragenPandEnergieLabelTypes")]
        public PandEnergieLabel GetPandEnergieLabel([XmlElement("PandEnergieLabelRequest", Namespace = "http://schemas.ep-online.nl/EpbdOpvragenPandEnergieLabelTypes")] TypePandEnergieLabelRequest request)
        {
            object[] results = this.Invoke("GetPandEnergieLabel", new object[] { request });
            return (PandEnergieLabel)results[0];
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [XmlType(Namespace = "http://schemas.ep-online.nl/EpbdOpvragenPandEnergieLabelTypes")]
    public class TypePandEnergieLabelRequest
    {
        /// <remarks/>
        public string Pand_postcode;

        /// <remarks/>
        public string Pand_huisnummer;

        /// <remarks/>
        public string Pand_huisnummer_toev;

        /// <remarks/>
        public string Pand_gebouwcode;
    }

    /// <remarks/>
    [SerializableAttribute()]
    [XmlType(Namespace = "http://schemas.ep-online.nl/EpbdOpvragenPandEnergieLabelTypes")]
    [XmlRoot(Namespace = "http://schemas.ep-online.nl/EpbdOpvragenPandEnergieLabelTypes")]
    public class PandEnergieLabelHeader : SoapHeader
    {
        /// <remarks/>
        public string username;

        /// <remarks/>
        public string password;

        /// <remarks/>
        public TypeVersionNr versienr;
    }

    /// <remarks/>
    [SerializableAttribute()]
    [XmlType(Namespace = "http://schemas.ep-online.nl/EpbdOpvragenPandEnergieLabelTypes")]
    public class PandEnergieLabel
    {
        /// <remarks/>
        public string Afmeldnummer;

        /// <remarks/>
        public decimal PandVanMeting_energieprestatieindex;

        /// <summary>Date and time as text, e.g. "3/7/2015 2:05:09 PM".</summary>
        public string Pand_registratiedatum;

        /// <summary>Date and time as text, e.g. "3/7/2015 2:05:09 PM".</summary>
        public string PandVanMeting_opnamedatum;
    }
}
