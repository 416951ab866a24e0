// Stand-in for the PagoNet ISO-8583 top-up server (not the real service): records sales, answers echo and status checks from its records.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using RallaTor.GUI;

static class PagoNet
{
    class Venta { public string Ref, Tel, Oper, Aut; public long Centimos, Comision; }

    // Operators sold and their commission (per thousand of the amount).
    static readonly Dictionary<string, int> comisiones = new Dictionary<string, int> { { "ICE", 50 }, { "TUYO", 60 } };
    static readonly Dictionary<string, Venta> ventas = new Dictionary<string, Venta>();
    static int autorizacion;

    static void Main(string[] args)
    {
        TcpListener l = new TcpListener(IPAddress.Loopback, args.Length > 0 ? int.Parse(args[0]) : 8704);
        l.Start();
        Console.WriteLine("PagoNet escuchando en " + l.LocalEndpoint);
        while (true)
        {
            TcpClient c = l.AcceptTcpClient();
            new Thread(() => Atender(c)).Start();
        }
    }

    static void Atender(TcpClient c)
    {
        using (c)
            try
            {
                NetworkStream s = c.GetStream();
                byte[] ll = Leer(s, 2);
                ISOMsg req = new ISOMsg();
                req.unpack(Leer(s, (ll[0] << 8) | ll[1]));
                ISOMsg resp;
                lock (ventas) resp = Responder(req);
                byte[] b = resp.pack();
                s.Write(new byte[] { (byte)(b.Length >> 8), (byte)b.Length }, 0, 2);
                s.Write(b, 0, b.Length);
            }
            catch (Exception e) { Console.WriteLine("error: " + e.Message); }
    }

    static ISOMsg Responder(ISOMsg req)
    {
        ISOMsg r = new ISOMsg();
        string mti = req.getString(0);
        r.setString(0, mti.Substring(0, 2) + "1" + mti.Substring(3));
        foreach (int f in new[] { 3, 4, 11, 12, 13, 37, 41 }) r.setString(f, req.getString(f));
        r.setString(39, Codigo(req, r));
        Console.WriteLine(mti + " ref=" + req.getString(37) + " -> " + r.getString(39));
        return r;
    }

    static string Codigo(ISOMsg req, ISOMsg r)
    {
        if (string.IsNullOrEmpty(req.getString(41))) return "03";          // terminal sin identificar
        switch (req.getString(0) + "/" + req.getString(3))
        {
            case "0800/990000":
                return "00";
            case "0200/200400":
                {
                    string oper = req.getString(60), tel = req.getString(61), rf = req.getString(37);
                    long centimos = long.Parse(req.getString(4) ?? "0");
                    if (oper == null || !comisiones.ContainsKey(oper)) return "12";
                    if (tel == null || tel.Length != 8 || !long.TryParse(tel, out _)) return "14";
                    if (centimos <= 0) return "13";
                    if (string.IsNullOrEmpty(rf) || ventas.ContainsKey(rf)) return "94";
                    Venta v = new Venta { Ref = rf, Tel = tel, Oper = oper, Centimos = centimos, Aut = (++autorizacion).ToString("000000") };
                    v.Comision = centimos * comisiones[oper] / 1000;
                    ventas[rf] = v;
                    r.setString(38, v.Aut);
                    r.setString(60, oper + "," + v.Comision);
                    Console.WriteLine("VENTA ref=" + rf + " tel=" + tel + " oper=" + oper + " monto=" + (centimos / 100m).ToString(CultureInfo.InvariantCulture) + " comision=" + v.Comision);
                    return "00";
                }
            case "0100/200400":
                {
                    Venta v;
                    if (req.getString(60) != "200" || req.getString(61) == null || !ventas.TryGetValue(req.getString(61), out v)) return "25";
                    r.setString(38, v.Aut);
                    r.setString(60, v.Oper + "," + v.Comision + "," + v.Tel + "," + v.Centimos);
                    return "00";
                }
        }
        return "12";
    }

    static byte[] Leer(NetworkStream s, int n)
    {
        byte[] b = new byte[n];
        for (int i = 0, r; i < n; i += r)
            if ((r = s.Read(b, i, n - i)) == 0) throw new Exception("conexion cerrada");
        return b;
    }
}
