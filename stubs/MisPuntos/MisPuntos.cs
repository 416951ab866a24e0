// Stand-in for the MisPuntos loyalty-points service (not the real service): keeps enrolled cards, their holders and points in memory and answers the store's form posts from them.
//
// Start: MisPuntos.exe [port=8702] [amount per point earned=100]. Base URL http://127.0.0.1:<port>/<any path>/;
// the endpoint is the last path segment. Requests are POST application/x-www-form-urlencoded; the
// body is split on & and the first = without percent-decoding (the store does not encode). Every
// request needs cod_empresa and cod_sucursal. Replies are text/plain UTF-8; success starts "10",
// anything else is "<code> <text>", e.g. "20 Tarjeta no existe".
//   consultar_puntos.php       numero_tarjeta -> "<acumulados> <redimidos> <disponibles> 10 OK"
//   consultar_informacion.php  consulta_cedula=0 (numero_tarjeta is a card) or 1 (it is a cédula/passport)
//        -> "<br>nombre=<br>apellido1=<br>apellido2=<br>fecha_nacimiento=<br>correo=<br>tel_oficina=<br>tel_casa=
//            <br>tel_movil=<br>distrito=<br>provincia=<br>canton=<br>genero=<br>puntos_disponibles=<br>cedula=
//            <br>fecha_afiliacion=<br>numero_tarjeta=" (values after each =)
//   afiliacion.php             numero_tarjeta, nombre, apellido1, apellido2, cedula, fecha, correo, genero, localidad,
//                              ciudad, distrito, tel_oficina_th, tel_casa_th, tel_movil_th -> "10 Cliente afiliado"
//   modificacion_tarjetahabiente.php  numero_tarjeta, nombre_th, apellido1_th, apellido2_th, cedula_th, fecha_th,
//                              email_th, genero_th, localidad, ciudad, distrito, tel_oficina_th, tel_casa_th, tel_movil_th
//                              -> "10 Datos actualizados"
//   reemplazo_tarjeta.php      numero_tarjeta, numero_nueva_tarjeta (holder and points move) -> "10 Tarjeta reemplazada"
//   redimir_puntos.php         numero_tarjeta, puntos, documento (points payment) -> "10 <id_pago> Pago registrado"
//   acumular_puntos.php        numero_tarjeta, documento, monto (earns floor(monto / amount per point)) -> "10 <puntos> Puntos acumulados"
//   anular_pago.php            id_pago (gives the redeemed points back) -> "10 <puntos> Pago anulado"
//   anular_acumulacion.php     documento (takes the earned points off) -> "10 <puntos> Acumulacion anulada"
// Errors: 11 Empresa o sucursal no indicada, 20 Tarjeta no existe, 21 Tarjeta ya afiliada, 22 Numero de tarjeta
// invalido, 23 Cedula no registrada, 24 Puntos insuficientes, 25 Pago no existe, 26 Ya anulado, 27 Monto invalido,
// 28 Documento sin puntos, 29 Documento ya registrado, 40 Servicio no existe.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

class Titular
{
    public string Tarjeta, Cedula, Nombre, Apellido1, Apellido2, Fecha, Correo, Genero, Provincia, Canton, Distrito, TelOficina, TelCasa, TelMovil, Afiliado;
    public long Acumulados, Redimidos;
}

class Movimiento
{
    public Titular Titular;
    public long Puntos;
    public bool Anulado;
}

static class MisPuntos
{
    static readonly Dictionary<string, Titular> tarjetas = new Dictionary<string, Titular>();
    static readonly Dictionary<string, Movimiento> pagos = new Dictionary<string, Movimiento>();
    static readonly Dictionary<string, Movimiento> ganados = new Dictionary<string, Movimiento>();
    static long montoPorPunto = 100, siguientePago = 1;

    static void Main(string[] args)
    {
        string puerto = args.Length > 0 ? args[0] : "8702";
        if (args.Length > 1) montoPorPunto = long.Parse(args[1]);
        // Further arguments enrol cardholders with the points a document earned: tarjeta:cedula:nombre:documento:monto.
        for (int i = 2; i < args.Length; i++)
        {
            string[] s = args[i].Split(':');
            Dictionary<string, string> f = new Dictionary<string, string> { { "cod_empresa", "1" }, { "cod_sucursal", "1" }, { "numero_tarjeta", s[0] },
                { "cedula", s[1] }, { "nombre", s[2] }, { "documento", s[3] }, { "monto", s[4] } };
            Console.WriteLine(Atender("afiliacion.php", f) + "; " + Atender("acumular_puntos.php", f));
        }
        HttpListener http = new HttpListener();
        http.Prefixes.Add("http://127.0.0.1:" + puerto + "/");
        http.Start();
        Console.WriteLine("MisPuntos stand-in on port " + puerto);
        while (true)
        {
            HttpListenerContext c = http.GetContext();
            string cuerpo = new StreamReader(c.Request.InputStream, Encoding.UTF8).ReadToEnd();
            Dictionary<string, string> f = new Dictionary<string, string>();
            foreach (string par in cuerpo.Split('&'))
            {
                int i = par.IndexOf('=');
                if (i > 0) f[par.Substring(0, i)] = par.Substring(i + 1);
            }
            string servicio = c.Request.Url.Segments[c.Request.Url.Segments.Length - 1], respuesta;
            try { respuesta = Atender(servicio, f); }
            catch (Exception e) { respuesta = "30 " + e.Message; }
            Console.WriteLine(servicio + " " + cuerpo + " -> " + respuesta);
            byte[] b = Encoding.UTF8.GetBytes(respuesta);
            c.Response.ContentType = "text/plain; charset=utf-8";
            c.Response.ContentLength64 = b.Length;
            c.Response.OutputStream.Write(b, 0, b.Length);
            c.Response.Close();
        }
    }

    static string Campo(Dictionary<string, string> f, string n)
    {
        string v;
        return f.TryGetValue(n, out v) ? v.Trim() : "";
    }

    static string Atender(string servicio, Dictionary<string, string> f)
    {
        if (Campo(f, "cod_empresa") == "" || Campo(f, "cod_sucursal") == "") return "11 Empresa o sucursal no indicada";
        string tarjeta = Campo(f, "numero_tarjeta");
        Titular t;
        tarjetas.TryGetValue(tarjeta, out t);
        Movimiento m;
        long n;
        switch (servicio)
        {
            case "afiliacion.php":
                if (tarjeta.Length != 20) return "22 Numero de tarjeta invalido";
                if (t != null) return "21 Tarjeta ya afiliada";
                t = new Titular { Tarjeta = tarjeta, Afiliado = DateTime.Now.ToString("dd/MM/yyyy") };
                Datos(t, f, "");
                tarjetas[tarjeta] = t;
                return "10 Cliente afiliado";
            case "consultar_informacion.php":
                if (Campo(f, "consulta_cedula") == "1")
                {
                    t = null;
                    foreach (Titular x in tarjetas.Values) if (x.Cedula == tarjeta) t = x;
                    if (t == null) return "23 Cedula no registrada";
                }
                if (t == null) return "20 Tarjeta no existe";
                return "<br>nombre=" + t.Nombre + "<br>apellido1=" + t.Apellido1 + "<br>apellido2=" + t.Apellido2 + "<br>fecha_nacimiento=" + t.Fecha
                    + "<br>correo=" + t.Correo + "<br>tel_oficina=" + t.TelOficina + "<br>tel_casa=" + t.TelCasa + "<br>tel_movil=" + t.TelMovil
                    + "<br>distrito=" + t.Distrito + "<br>provincia=" + t.Provincia + "<br>canton=" + t.Canton + "<br>genero=" + t.Genero
                    + "<br>puntos_disponibles=" + (t.Acumulados - t.Redimidos) + "<br>cedula=" + t.Cedula + "<br>fecha_afiliacion=" + t.Afiliado
                    + "<br>numero_tarjeta=" + t.Tarjeta;
            case "consultar_puntos.php":
                if (t == null) return "20 Tarjeta no existe";
                return t.Acumulados + " " + t.Redimidos + " " + (t.Acumulados - t.Redimidos) + " 10 OK";
            case "modificacion_tarjetahabiente.php":
                if (t == null) return "20 Tarjeta no existe";
                Datos(t, f, "_th");
                return "10 Datos actualizados";
            case "reemplazo_tarjeta.php":
                string nueva = Campo(f, "numero_nueva_tarjeta");
                if (t == null) return "20 Tarjeta no existe";
                if (nueva.Length != 20) return "22 Numero de tarjeta invalido";
                if (tarjetas.ContainsKey(nueva)) return "21 Tarjeta ya afiliada";
                tarjetas.Remove(tarjeta);
                t.Tarjeta = nueva;
                tarjetas[nueva] = t;
                return "10 Tarjeta reemplazada";
            case "redimir_puntos.php":
                if (t == null) return "20 Tarjeta no existe";
                if (!long.TryParse(Campo(f, "puntos"), out n) || n <= 0) return "27 Monto invalido";
                if (n > t.Acumulados - t.Redimidos) return "24 Puntos insuficientes";
                t.Redimidos += n;
                string id = (siguientePago++).ToString();
                pagos[id] = new Movimiento { Titular = t, Puntos = n };
                return "10 " + id + " Pago registrado";
            case "acumular_puntos.php":
                decimal monto;
                if (t == null) return "20 Tarjeta no existe";
                if (!decimal.TryParse(Campo(f, "monto"), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out monto) || monto <= 0) return "27 Monto invalido";
                if (ganados.ContainsKey(Campo(f, "documento"))) return "29 Documento ya registrado";
                n = (long)Math.Floor(monto / montoPorPunto);
                t.Acumulados += n;
                ganados[Campo(f, "documento")] = new Movimiento { Titular = t, Puntos = n };
                return "10 " + n + " Puntos acumulados";
            case "anular_pago.php":
                if (!pagos.TryGetValue(Campo(f, "id_pago"), out m)) return "25 Pago no existe";
                if (m.Anulado) return "26 Ya anulado";
                m.Anulado = true;
                m.Titular.Redimidos -= m.Puntos;
                return "10 " + m.Puntos + " Pago anulado";
            case "anular_acumulacion.php":
                if (!ganados.TryGetValue(Campo(f, "documento"), out m)) return "28 Documento sin puntos";
                if (m.Anulado) return "26 Ya anulado";
                m.Anulado = true;
                m.Titular.Acumulados -= m.Puntos;
                return "10 " + m.Puntos + " Acumulacion anulada";
        }
        return "40 Servicio no existe";
    }

    // Enrolment sends nombre, cedula, ...; the update sends the same with "_th" (e-mail as email_th).
    static void Datos(Titular t, Dictionary<string, string> f, string s)
    {
        t.Nombre = Campo(f, "nombre" + s);
        t.Apellido1 = Campo(f, "apellido1" + s);
        t.Apellido2 = Campo(f, "apellido2" + s);
        t.Cedula = Campo(f, "cedula" + s);
        t.Fecha = Campo(f, "fecha" + s);
        t.Correo = Campo(f, s == "" ? "correo" : "email_th");
        t.Genero = Campo(f, "genero" + s);
        t.Provincia = Campo(f, "localidad");
        t.Canton = Campo(f, "ciudad");
        t.Distrito = Campo(f, "distrito");
        t.TelOficina = Campo(f, "tel_oficina_th");
        t.TelCasa = Campo(f, "tel_casa_th");
        t.TelMovil = Campo(f, "tel_movil_th");
    }
}
