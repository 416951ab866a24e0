using System;
using System.Configuration;
using System.IO;
using System.Net.Sockets;

namespace RallaTor.GUI
{
    /// <summary>
    /// Canal TCP para mensajes ISO-8583: cada mensaje va precedido de su largo en dos bytes
    /// (mayor primero). Una conexion por envio.
    /// </summary>
    public class CanalTCP
    {
        private readonly string host;
        private readonly int port;
        private readonly int timeout;

        /// <summary>
        /// El ajuste "CanalTCP:host:puerto" (p. ej. "127.0.0.1:8704"), si existe, redirige el
        /// destino dado.
        /// </summary>
        public CanalTCP(string host, string port, string timeout)
        {
            string destino = ConfigurationManager.AppSettings["CanalTCP:" + host + ":" + port];
            if (!string.IsNullOrEmpty(destino))
            {
                host = destino.Substring(0, destino.LastIndexOf(':'));
                port = destino.Substring(destino.LastIndexOf(':') + 1);
            }
            this.host = host;
            this.port = int.Parse(port);
            this.timeout = int.Parse(timeout);
        }

        /// <summary>
        /// Envia el mensaje y devuelve la respuesta; null si no llega dentro del tiempo de espera.
        /// Un destino que no acepta la conexion lanza la excepcion.
        /// </summary>
        public ISOMsg Send(ISOMsg msg)
        {
            using (TcpClient cliente = new TcpClient())
            {
                cliente.SendTimeout = timeout;
                cliente.ReceiveTimeout = timeout;
                cliente.Connect(host, port);
                NetworkStream red = cliente.GetStream();
                byte[] datos = msg.pack();
                red.Write(new byte[] { (byte)(datos.Length >> 8), (byte)datos.Length }, 0, 2);
                red.Write(datos, 0, datos.Length);
                try
                {
                    byte[] largo = Leer(red, 2);
                    ISOMsg resp = new ISOMsg();
                    resp.unpack(Leer(red, (largo[0] << 8) | largo[1]));
                    return resp;
                }
                catch (IOException)
                {
                    return null;
                }
            }
        }

        private static byte[] Leer(NetworkStream red, int n)
        {
            byte[] b = new byte[n];
            for (int leidos = 0, r; leidos < n; leidos += r)
                if ((r = red.Read(b, leidos, n - leidos)) == 0) throw new IOException("Conexion cerrada");
            return b;
        }
    }
}
