// Proxy of the Alo Prepago transaction web service (Add Web Reference style); its URL comes from appSettings.
using System.ComponentModel;
using System.Configuration;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace RallaTor.Tienda.com.aloprepago.www
{
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "TransaccionesSoap", Namespace = "http://tempuri.org/")]
    public partial class Transacciones : SoapHttpClientProtocol
    {
        public Transacciones()
        {
            // The URL is read on each construction, and a missing appSettings key leaves Url null.
            Url = ConfigurationManager.AppSettings["RallaTor_Tienda_com_aloprepago_www_Transacciones"];
        }

        [SoapDocumentMethod("http://tempuri.org/Transaccion", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public TransaccionOutput Transaccion(string entidad, string usuario, string clave, string sucursal, string compania, string telefono, string monto)
        {
            // The arguments go into the wrapped SOAP request in this order, and element 0 of the
            // returned array is the deserialized TransaccionOutput.
            return (TransaccionOutput)Invoke("Transaccion", new object[] { entidad, usuario, clave, sucursal, compania, telefono, monto })[0];
        }
    }

    /// <summary>
    /// Response elements bind to these properties by name, in the same XML namespace as the
    /// request.
    /// </summary>
    [XmlType(Namespace = "http://tempuri.org/")]
    public class TransaccionOutput
    {
        /// <summary>"2" = aplicada.</summary>
        public string RecargaEstado { get; set; }
        /// <summary>
        /// Like every field here, it holds the raw response text with no numeric parsing.
        /// </summary>
        public string Comision { get; set; }
        public string TransProveedor { get; set; }
    }
}
