// Stand-in for the card processor's library PoswareRMS (not the real library): records sales in a file and approves a void only of a recorded, unvoided, unsettled sale.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;

namespace PoswareRMS
{
    /// <summary>
    /// The sales are the lines of ventas.txt in the folder of the setting PoswareRMSDatos (default: the temp
    /// folder's poswarerms): terminal|card|authorization|reference|amount|state, state V sale, A voided, L settled.
    /// TipoTrans "SALE" records a sale (new authorization and reference); "VOID" voids the sale with the given
    /// reference and authorization (and card, if given) of the same terminal. ProcessSettlement settles the
    /// terminal's open sales.
    /// </summary>
    public class GenericRetail
    {
        public static string Archivo
        {
            get
            {
                string dir = ConfigurationManager.AppSettings["PoswareRMSDatos"];
                if (string.IsNullOrEmpty(dir)) dir = Path.Combine(Path.GetTempPath(), "poswarerms");
                Directory.CreateDirectory(dir);
                return Path.Combine(dir, "ventas.txt");
            }
        }

        private static List<string[]> Leer()
        {
            return File.Exists(Archivo) ? File.ReadAllLines(Archivo).Where(l => l.Trim() != "").Select(l => l.Split('|')).ToList() : new List<string[]>();
        }

        private static void Guardar(List<string[]> ventas)
        {
            File.WriteAllLines(Archivo, ventas.Select(v => string.Join("|", v)).ToArray());
        }

        public void ProcessTransaction(string Merchant, string MerchantNumber, string TerminalNumber, string TipoTrans, double MontoTrans, double Impuesto1, double Impuesto2, double Propina, double CashBackAmount, ref string NumTarj, ref string NombrTarj, ref bool Aprobado, ref string NumRef, ref string NumAutoriz, ref double ResponseAmount, int ProcessorID)
        {
            lock (typeof(GenericRetail))
            {
                List<string[]> ventas = Leer();
                Aprobado = false;
                ResponseAmount = 0;
                if (TipoTrans == "SALE" && MontoTrans > 0)
                {
                    Random r = new Random();
                    NumAutoriz = r.Next(100000, 999999).ToString();
                    NumRef = DateTime.Now.ToString("yyMMdd") + r.Next(100000, 999999);
                    ventas.Add(new[] { TerminalNumber, NumTarj, NumAutoriz, NumRef, MontoTrans.ToString(System.Globalization.CultureInfo.InvariantCulture), "V" });
                }
                else if (TipoTrans == "VOID")
                {
                    string tarj = NumTarj, aut = NumAutoriz, rf = NumRef;
                    string[] v = ventas.FirstOrDefault(x => x[0] == TerminalNumber && x[2] == aut && x[3] == rf && (tarj == "" || x[1] == tarj));
                    if (v == null || v[5] != "V") return;
                    v[5] = "A";
                    MontoTrans = double.Parse(v[4], System.Globalization.CultureInfo.InvariantCulture);
                    NumTarj = v[1];
                }
                else
                    return;
                Guardar(ventas);
                Aprobado = true;
                NombrTarj = "TARJETAHABIENTE";
                ResponseAmount = MontoTrans;
            }
        }

        public void ProcessSettlement(string Merchant, string MerchantNumber, string TerminalNumber, int Opcion, int ProcessorID)
        {
            lock (typeof(GenericRetail))
            {
                List<string[]> ventas = Leer();
                foreach (string[] v in ventas)
                    if (v[0] == TerminalNumber && v[5] == "V") v[5] = "L";
                Guardar(ventas);
            }
        }
    }
}
