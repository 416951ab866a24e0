/*
 * Turns one print job into a text file in a printer folder. SetMensajeImpresion stores the job and
 * Conexion the connection string, and ImprimirDocumento needs both set first. It finds the ADO.NET
 * provider for that connection string, then reads either a card voucher row or a document header
 * with its ordered lines through Leer, which binds the job's Llave1 as the single llave parameter.
 * The text is laid out 40 characters wide, repeated once per copy and written into the folder that
 * Carpeta returns for the job's printer.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text;

namespace Impresion
{
    /// <summary>
    /// Prints a job (MensajeImpresion): reads the document (TipoFormato.Documentos, Llave1 = documento) or the
    /// card voucher (TipoFormato.Vouchers, Llave1 = id of the card transaction) from the store's database and
    /// sends the text, Copias times, to the printer. A printer on this machine is the folder
    /// CarpetaImpresoras/&lt;printer&gt; (setting; "default" when no printer is named).
    /// </summary>
    public class Impresion
    {
        /// <summary>
        /// Used in two ways: compared with the configured connection strings to pick the provider,
        /// and used to open the connection.
        /// </summary>
        private string conexion;
        private MensajeImpresion mensaje;

        public string Conexion
        {
            get { return conexion; }
            set { conexion = value; }
        }

        public void SetMensajeImpresion(MensajeImpresion mensajeImpresion)
        {
            mensaje = mensajeImpresion;
        }

        /// <summary>
        /// Example: with CarpetaImpresoras unset and impresora null, the result is the temp folder
        /// plus impresoras/default. CreateDirectory creates missing folders and does nothing when
        /// the folder exists, so this can be called for every job.
        /// </summary>
        public static string Carpeta(string impresora)
        {
            string dir = ConfigurationManager.AppSettings["CarpetaImpresoras"];
            if (string.IsNullOrEmpty(dir)) dir = Path.Combine(Path.GetTempPath(), "impresoras");
            dir = Path.Combine(dir, string.IsNullOrEmpty(impresora) ? "default" : impresora);
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// Runs sql on the already open connection c with one parameter named llave, set to the
        /// current job's Llave1 converted to decimal. It returns all matching rows in a new table,
        /// and the connection is left open for the next query.
        /// </summary>
        private DataTable Leer(DbProviderFactory f, DbConnection c, string sql)
        {
            DbCommand cmd = c.CreateCommand();
            cmd.CommandText = sql;
            DbParameter p = cmd.CreateParameter();
            p.ParameterName = "llave";
            p.Value = (decimal)mensaje.Llave1;
            cmd.Parameters.Add(p);
            DbDataAdapter a = f.CreateDataAdapter();
            a.SelectCommand = cmd;
            DataTable t = new DataTable();
            a.Fill(t);
            return t;
        }

        public void ImprimirDocumento()
        {
            // Fails before any configuration or database access when no job has been set.
            if (mensaje == null) throw new Exception("No hay trabajo de impresion");
            // Npgsql is used unless a configured entry whose connection string equals conexion
            // names another provider; if several entries match, the last one read wins.
            string proveedor = "Npgsql";
            foreach (ConnectionStringSettings s in ConfigurationManager.ConnectionStrings)
                if (s.ConnectionString == conexion && !string.IsNullOrEmpty(s.ProviderName)) proveedor = s.ProviderName;
            DbProviderFactory f = DbProviderFactories.GetFactory(proveedor);
            StringBuilder sb = new StringBuilder();
            string archivo;
            using (DbConnection c = f.CreateConnection())
            {
                c.ConnectionString = conexion;
                c.Open();
                if (mensaje.TipoFormato == TipoFormato.Vouchers)
                {
                    DataTable v = Leer(f, c, "SELECT * FROM wms_log_tarjetas WHERE id_tr_tarj = @llave");
                    if (v.Rows.Count == 0) throw new Exception("No existe la transaccion " + mensaje.Llave1);
                    DataRow r = v.Rows[0];
                    sb.AppendLine("VOUCHER " + r["tipo"].ToString().ToUpper()).AppendLine("Fecha: " + r["fecha"])
                      .AppendLine("Caja: " + r["caja"] + "  Terminal: " + r["terminal"]).AppendLine("Tarjeta: " + r["tarjeta"])
                      .AppendLine("Autorizacion: " + r["autorizacion"] + "  Referencia: " + r["referencia"])
                      .AppendLine("Monto: " + r["monto"]).AppendLine("Estado: " + r["estado"]);
                    // File stem; for example Llave1 15 gives voucher15, and with Formato 2 the
                    // file becomes voucher15-f2.txt.
                    archivo = "voucher" + mensaje.Llave1;
                }
                else
                {
                    DataTable d = Leer(f, c, "SELECT * FROM tda_v_rep_documentos WHERE documento = @llave");
                    if (d.Rows.Count == 0) throw new Exception("No existe el documento " + mensaje.Llave1);
                    DataRow r = d.Rows[0];
                    sb.AppendLine(r["tienda"].ToString()).AppendLine(r["descripcion"] + " " + r["serie"] + "-" + r["no_documento"])
                      .AppendLine("Fecha: " + r["fecha_emision"]).AppendLine("Cliente: " + r["nombre"]).AppendLine(new string('-', 40));
                    // Lines come in linea order. Each one is 5 + 1 + 22 + 1 + 11 = 40 characters,
                    // which matches the dash rulers; N2 gives two decimals in the current culture,
                    // and a longer value widens its line.
                    foreach (DataRow l in Leer(f, c, "SELECT * FROM tda_v_rep_det_documentos WHERE documento = @llave ORDER BY linea").Rows)
                        sb.AppendLine(string.Format("{0,5} {1,-22} {2,11:N2}", l["cantidad"], l["descripcion"], l["total_linea"]));
                    // TOTAL plus a 34-wide field again makes 40 characters.
                    sb.AppendLine(new string('-', 40)).AppendLine(string.Format("TOTAL {0,34:N2}", r["total"]));
                    archivo = "doc" + mensaje.Llave1;
                }
            }
            StringBuilder copias = new StringBuilder();
            // A blank line follows each copy; when Copias is 0 or less the loop does not run and
            // an empty file is written.
            for (int i = 0; i < mensaje.Copias; i++) copias.Append(sb.ToString()).AppendLine();
            // The connection is already closed at this point; WriteAllText replaces any earlier
            // file with the same name.
            File.WriteAllText(Path.Combine(Carpeta(mensaje.Impresora), archivo + "-f" + mensaje.Formato + ".txt"), copias.ToString());
        }
    }
}
