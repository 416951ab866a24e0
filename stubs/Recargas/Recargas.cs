// Stand-in for the top-up providers' SOAP services (Alo Prepago, QuickCarga, Pago Online; not the real services): records sales, answers status checks from its records.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;

static class Recargas
{
    class Venta { public string Id, Proveedor, Oper, Tel; public decimal Monto, Comision; }

    class Proveedor
    {
        public string Nombre, Prefijo;
        public Dictionary<string, decimal> Tasas;   // operator -> commission rate
    }

    // Path of each service, the operators it sells and its commission on each.
    static readonly Dictionary<string, Proveedor> servicios = new Dictionary<string, Proveedor>
    {
        { "/pruebas/consultasocket.asmx", new Proveedor { Nombre = "ALO", Prefijo = "A", Tasas = new Dictionary<string, decimal> { { "ICE", 0.05m }, { "FMOVIL", 0.06m }, { "TMOVIL", 0.06m } } } },
        { "/alo/Transacciones.asmx", new Proveedor { Nombre = "ALO", Prefijo = "A", Tasas = new Dictionary<string, decimal> { { "ICE", 0.05m }, { "FMOVIL", 0.06m }, { "TMOVIL", 0.06m } } } },
        { "/qcarga/ws_consultasocket.asmx", new Proveedor { Nombre = "QCARGA", Prefijo = "Q", Tasas = new Dictionary<string, decimal> { { "ICE", 0.04m }, { "VIR", 0.05m }, { "CLA", 0.05m }, { "MOV", 0.05m } } } },
        { "/pagool/ws_pagool.asmx", new Proveedor { Nombre = "PAGOOL", Prefijo = "P", Tasas = new Dictionary<string, decimal> { { "ICE", 0.045m } } } },
    };
    static readonly List<Venta> ventas = new List<Venta>();

    class Rechazo : Exception { public Rechazo(string m) : base(m) { } }

    static void Main(string[] args)
    {
        HttpListener l = new HttpListener();
        l.Prefixes.Add("http://127.0.0.1:" + (args.Length > 0 ? args[0] : "8703") + "/");
        l.Start();
        Console.WriteLine("Recargas escuchando");
        while (true)
        {
            HttpListenerContext c = l.GetContext();
            try { lock (ventas) Atender(c); }
            catch (Exception e) { Console.WriteLine("error: " + e); }
            finally { c.Response.Close(); }
        }
    }

    static void Atender(HttpListenerContext c)
    {
        string ruta = c.Request.Url.AbsolutePath;
        if (c.Request.HttpMethod == "GET" && ruta == "/ventas")
        {
            // One line per recorded sale: provider, id, operator, phone, amount, commission.
            Escribir(c, 200, "text/plain", string.Concat(ventas.Select(v => string.Join(";", v.Proveedor, v.Id, v.Oper, v.Tel,
                v.Monto.ToString(CultureInfo.InvariantCulture), v.Comision.ToString(CultureInfo.InvariantCulture)) + "\n")));
            return;
        }
        Proveedor p;
        if (!servicios.TryGetValue(ruta, out p)) { Escribir(c, 404, "text/plain", "no existe"); return; }
        XmlDocument doc = new XmlDocument();
        doc.Load(c.Request.InputStream);
        XmlElement llamada = (XmlElement)doc.GetElementsByTagName("Body", "http://schemas.xmlsoap.org/soap/envelope/")[0].FirstChild;
        while (llamada.NodeType != XmlNodeType.Element) llamada = (XmlElement)llamada.NextSibling;
        Func<string, string> arg = n => llamada.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == n).Select(e => e.InnerText).FirstOrDefault();
        string metodo = llamada.LocalName;
        string[] campos;
        try
        {
            campos = Ejecutar(p, metodo, arg);
        }
        catch (Rechazo r)
        {
            Console.WriteLine(metodo + " rechazada: " + r.Message);
            Escribir(c, 500, "text/xml; charset=utf-8", Sobre("<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + SecurityElement.Escape(r.Message)
                + "</faultstring><detail>" + SecurityElement.Escape(r.Message) + "</detail></soap:Fault>"));
            return;
        }
        StringBuilder sb = new StringBuilder("<" + metodo + "Response xmlns=\"http://tempuri.org/\"><" + metodo + "Result>");
        for (int i = 0; i < campos.Length; i += 2)
            sb.Append("<" + campos[i] + ">" + SecurityElement.Escape(campos[i + 1]) + "</" + campos[i] + ">");
        sb.Append("</" + metodo + "Result></" + metodo + "Response>");
        Escribir(c, 200, "text/xml; charset=utf-8", Sobre(sb.ToString()));
    }

    /// <summary>Runs the call; returns the result's fields as name/value pairs.</summary>
    static string[] Ejecutar(Proveedor p, string metodo, Func<string, string> arg)
    {
        switch (metodo)
        {
            case "Fechaprueba":
                return new[] { "fechayhora", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") };
            case "Verificatiempoaire":
                {
                    // By the provider's transaction id, or the last sale to that phone number.
                    Venta v = ventas.LastOrDefault(x => x.Proveedor == p.Nombre && (x.Id == arg("idtrans") || x.Tel == arg("idtrans")));
                    if (v == null) return new[] { "detallerecarga", "No existe la transaccion " + arg("idtrans"), "estadorecarga", "NO ENCONTRADA" };
                    return new[] { "detallerecarga", v.Id + " " + v.Oper + " " + v.Tel + " " + v.Monto.ToString(CultureInfo.InvariantCulture), "estadorecarga", "APLICADA" };
                }
            case "Transaccion":
                try
                {
                    if (string.IsNullOrEmpty(arg("entidad")) || string.IsNullOrEmpty(arg("usuario")) || string.IsNullOrEmpty(arg("clave")))
                        throw new Rechazo("Credenciales invalidas");
                    Venta v = Vender(p, arg);
                    return new[] { "RecargaEstado", "2", "Comision", v.Comision.ToString("0.00", CultureInfo.GetCultureInfo("es-CR")), "TransProveedor", v.Id };
                }
                catch (Rechazo r)
                {
                    // This service answers a refusal with a state other than 2 rather than a fault.
                    Console.WriteLine("Transaccion rechazada: " + r.Message);
                    return new[] { "RecargaEstado", "3", "Comision", "", "TransProveedor", "" };
                }
            case "Vendertiempoaire":
            case "Vendertiempoairefmovil":
                {
                    if ((metodo == "Vendertiempoairefmovil") != (arg("compania") == "FMOVIL")) throw new Rechazo("Operador no corresponde al metodo: " + arg("compania"));
                    Venta v = Vender(p, arg);
                    return new[] { "idtrans", v.Id, "comision", v.Comision.ToString("0.00", CultureInfo.GetCultureInfo("es-CR")) };
                }
            case "VentaTiempoAire":
            case "VenderTiempoAire":
                {
                    Venta v = Vender(p, arg);
                    return new[] { "idTrans", v.Id, "comision", v.Comision.ToString("0.00", CultureInfo.InvariantCulture) };
                }
        }
        throw new Rechazo("Metodo desconocido: " + metodo);
    }

    static Venta Vender(Proveedor p, Func<string, string> arg)
    {
        string oper = arg("compania"), tel = arg("telefono");
        decimal monto;
        if (oper == null || !p.Tasas.ContainsKey(oper)) throw new Rechazo("Operador desconocido: " + oper);
        if (tel == null || tel.Length != 8 || !tel.All(char.IsDigit)) throw new Rechazo("Numero de telefono invalido: " + tel);
        if (!decimal.TryParse(arg("monto"), NumberStyles.Number, CultureInfo.InvariantCulture, out monto) || monto <= 0) throw new Rechazo("Monto invalido: " + arg("monto"));
        Venta v = new Venta { Proveedor = p.Nombre, Oper = oper, Tel = tel, Monto = monto, Comision = Math.Round(monto * p.Tasas[oper], 2) };
        v.Id = p.Prefijo + (ventas.Count(x => x.Proveedor == p.Nombre) + 1).ToString("000000");
        ventas.Add(v);
        Console.WriteLine("VENTA " + v.Proveedor + " " + v.Id + " " + oper + " " + tel + " " + monto + " comision " + v.Comision);
        return v;
    }

    static string Sobre(string cuerpo)
    {
        return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" + cuerpo + "</soap:Body></soap:Envelope>";
    }

    static void Escribir(HttpListenerContext c, int estado, string tipo, string texto)
    {
        byte[] b = Encoding.UTF8.GetBytes(texto);
        c.Response.StatusCode = estado;
        c.Response.ContentType = tipo;
        c.Response.ContentLength64 = b.Length;
        c.Response.OutputStream.Write(b, 0, b.Length);
    }
}
