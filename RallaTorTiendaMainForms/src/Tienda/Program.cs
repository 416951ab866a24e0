using System.Windows.Forms;
using RallaTor.GUI;
using RallaTor.Model.PDV;
using RallaTor.Tienda.MainForms;
using RallaTor.Utils;

namespace RallaTor.Tienda
{
    /// <summary>
    /// Estado de la tienda: las ventanas principales, la caja y la jornada abierta.
    /// </summary>
    public static class Program
    {
        public static frmLogin FrmLogin;
        public static frmMainPos FrmMainPos;
        public static int Caja;
        public static decimal Jornada;
        /// <summary>Mascara de los numeros de cheque y de cuenta.</summary>
        public static string regexCheque = "[0-9]{1,20}";

        public static void CloseWindow(Form ventana)
        {
            ventana.Close();
        }

        /// <summary>
        /// Carga el documento en el pedido de la pantalla principal y la muestra.
        /// </summary>
        public static void GetOrder(decimal documento, string tipo)
        {
            QueryParams qp = new QueryParams();
            qp.AddReplaceParam("DOCUMENTO", documento);
            DsPDV pedido = new DsPDV();
            Helpers.Merge(CApp.bll.getTypedDataSet(typeof(DsPDV), "WMS_DOCUMENTOS", qp), pedido);
            Helpers.Merge(CApp.bll.getTypedDataSet(typeof(DsPDV), "TDA_DATOS_DOCUMENTO", qp), pedido);
            FrmMainPos.DsPedido = pedido;
            FrmMainPos.Show();
            FrmMainPos.Activate();
        }
    }
}
