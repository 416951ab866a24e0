// Proxy of the QuickCarga top-up web service (Add Web Reference style); its URL comes from appSettings.
using System.ComponentModel;
using System.Configuration;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace RallaTor.Tienda.WSQCARGA
{
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "ws_consultasocketSoap", Namespace = "http://tempuri.org/")]
    public partial class ws_consultasocket : SoapHttpClientProtocol
    {
        /// <summary>
        /// Each new proxy takes its address from its own appSettings key, and no default address is
        /// set.
        /// </summary>
        public ws_consultasocket()
        {
            Url = ConfigurationManager.AppSettings["RallaTor_Tienda_WSQCARGA_ws_consultasocket"];
        }

        /// <summary>
        /// The SOAP action and operation name are VentaTiempoAire. The nine strings, monto
        /// included, are sent in argument order inside the wrapper element.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/VentaTiempoAire", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public RespuestaVentaTiempoAire VentaTiempoAire(string codprepago, string usuario, string sucursal, string compania, string telefono, string monto, string canton, string provincia, string distrito)
        {
            // Invoke returns the response parts, and element 0 is cast to
            // RespuestaVentaTiempoAire.
            return (RespuestaVentaTiempoAire)Invoke("VentaTiempoAire", new object[] { codprepago, usuario, sucursal, compania, telefono, monto, canton, provincia, distrito })[0];
        }
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class RespuestaVentaTiempoAire
    {
        /// <summary>
        /// Both values stay strings, so a caller needing numbers has to convert them.
        /// </summary>
        public string idTrans { get; set; }
        public string comision { get; set; }
    }
}
