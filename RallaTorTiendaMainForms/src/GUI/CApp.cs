using System;
using System.Windows.Forms;
using RallaTor.BLL;
using RallaTor.Utils;

namespace RallaTor.GUI
{
    /// <summary>
    /// Estado y servicios de la aplicacion: la capa de negocio, el usuario, los mensajes, los
    /// parametros de la tienda y los permisos.
    /// </summary>
    public static class CApp
    {
        public static BLLServer bll;
        public static string usuario;
        /// <summary>Supervisor que autorizo la ultima accion ("" si fue el propio usuario).</summary>
        public static string Sup;
        public static string ExeDir;
        public static LLEventLog EventLog;
        public static string SolutionModule;
        public static bool CreateModules;
        public static string ModulePrefix;
        public static string idioma;

        /// <summary>
        /// Los controles son los estandar de Windows Forms: no hay temas ni disenadores que
        /// registrar.
        /// </summary>
        public static void InitSkinsDesigners()
        {
        }

        /// <summary>
        /// Los textos estan en espanol; en otro idioma se buscan en la tabla de traducciones.
        /// </summary>
        public static string TraducirPalabra(string palabra)
        {
            if (idioma == null || idioma == "ESPANOL" || string.IsNullOrEmpty(palabra))
                return palabra;
            QueryParams qp = new QueryParams();
            qp.AddReplaceParam("IDIOMA", idioma);
            qp.AddReplaceParam("PALABRA", palabra);
            return Helpers.Nvl(bll.GetSingleValue("Traduccion", qp, "General"), palabra).ToString();
        }

        public static void TraducirForm(Control control)
        {
            control.Text = TraducirPalabra(control.Text);
            foreach (Control hijo in control.Controls)
                TraducirForm(hijo);
        }

        public static void ShowMessage(string msg, string caption, bool alerta)
        {
            MessageBox.Show(msg, caption, MessageBoxButtons.OK, alerta ? MessageBoxIcon.Warning : MessageBoxIcon.Information);
        }

        /// <summary>
        /// Con pregunta, Aceptar/Cancelar; devuelve el boton elegido.
        /// </summary>
        public static DialogResult ShowMessage(string msg, string caption, bool alerta, bool pregunta)
        {
            return MessageBox.Show(msg, caption, pregunta ? MessageBoxButtons.OKCancel : MessageBoxButtons.OK,
                pregunta ? MessageBoxIcon.Question : alerta ? MessageBoxIcon.Warning : MessageBoxIcon.Information);
        }

        /// <summary>
        /// Parametro de la tienda (tabla de parametros); null si no esta definido.
        /// </summary>
        public static object GetParam(string codigo)
        {
            QueryParams qp = new QueryParams();
            qp.AddReplaceParam("CODIGO", codigo);
            return bll.GetSingleValue("Parametro", qp, "General");
        }

        public static bool TienePermiso(string usuario, string codigo)
        {
            QueryParams qp = new QueryParams();
            qp.AddReplaceParam("USUARIO", usuario);
            qp.AddReplaceParam("CODIGO", codigo);
            return Helpers.ObjToInt(bll.GetSingleValue("TienePermiso", qp, "General")) > 0;
        }

        public static bool ValidarUsuario(string usuario, string clave)
        {
            QueryParams qp = new QueryParams();
            qp.AddReplaceParam("USUARIO", usuario);
            qp.AddReplaceParam("CLAVE", clave);
            return Helpers.ObjToInt(bll.GetSingleValue("ValidarUsuario", qp, "General")) > 0;
        }

        /// <summary>
        /// El usuario tiene el permiso, o un supervisor que lo tiene lo autoriza con su usuario y
        /// clave (queda en Sup).
        /// </summary>
        public static bool ValidateAccess(string codigo, string descripcion)
        {
            Sup = "";
            if (TienePermiso(usuario, codigo))
                return true;
            using (frmSupervisor frm = new frmSupervisor(descripcion))
            {
                if (frm.ShowDialog() != DialogResult.OK)
                    return false;
                if (ValidarUsuario(frm.Usuario, frm.Clave) && TienePermiso(frm.Usuario, codigo))
                {
                    Sup = frm.Usuario;
                    return true;
                }
            }
            ShowMessage(TraducirPalabra("El usuario no tiene permiso para: ") + descripcion, descripcion, true);
            return false;
        }
    }

    /// <summary>
    /// Muestra y registra los errores no controlados de la interfaz.
    /// </summary>
    public class CustomExceptionHandler
    {
        public void OnThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            if (CApp.EventLog != null)
                CApp.EventLog.WriteEntry(e.Exception.ToString());
            CApp.ShowMessage(e.Exception.Message, "Error", true);
        }
    }

    /// <summary>
    /// Bitacora de eventos en el archivo eventos.log de la carpeta dada.
    /// </summary>
    public class LLEventLog
    {
        private readonly string archivo;

        public LLEventLog(string dir)
        {
            archivo = System.IO.Path.Combine(dir, "eventos.log");
        }

        public void WriteEntry(string mensaje)
        {
            System.IO.File.AppendAllText(archivo, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + mensaje + Environment.NewLine);
        }
    }
}
