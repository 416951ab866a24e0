// Proxy of the Pago Online top-up web service (Add Web Reference style); its URL comes from appSettings.
using System.ComponentModel;
using System.Configuration;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace RallaTor.Tienda.WSPAGOOL
{
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "ws_pagoolSoap", Namespace = "http://tempuri.org/")]
    public partial class ws_pagool : SoapHttpClientProtocol
    {
        /// <summary>
        /// The address is read from appSettings on every construction, with no fallback when the
        /// key is missing.
        /// </summary>
        public ws_pagool()
        {
            Url = ConfigurationManager.AppSettings["RallaTor_Tienda_WSPAGOOL_ws_pagool"];
        }

        /// <summary>
        /// Wrapped document/literal call: the nine strings go out as child elements in argument
        /// order, and element 0 of Invoke's result is the deserialized VentaTiempoAire.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/VenderTiempoAire", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public VentaTiempoAire VenderTiempoAire(string codprepago, string usuario, string sucursal, string compania, string telefono, string monto, string canton, string provincia, string distrito)
        {
            return (VentaTiempoAire)Invoke("VenderTiempoAire", new object[] { codprepago, usuario, sucursal, compania, telefono, monto, canton, provincia, distrito })[0];
        }
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class VentaTiempoAire
    {
        /// <summary>
        /// idTrans and comision arrive as strings exactly as the service sends them; nothing in the
        /// proxy parses them.
        /// </summary>
        public string idTrans { get; set; }
        public string comision { get; set; }
    }
}
