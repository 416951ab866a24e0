//------------------------------------------------------------------------------
// Web reference to the bank's bill-payment service (Convenios): the proxy and the types of the
// four operations the bill panel calls. The address comes from the program's settings.
//------------------------------------------------------------------------------
namespace RallaTor.Tienda.cr.fi.altetec.wservices {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Web.Services.Description;
    using System.Xml.Serialization;

    [WebServiceBinding(Name = "ConveniosSoap", Namespace = Convenios.NS)]
    public partial class Convenios : SoapHttpClientProtocol {
        /// <summary>
        /// Used by the binding, every SoapDocumentMethod and every XmlType. Each SOAPAction is
        /// therefore this namespace plus the operation name, for example NS +
        /// "EjecutarPagoServicio".
        /// </summary>
        internal const string NS = "http://wservices.altetec.fi.cr/";

        public Convenios() {
            // There is no fallback address; the proxy depends on this appSettings key being
            // present.
            this.Url = System.Configuration.ConfigurationManager.AppSettings["RallaTor_Tienda_cr_fi_altetec_wservices_Convenios"];
        }

        /// <summary>
        /// Each operation takes a single request object. The wrapped style serializes it as oReq
        /// inside the operation element, and element 0 of Invoke's result is cast to the matching
        /// response type.
        /// </summary>
        [SoapDocumentMethod(NS + "ConsultarRecibosPendientes", RequestNamespace = NS, ResponseNamespace = NS, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ConsultarRecibosPendientesRes ConsultarRecibosPendientes(ConsultarRecibosPendientesReq oReq) {
            return (ConsultarRecibosPendientesRes)this.Invoke("ConsultarRecibosPendientes", new object[] { oReq })[0];
        }

        /// <summary>
        /// Same single-object pattern. The request repeats the bill fields of a Servicios item and
        /// adds the voucher number, currency, installments and payment types.
        /// </summary>
        [SoapDocumentMethod(NS + "EjecutarPagoServicio", RequestNamespace = NS, ResponseNamespace = NS, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public EjecutarPagoServicioRes EjecutarPagoServicio(EjecutarPagoServicioReq oReq) {
            return (EjecutarPagoServicioRes)this.Invoke("EjecutarPagoServicio", new object[] { oReq })[0];
        }

        /// <summary>
        /// Looks a transaction up by strComprobante and dtFecha; the answer carries strEstado and
        /// nMonto.
        /// </summary>
        [SoapDocumentMethod(NS + "ConsultarTransaccion", RequestNamespace = NS, ResponseNamespace = NS, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ConsultarTransaccionRes ConsultarTransaccion(ConsultarTransaccionReq oReq) {
            return (ConsultarTransaccionRes)this.Invoke("ConsultarTransaccion", new object[] { oReq })[0];
        }

        /// <summary>
        /// Its response holds only a code and a description.
        /// </summary>
        [SoapDocumentMethod(NS + "ReversarPagoServicio", RequestNamespace = NS, ResponseNamespace = NS, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ReversarPagoServicioRes ReversarPagoServicio(ReversarPagoServicioReq oReq) {
            return (ReversarPagoServicioRes)this.Invoke("ReversarPagoServicio", new object[] { oReq })[0];
        }
    }

    [XmlType(Namespace = Convenios.NS)]
    public partial class ConsultarRecibosPendientesReq {
        /// <summary>
        /// nCodBanco, nCodAgencia, strTipoCanal, nCodEmpresa and nCodConvenio open every request
        /// type here, in this order.
        /// </summary>
        public int nCodBanco { get; set; }
        public int nCodAgencia { get; set; }
        public string strTipoCanal { get; set; }
        public int nCodEmpresa { get; set; }
        public int nCodConvenio { get; set; }
        public int nTipoLlave { get; set; }
        /// <summary>
        /// The access key is text, so leading zeros in it are kept.
        /// </summary>
        public string strLlaveAcceso { get; set; }
    }

    [XmlType(Namespace = Convenios.NS)]
    public partial class ConsultarRecibosPendientesRes {
        /// <summary>
        /// strCodRespuesta and strDescripcionRespuesta lead every response type in this file.
        /// </summary>
        public string strCodRespuesta { get; set; }
        public string strDescripcionRespuesta { get; set; }
        public string strTipoCanal { get; set; }
        public string strNombreCliente { get; set; }
        public string strCodMoneda { get; set; }
        /// <summary>
        /// Stays null when the response holds no bill elements, since XmlSerializer leaves an
        /// absent array property unset.
        /// </summary>
        public Servicios[] arrServicios { get; set; }
    }

    /// <summary>A pending bill; the bill grid shows these properties in this order.</summary>
    [XmlType(Namespace = Convenios.NS)]
    public partial class Servicios {
        public string strValorServicio { get; set; }
        /// <summary>
        /// DateTime is a value type, so a missing date deserializes as DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime dtFechaEmision { get; set; }
        public string strPeriodo { get; set; }
        /// <summary>
        /// Amounts are decimal, so they pass through without floating-point rounding.
        /// </summary>
        public decimal nMontoTotal { get; set; }
        public DateTime dtFechaVto { get; set; }
        public string strNumFactura { get; set; }
        public int nSelfVerificacion { get; set; }
        public string strRecibo { get; set; }
    }

    [XmlType(Namespace = Convenios.NS)]
    public partial class EjecutarPagoServicioReq {
        public int nCodBanco { get; set; }
        public int nCodAgencia { get; set; }
        public string strTipoCanal { get; set; }
        public int nCodEmpresa { get; set; }
        public int nCodConvenio { get; set; }
        public int nTipoLlave { get; set; }
        public int nNumComprobante { get; set; }
        /// <summary>
        /// strValorServicio, strPeriodo, nMontoTotal, dtFechaVto, strNumFactura, nSelfVerificacion
        /// and strRecibo have the same names and types as in Servicios, so a chosen bill's values
        /// copy across one to one.
        /// </summary>
        public string strValorServicio { get; set; }
        public string strPeriodo { get; set; }
        public decimal nMontoTotal { get; set; }
        public DateTime dtFechaVto { get; set; }
        public string strNumFactura { get; set; }
        public int nSelfVerificacion { get; set; }
        public string strCodMoneda { get; set; }
        public int nNumCuotas { get; set; }
        public string strRecibo { get; set; }
        /// <summary>
        /// One TiposPago entry per tender, each with its own nMontoTotal next to the bill's total.
        /// </summary>
        public TiposPago[] arrTiposPago { get; set; }
    }

    [XmlType(Namespace = Convenios.NS)]
    public partial class TiposPago {
        public string strTipoPago { get; set; }
        public decimal nMontoTotal { get; set; }
        public int nCodBanco { get; set; }
        /// <summary>
        /// Value-type fields are always serialized, so an unset cheque or account number goes out
        /// as 0.
        /// </summary>
        public long nNumCheque { get; set; }
        public long nNumCuenta { get; set; }
    }

    [XmlType(Namespace = Convenios.NS)]
    public partial class EjecutarPagoServicioRes {
        public string strCodRespuesta { get; set; }
        public string strDescripcionRespuesta { get; set; }
        public int nCodBanco { get; set; }
        public int nCodAgencia { get; set; }
        public string strTipoCanal { get; set; }
        public DateTime dtFecha { get; set; }
        /// <summary>
        /// The two counts travel beside the arrays below; the proxy does not check them against the
        /// array lengths.
        /// </summary>
        public int nCantConceptosInformativos { get; set; }
        public int nCantConceptosPago { get; set; }
        public ConceptosInformativos[] arrConceptosInformativos { get; set; }
        public ConceptosPago[] arrConceptosPago { get; set; }
    }

    [XmlType(Namespace = Convenios.NS)]
    public partial class ConceptosInformativos {
        public int nCodConcepto { get; set; }
        public string strDescripcionConcepto { get; set; }
        public string strValorConcepto { get; set; }
    }

    [XmlType(Namespace = Convenios.NS)]
    public partial class ConceptosPago {
        public int nCodConcepto { get; set; }
        public string strDescripcionConcepto { get; set; }
        /// <summary>
        /// Payment concepts carry a decimal amount, while informative concepts carry a text value.
        /// </summary>
        public decimal nMontoConcepto { get; set; }
    }

    [XmlType(Namespace = Convenios.NS)]
    public partial class ConsultarTransaccionReq {
        public int nCodBanco { get; set; }
        public int nCodAgencia { get; set; }
        public string strTipoCanal { get; set; }
        public int nCodEmpresa { get; set; }
        public int nCodConvenio { get; set; }
        /// <summary>
        /// The voucher travels as text here, while EjecutarPagoServicioReq and
        /// ReversarPagoServicioReq send nNumComprobante as an int.
        /// </summary>
        public string strComprobante { get; set; }
        public DateTime dtFecha { get; set; }
    }

    [XmlType(Namespace = Convenios.NS)]
    public partial class ConsultarTransaccionRes {
        public string strCodRespuesta { get; set; }
        public string strDescripcionRespuesta { get; set; }
        public string strEstado { get; set; }
        public DateTime dtFecha { get; set; }
        public int nCodBanco { get; set; }
        public int nCodAgencia { get; set; }
        public decimal nMonto { get; set; }
    }

    [XmlType(Namespace = Convenios.NS)]
    public partial class ReversarPagoServicioReq {
        public int nCodBanco { get; set; }
        public int nCodAgencia { get; set; }
        public string strTipoCanal { get; set; }
        public int nCodEmpresa { get; set; }
        public int nCodConvenio { get; set; }
        /// <summary>
        /// Here the key type is a string, unlike the int nTipoLlave of the other requests, and the
        /// invoice number below is an int rather than text.
        /// </summary>
        public string strTipoLlave { get; set; }
        public string strValorServicio { get; set; }
        public int nNumComprobante { get; set; }
        public string strNumTransaccionPago { get; set; }
        public int nNumFactura { get; set; }
        public string strRecibo { get; set; }
        public string strCodMoneda { get; set; }
        public decimal nMonto { get; set; }
        public DateTime dtFecha { get; set; }
    }

    [XmlType(Namespace = Convenios.NS)]
    public partial class ReversarPagoServicioRes {
        public string strCodRespuesta { get; set; }
        public string strDescripcionRespuesta { get; set; }
    }

    /// <summary>An agreement of a company (the service's "Convenios" type, renamed by wsdl).</summary>
    [XmlType(TypeName = "Convenios", Namespace = Convenios.NS)]
    public partial class Convenios1 {
        /// <summary>
        /// The XmlType TypeName maps this class to the wire type Convenios, a name the proxy class
        /// already takes in this namespace.
        /// </summary>
        public int nConvenio { get; set; }
        public string strNombreConvenio { get; set; }
        public string strMoneda { get; set; }
        public int nPeriodo { get; set; }
        /// <summary>
        /// strTipoPago, strCobroTardio and strValidarAntiguedad are strings rather than booleans or
        /// enums, so any flag value arrives as text.
        /// </summary>
        public string strTipoPago { get; set; }
        public string strCobroTardio { get; set; }
        public string strValidarAntiguedad { get; set; }
    }

    /// <summary>A key type of an agreement.</summary>
    [XmlType(Namespace = Convenios.NS)]
    public partial class Llaves {
        /// <summary>
        /// Has the same name and int type as the nTipoLlave sent in ConsultarRecibosPendientesReq
        /// and EjecutarPagoServicioReq.
        /// </summary>
        public int nTipoLlave { get; set; }
        public string strDescripcion { get; set; }
    }
}
