using System;
using System.Collections.Generic;
using System.Text;

namespace RallaTor.GUI
{
    /// <summary>
    /// Mensaje ISO-8583: campos por numero (0 es el tipo de mensaje). En el cable: tipo (4),
    /// mapa de bits binario (8 bytes, 16 con el secundario) y los campos presentes en orden.
    /// </summary>
    public class ISOMsg
    {
        // Largo fijo de los campos usados; los numericos se rellenan con ceros a la izquierda, los
        // demas con espacios a la derecha. El campo 2 es LLVAR y cualquier otro LLLVAR.
        private static readonly Dictionary<int, int> fijos = new Dictionary<int, int>
            { { 0, 4 }, { 3, 6 }, { 4, 12 }, { 7, 10 }, { 11, 6 }, { 12, 6 }, { 13, 4 }, { 37, 12 }, { 38, 6 }, { 39, 2 }, { 41, 8 } };
        private static readonly int[] numericos = { 0, 3, 4, 7, 11, 12, 13 };
        private readonly SortedDictionary<int, string> campos = new SortedDictionary<int, string>();

        public void setString(int campo, string valor)
        {
            if (valor == null) campos.Remove(campo);
            else campos[campo] = valor;
        }

        /// <summary>null si el campo no viene.</summary>
        public string getString(int campo)
        {
            string v;
            return campos.TryGetValue(campo, out v) ? v : null;
        }

        public byte[] pack()
        {
            StringBuilder sb = new StringBuilder(Campo(0, getString(0) ?? ""));
            bool secundario = false;
            foreach (int c in campos.Keys) if (c > 64) secundario = true;
            byte[] mapa = new byte[secundario ? 16 : 8];
            if (secundario) mapa[0] |= 0x80;
            StringBuilder datos = new StringBuilder();
            foreach (KeyValuePair<int, string> c in campos)
            {
                if (c.Key < 2) continue;
                mapa[(c.Key - 1) / 8] |= (byte)(0x80 >> ((c.Key - 1) % 8));
                datos.Append(Campo(c.Key, c.Value));
            }
            List<byte> msg = new List<byte>(Encoding.ASCII.GetBytes(sb.ToString()));
            msg.AddRange(mapa);
            msg.AddRange(Encoding.ASCII.GetBytes(datos.ToString()));
            return msg.ToArray();
        }

        public void unpack(byte[] b)
        {
            campos.Clear();
            campos[0] = Encoding.ASCII.GetString(b, 0, 4);
            int largoMapa = (b[4] & 0x80) != 0 ? 16 : 8;
            int pos = 4 + largoMapa;
            for (int c = 2; c <= largoMapa * 8; c++)
            {
                if ((b[4 + (c - 1) / 8] & (0x80 >> ((c - 1) % 8))) == 0) continue;
                int largo;
                if (fijos.TryGetValue(c, out largo)) { }
                else
                {
                    int ll = c == 2 ? 2 : 3;
                    largo = int.Parse(Encoding.ASCII.GetString(b, pos, ll));
                    pos += ll;
                }
                string v = Encoding.ASCII.GetString(b, pos, largo);
                campos[c] = fijos.ContainsKey(c) && Array.IndexOf(numericos, c) < 0 ? v.TrimEnd(' ') : v;
                pos += largo;
            }
        }

        private static string Campo(int c, string v)
        {
            int largo;
            if (fijos.TryGetValue(c, out largo))
            {
                if (v.Length > largo) throw new ArgumentException("Campo " + c + " excede " + largo);
                return Array.IndexOf(numericos, c) >= 0 ? v.PadLeft(largo, '0') : v.PadRight(largo);
            }
            return c == 2 ? v.Length.ToString("00") + v : v.Length.ToString("000") + v;
        }
    }
}
