/*
 * Null-tolerant conversions. Nvl maps both null and DBNull.Value to a fallback, and the ObjTo
 * helpers build on it, so a missing database value becomes an empty string or 0.
 */
using System;
using System.Data;

namespace RallaTor.Utils
{
    public static class Helpers
    {
        /// <summary>
        /// Une las tablas de origen en las del DataSet destino (por nombre).
        /// </summary>
        public static void Merge(DataSet origen, DataSet destino)
        {
            destino.Merge(origen);
        }

        public static object Nvl(object valor, object siNulo)
        {
            return valor == null || valor == DBNull.Value ? siNulo : valor;
        }

        public static string ObjToStr(this object valor)
        {
            return Nvl(valor, "").ToString();
        }

        public static int ObjToInt(object valor)
        {
            // Non-numeric text still throws from Convert.ToInt32.
            return Convert.ToInt32(Nvl(valor, 0));
        }

        public static long ObjToInt64(object valor)
        {
            return Convert.ToInt64(Nvl(valor, 0));
        }
    }
}
