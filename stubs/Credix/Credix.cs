// Stand-in for the Credix credit service (not the real service): keeps credit accounts in memory, approves a charge within the available credit, declines otherwise, and records it so it can be voided.
//
// Start: Credix.exe [port=8701] [account:currency:limit ...], e.g. 6000111122223333:188:500000 (188 colones, 840 dollars).
// Base URL http://127.0.0.1:<port>/credix/; the endpoint is the last path segment. Parameters come as a
// form-urlencoded POST body or as the query string. Replies are text/plain UTF-8: "00 ..." on success,
// otherwise "<code> <text>".
//   consulta      cuenta -> "00 <limit> <available> <currency>"
//   cargo         cuenta, monto (digits, two implied decimals: "1250" = 12.50), moneda (188/840), cuota, documento
//                 -> "00 <transaction> <authorisation> <available>"; the charge is recorded with its document
//   anular        transaccion, or documento (voids that document's approved charges) -> "00 <amount voided> Anulada"
//   transacciones documento -> one line per charge: "<transaction> <account> <amount> <currency> <A|N> <authorisation>"
// Errors: 12 Moneda no corresponde, 13 Monto invalido, 14 Cuenta no existe, 30 Faltan datos, 40 Servicio no existe,
// 51 Fondos insuficientes, 25 Transaccion no existe, 26 Ya anulada.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;

class Cuenta { public string Numero, Moneda; public decimal Limite, Usado; }
class Cargo { public int Id; public string Autorizacion, Documento, Moneda; public Cuenta Cuenta; public decimal Monto, Cuota; public bool Anulado; }

static class Credix
{
    static readonly Dictionary<string, Cuenta> cuentas = new Dictionary<string, Cuenta>();
    static readonly List<Cargo> cargos = new List<Cargo>();
    static readonly Random azar = new Random();
    static readonly CultureInfo inv = CultureInfo.InvariantCulture;

    static void Main(string[] args)
    {
        string puerto = args.Length > 0 ? args[0] : "8701";
        for (int i = 1; i < args.Length; i++)
        {
            string[] c = args[i].Split(':');
            cuentas[c[0]] = new Cuenta { Numero = c[0], Moneda = c[1], Limite = decimal.Parse(c[2], inv) };
        }
        HttpListener http = new HttpListener();
        http.Prefixes.Add("http://127.0.0.1:" + puerto + "/");
        http.Start();
        while (true)
        {
            HttpListenerContext ctx = http.GetContext();
            string respuesta;
            try
            {
                Dictionary<string, string> p = Parametros(ctx.Request);
                string[] ruta = ctx.Request.Url.AbsolutePath.Trim('/').Split('/');
                lock (cuentas) respuesta = Atender(ruta[ruta.Length - 1], p);
            }
            catch (Exception ex) { respuesta = "99 " + ex.Message; }
            byte[] b = Encoding.UTF8.GetBytes(respuesta);
            ctx.Response.ContentType = "text/plain; charset=utf-8";
            ctx.Response.OutputStream.Write(b, 0, b.Length);
            ctx.Response.Close();
        }
    }

    static Dictionary<string, string> Parametros(HttpListenerRequest req)
    {
        string texto = req.Url.Query.TrimStart('?');
        if (req.HasEntityBody)
            using (StreamReader r = new StreamReader(req.InputStream, Encoding.UTF8)) texto += "&" + r.ReadToEnd();
        Dictionary<string, string> p = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        foreach (string par in texto.Split('&'))
        {
            int i = par.IndexOf('=');
            if (i > 0) p[Uri.UnescapeDataString(par.Substring(0, i))] = Uri.UnescapeDataString(par.Substring(i + 1).Replace('+', ' ')).Trim();
        }
        return p;
    }

    static string Valor(Dictionary<string, string> p, string n) { string v; return p.TryGetValue(n, out v) ? v : ""; }

    static string Atender(string servicio, Dictionary<string, string> p)
    {
        Cuenta cta;
        switch (servicio)
        {
            case "consulta":
                if (!cuentas.TryGetValue(Valor(p, "cuenta"), out cta)) return "14 Cuenta no existe";
                return "00 " + cta.Limite.ToString("0.##", inv) + " " + (cta.Limite - cta.Usado).ToString("0.##", inv) + " " + cta.Moneda;
            case "cargo":
                string monto = Valor(p, "monto"), moneda = Valor(p, "moneda"), documento = Valor(p, "documento");
                if (monto == "" || moneda == "" || documento == "" || Valor(p, "cuenta") == "") return "30 Faltan datos";
                if (!cuentas.TryGetValue(Valor(p, "cuenta"), out cta)) return "14 Cuenta no existe";
                long centimos;
                if (!long.TryParse(monto, NumberStyles.None, inv, out centimos) || centimos <= 0) return "13 Monto invalido";
                if (moneda != cta.Moneda) return "12 Moneda no corresponde";
                decimal importe = centimos / 100m;
                if (importe > cta.Limite - cta.Usado) return "51 Fondos insuficientes";
                decimal cuota;
                decimal.TryParse(Valor(p, "cuota"), NumberStyles.Number, inv, out cuota);
                Cargo c = new Cargo { Id = cargos.Count + 1, Autorizacion = azar.Next(100000, 999999).ToString(), Documento = documento, Moneda = moneda, Cuenta = cta, Monto = importe, Cuota = cuota };
                cta.Usado += importe;
                cargos.Add(c);
                return "00 " + c.Id + " " + c.Autorizacion + " " + (cta.Limite - cta.Usado).ToString("0.##", inv);
            case "anular":
                List<Cargo> anular = new List<Cargo>();
                foreach (Cargo x in cargos)
                    if (x.Id.ToString() == Valor(p, "transaccion") || (Valor(p, "transaccion") == "" && x.Documento == Valor(p, "documento")))
                        anular.Add(x);
                if (anular.Count == 0) return "25 Transaccion no existe";
                anular.RemoveAll(x => x.Anulado);
                if (anular.Count == 0) return "26 Ya anulada";
                decimal total = 0;
                foreach (Cargo x in anular) { x.Anulado = true; x.Cuenta.Usado -= x.Monto; total += x.Monto; }
                return "00 " + total.ToString("0.##", inv) + " Anulada";
            case "transacciones":
                StringBuilder sb = new StringBuilder();
                foreach (Cargo x in cargos)
                    if (x.Documento == Valor(p, "documento"))
                        sb.Append(x.Id + " " + x.Cuenta.Numero + " " + x.Monto.ToString("0.##", inv) + " " + x.Moneda + " " + (x.Anulado ? "N" : "A") + " " + x.Autorizacion + "\n");
                return sb.ToString();
        }
        return "40 Servicio no existe";
    }
}
