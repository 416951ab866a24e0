// Stand-in for the bank's bill-payment service "Convenios" (not the real service): keeps customers' bills per company, agreement and key in memory, answers the store's SOAP calls from them and records payments and reversals.
//
// Start: Convenios.exe [port=8705] [customer ...]. SOAP 1.1 document/literal at http://127.0.0.1:<port>/<any path>,
// namespace http://wservices.altetec.fi.cr/. A customer is "company|agreement|currency|name|type:key,...|period:amount;..."
// (an amount starting with * is a bill already paid); without customers a small set is loaded.
//   ConsultarRecibosPendientes  company, agreement, key type and key -> the customer, currency and pending bills
//                               (no bills: "00" and no list)
//   EjecutarPagoServicio        pays the bill named by strRecibo with receipt number nNumComprobante -> "00",
//                               informative and payment concepts; the bill is no longer pending
//   ConsultarTransaccion        strComprobante -> "00", state "1" paid or "2" reversed, date, bank, agency, amount
//   ReversarPagoServicio        nNumComprobante and nMonto of a paid receipt -> "00"; the bill is pending again
// Codes: 01 Llave no existe, 02 Recibo no existe, 03 Recibo ya pagado, 04 Monto invalido, 05 Moneda no corresponde,
// 06 Comprobante ya utilizado, 07 Transaccion no existe, 08 Transaccion ya reversada, 09 Monto no corresponde.
// A request that can't be read gets a SOAP fault whose detail is the reason.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;

class Cliente { public int Empresa, Convenio; public string Moneda, Nombre; public Dictionary<int, string> Llaves = new Dictionary<int, string>(); public List<Recibo> Recibos = new List<Recibo>(); }
class Recibo { public Cliente Cliente; public string Numero, Periodo, Factura; public decimal Monto; public DateTime Emision, Vence; public int Verif; public bool Pagado; }
class Pago { public int Empresa, Convenio, Comprobante, Banco, Agencia; public decimal Monto; public DateTime Fecha; public bool Reversado; public Recibo Recibo; }

static class Convenios
{
    const string NS = "http://wservices.altetec.fi.cr/", SOAP = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly List<Cliente> clientes = new List<Cliente>();
    static readonly List<Pago> pagos = new List<Pago>();
    static readonly CultureInfo inv = CultureInfo.InvariantCulture;
    static int recibos = 880000;

    static readonly string[] muestra = {
        "1|101|COL|MARIA SOLANO VARGAS|1:4401,2:105550666|202504:12500;202505:13800",
        "1|101|COL|PEDRO MORA CASTRO|1:4402|202504:*9800",
        "1|101|COL|ROSA JIMENEZ SOTO|1:4403|202505:11250",
        "2|201|COL|JOSE ARIAS LOPEZ|1:7701|202505:21500;202506:19850",
        "2|201|COL|ELENA QUIROS MENA|1:7702|202506:18400",
        "3|301|DOL|LAURA CHAVES ROJAS|1:9901|202505:35.50;202506:35.50",
        "2|201|COL|CARLOS VEGA SOLIS|1:7703|202505:15300;202506:16100",
    };

    static void Main(string[] args)
    {
        int port = args.Length > 0 ? int.Parse(args[0]) : 8705;
        foreach (string c in args.Length > 1 ? args.Skip(1).ToArray() : muestra) Cargar(c);
        HttpListener http = new HttpListener();
        http.Prefixes.Add("http://127.0.0.1:" + port + "/");
        http.Start();
        Console.WriteLine("Convenios on port " + port);
        while (true)
        {
            HttpListenerContext ctx = http.GetContext();
            string reply; int status = 200;
            try { reply = Atender(ctx.Request.InputStream); }
            catch (Exception e) { status = 500; reply = Sobre("<soap:Fault><faultcode>soap:Client</faultcode><faultstring>" + Esc(e.Message) + "</faultstring><detail>" + Esc(e.Message) + "</detail></soap:Fault>"); }
            byte[] b = Encoding.UTF8.GetBytes(reply);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.OutputStream.Write(b, 0, b.Length);
            ctx.Response.Close();
        }
    }

    static void Cargar(string linea)
    {
        string[] p = linea.Split('|');
        Cliente c = new Cliente { Empresa = int.Parse(p[0]), Convenio = int.Parse(p[1]), Moneda = p[2], Nombre = p[3] };
        foreach (string l in p[4].Split(',')) c.Llaves[int.Parse(l.Split(':')[0])] = l.Split(':')[1];
        foreach (string r in p[5].Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
        {
            string periodo = r.Split(':')[0], monto = r.Split(':')[1];
            DateTime inicio = DateTime.ParseExact(periodo, "yyyyMM", inv);
            string numero = (++recibos).ToString();
            c.Recibos.Add(new Recibo { Cliente = c, Numero = numero, Periodo = periodo, Pagado = monto.StartsWith("*"),
                Monto = decimal.Parse(monto.TrimStart('*'), inv), Emision = inicio, Vence = inicio.AddMonths(1).AddDays(14),
                Factura = c.Convenio + numero, Verif = numero.Sum(ch => ch - '0') % 10 });
        }
        clientes.Add(c);
    }

    static string Atender(Stream cuerpo)
    {
        XmlDocument doc = new XmlDocument();
        doc.Load(cuerpo);
        XmlElement op = doc.GetElementsByTagName("Body", SOAP).Cast<XmlNode>().SelectMany(n => n.ChildNodes.OfType<XmlElement>()).FirstOrDefault();
        XmlElement req = op == null ? null : op.ChildNodes.OfType<XmlElement>().FirstOrDefault();
        if (req == null) throw new Exception("Solicitud sin operacion o sin datos");
        Func<string, string> s = n => { XmlElement e = req[n, NS]; return e == null ? "" : e.InnerText; };
        Func<string, int> i = n => s(n) == "" ? 0 : int.Parse(s(n), inv);
        Func<string, decimal> d = n => s(n) == "" ? 0 : decimal.Parse(s(n), inv);
        var r = new List<string>();
        switch (op.LocalName)
        {
            case "ConsultarRecibosPendientes":
            {
                Cliente c = clientes.FirstOrDefault(x => x.Empresa == i("nCodEmpresa") && x.Convenio == i("nCodConvenio")
                    && x.Llaves.ContainsKey(i("nTipoLlave")) && x.Llaves[i("nTipoLlave")] == s("strLlaveAcceso").Trim());
                if (c == null) Codigo(r, "01", "Llave no existe");
                else
                {
                    Codigo(r, "00", "Consulta exitosa");
                    Campo(r, "strTipoCanal", s("strTipoCanal"));
                    Campo(r, "strNombreCliente", c.Nombre);
                    Campo(r, "strCodMoneda", c.Moneda);
                    var pendientes = c.Recibos.Where(x => !x.Pagado).OrderBy(x => x.Vence).ToList();
                    if (pendientes.Count > 0)
                        r.Add("<arrServicios>" + string.Concat(pendientes.Select(x => "<Servicios>" + string.Concat(
                            Xml("strValorServicio", c.Llaves.Values.First()), Xml("dtFechaEmision", x.Emision), Xml("strPeriodo", x.Periodo),
                            Xml("nMontoTotal", x.Monto), Xml("dtFechaVto", x.Vence), Xml("strNumFactura", x.Factura),
                            Xml("nSelfVerificacion", x.Verif), Xml("strRecibo", x.Numero)) + "</Servicios>")) + "</arrServicios>");
                }
                break;
            }
            case "EjecutarPagoServicio":
            {
                Recibo rec = clientes.Where(x => x.Empresa == i("nCodEmpresa") && x.Convenio == i("nCodConvenio"))
                    .SelectMany(x => x.Recibos).FirstOrDefault(x => x.Numero == s("strRecibo"));
                decimal monto = d("nMontoTotal"), totalTiposPago = req.GetElementsByTagName("nMontoTotal", NS).Cast<XmlNode>()
                    .Where(n => n.ParentNode != req).Sum(n => decimal.Parse(n.InnerText, inv));
                if (rec == null) Codigo(r, "02", "Recibo no existe");
                else if (rec.Pagado) Codigo(r, "03", "Recibo ya pagado");
                else if (monto <= 0 || totalTiposPago != monto) Codigo(r, "04", "Monto invalido");
                else if (s("strCodMoneda") != rec.Cliente.Moneda) Codigo(r, "05", "Moneda no corresponde");
                else if (pagos.Any(x => x.Empresa == i("nCodEmpresa") && x.Convenio == i("nCodConvenio") && x.Comprobante == i("nNumComprobante")))
                    Codigo(r, "06", "Comprobante ya utilizado");
                else
                {
                    Pago p = new Pago { Empresa = i("nCodEmpresa"), Convenio = i("nCodConvenio"), Comprobante = i("nNumComprobante"),
                        Banco = i("nCodBanco"), Agencia = i("nCodAgencia"), Monto = monto, Fecha = DateTime.Now, Recibo = rec };
                    pagos.Add(p);
                    rec.Pagado = true;
                    decimal saldo = rec.Monto - monto;
                    Codigo(r, "00", "Pago aplicado");
                    Campo(r, "nCodBanco", p.Banco); Campo(r, "nCodAgencia", p.Agencia); Campo(r, "strTipoCanal", s("strTipoCanal"));
                    Campo(r, "dtFecha", p.Fecha); Campo(r, "nCantConceptosInformativos", 3); Campo(r, "nCantConceptosPago", saldo < 0 ? 2 : 1);
                    r.Add("<arrConceptosInformativos>" + Concepto(1, "CLIENTE", "strValorConcepto", rec.Cliente.Nombre)
                        + Concepto(2, "PERIODO", "strValorConcepto", rec.Periodo) + Concepto(3, "FACTURA", "strValorConcepto", rec.Factura) + "</arrConceptosInformativos>");
                    r.Add("<arrConceptosPago>" + Concepto(1, "MONTO DEL RECIBO", "nMontoConcepto", Math.Min(rec.Monto, monto))
                        + (saldo < 0 ? Concepto(2, "SALDO A FAVOR", "nMontoConcepto", -saldo) : "") + "</arrConceptosPago>");
                }
                break;
            }
            case "ConsultarTransaccion":
            {
                Pago p = Buscar(i("nCodEmpresa"), i("nCodConvenio"), s("strComprobante"));
                if (p == null) Codigo(r, "07", "Transaccion no existe");
                else
                {
                    Codigo(r, "00", "Consulta exitosa");
                    Campo(r, "strEstado", p.Reversado ? "2" : "1"); Campo(r, "dtFecha", p.Fecha);
                    Campo(r, "nCodBanco", p.Banco); Campo(r, "nCodAgencia", p.Agencia); Campo(r, "nMonto", p.Monto);
                }
                break;
            }
            case "ReversarPagoServicio":
            {
                Pago p = Buscar(i("nCodEmpresa"), i("nCodConvenio"), s("nNumComprobante"));
                if (p == null) Codigo(r, "07", "Transaccion no existe");
                else if (p.Reversado) Codigo(r, "08", "Transaccion ya reversada");
                else if (d("nMonto") != p.Monto) Codigo(r, "09", "Monto no corresponde");
                else
                {
                    p.Reversado = true;
                    p.Recibo.Pagado = false;
                    Codigo(r, "00", "Reversion aplicada");
                }
                break;
            }
            default:
                throw new Exception("Operacion no existe: " + op.LocalName);
        }
        Console.WriteLine(op.LocalName + " -> " + r[0]);
        return Sobre("<" + op.LocalName + "Response xmlns=\"" + NS + "\"><" + op.LocalName + "Result>" + string.Concat(r) + "</" + op.LocalName + "Result></" + op.LocalName + "Response>");
    }

    static Pago Buscar(int empresa, int convenio, string comprobante)
    {
        return pagos.FirstOrDefault(x => x.Empresa == empresa && x.Convenio == convenio && x.Comprobante.ToString() == comprobante.Trim());
    }

    static void Codigo(List<string> r, string codigo, string texto) { Campo(r, "strCodRespuesta", codigo); Campo(r, "strDescripcionRespuesta", texto); }
    static void Campo(List<string> r, string nombre, object valor) { r.Add(Xml(nombre, valor)); }
    static string Concepto(int codigo, string texto, string campo, object valor)
    {
        string tipo = campo == "nMontoConcepto" ? "ConceptosPago" : "ConceptosInformativos";
        return "<" + tipo + ">" + Xml("nCodConcepto", codigo) + Xml("strDescripcionConcepto", texto) + Xml(campo, valor) + "</" + tipo + ">";
    }
    static string Xml(string nombre, object valor)
    {
        string v = valor is DateTime ? XmlConvert.ToString((DateTime)valor, XmlDateTimeSerializationMode.Unspecified)
            : Convert.ToString(valor, inv);
        return "<" + nombre + ">" + Esc(v) + "</" + nombre + ">";
    }
    static string Esc(string s) { return SecurityElement.Escape(s ?? ""); }
    static string Sobre(string cuerpo)
    {
        return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SOAP + "\"><soap:Body>" + cuerpo + "</soap:Body></soap:Envelope>";
    }
}
