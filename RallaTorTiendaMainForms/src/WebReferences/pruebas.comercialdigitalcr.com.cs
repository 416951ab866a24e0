// Proxy of the top-up web service "consultasocket" (Add Web Reference style); its URL comes from appSettings.
using System.ComponentModel;
using System.Configuration;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace RallaTor.Tienda.com.comercialdigitalcr.pruebas
{
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "consultasocketSoap", Namespace = "http://tempuri.org/")]
    public partial class consultasocket : SoapHttpClientProtocol
    {
        /// <summary>
        /// The address comes from appSettings when the proxy is built, and one instance serves all
        /// four operations.
        /// </summary>
        public consultasocket()
        {
            Url = ConfigurationManager.AppSettings["RallaTor_Tienda_com_comercialdigitalcr_pruebas_consultasocket"];
        }

        /// <summary>
        /// Sends only codigo and returns the service's date and time as text in fechayhora.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Fechaprueba", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Respuestafechaprueba Fechaprueba(string codigo)
        {
            return (Respuestafechaprueba)Invoke("Fechaprueba", new object[] { codigo })[0];
        }

        /// <summary>
        /// Same nine-string argument list as Vendertiempoairefmovil; only the SOAP action and the
        /// response type differ.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Vendertiempoaire", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Respuestavendertiempoaire Vendertiempoaire(string codprepago, string usuario, string sucursal, string compania, string telefono, string monto, string canton, string provincia, string distrito)
        {
            return (Respuestavendertiempoaire)Invoke("Vendertiempoaire", new object[] { codprepago, usuario, sucursal, compania, telefono, monto, canton, provincia, distrito })[0];
        }

        /// <summary>
        /// Its arguments go out in the same order as Vendertiempoaire, and its response carries the
        /// same idtrans and comision pair.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Vendertiempoairefmovil", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Respuestavendertiempoairefmovil Vendertiempoairefmovil(string codprepago, string usuario, string sucursal, string compania, string telefono, string monto, string canton, string provincia, string distrito)
        {
            return (Respuestavendertiempoairefmovil)Invoke("Vendertiempoairefmovil", new object[] { codprepago, usuario, sucursal, compania, telefono, monto, canton, provincia, distrito })[0];
        }

        /// <summary>
        /// Takes the first four identifying arguments of the selling calls plus an idtrans in place
        /// of the phone, amount and location fields. It answers with estadorecarga and
        /// detallerecarga.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Verificatiempoaire", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Respuestaverificatiempoaire Verificatiempoaire(string codprepago, string usuario, string sucursal, string compania, string idtrans)
        {
            return (Respuestaverificatiempoaire)Invoke("Verificatiempoaire", new object[] { codprepago, usuario, sucursal, compania, idtrans })[0];
        }
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class Respuestafechaprueba
    {
        /// <summary>
        /// Raw text; no date parsing happens here.
        /// </summary>
        public string fechayhora { get; set; }
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class Respuestavendertiempoaire
    {
        /// <summary>
        /// Property names become element names and XML matching is case-sensitive, so idtrans must
        /// stay lowercase to bind this service's response.
        /// </summary>
        public string idtrans { get; set; }
        public string comision { get; set; }
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class Respuestavendertiempoairefmovil
    {
        /// <summary>
        /// Same shape as Respuestavendertiempoaire but a distinct type, because each operation's
        /// result is cast to its own class.
        /// </summary>
        public string idtrans { get; set; }
        public string comision { get; set; }
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class Respuestaverificatiempoaire
    {
        /// <summary>
        /// Both status fields are returned as text and are not interpreted in the proxy.
        /// </summary>
        public string detallerecarga { get; set; }
        public string estadorecarga { get; set; }
    }
}
