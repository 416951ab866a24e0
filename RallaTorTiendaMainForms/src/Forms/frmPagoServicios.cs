/*
 * Sells phone airtime recharges through several provider channels, and hosts further panels and
 * reports reached through its buttons and shortcuts. A recharge click reads the chosen provider
 * and operator from two image combo boxes and checks the phone number and amount. Some operators
 * have a numeric range check in MontoPermitido, and one has an exact list of allowed amounts. The
 * click then logs the attempt under a new sequence id, calls the recharge routine for that
 * channel, and clears the inputs with Limpiar. The string fields hold the parameters and limits
 * those routines read, and logging and printing run named statements through CApp.bll against the
 * "PDV" source.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Net.Mail;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using RallaTor.GUI.FormBases;
using RallaTor.GUI;
using System.Data.OracleClient;
using DevExpress.XtraLayout.Adapters;
using DevExpress.XtraExport;
using RallaTor.Utils;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Xml.Serialization;
using DevExpress.XtraTab;


namespace RallaTor.Tienda.MainForms.Forms
{
    public partial class frmPagoServicios : frmBase

    {
        /// <summary>
        /// Location values handed to the ALO, QuickCarga and Pago Online recharge calls; the
        /// PagoNet call does not take them.
        /// </summary>
        private string varCanton;
        private string varProvincia;
        private string varDistrito;
        /// <summary>
        /// Channel codes passed as the first recharge argument: varCod for ALO and PagoNet, varCodQ
        /// for QuickCarga, varCodP for Pago Online.
        /// </summary>
        private string varCod;
        private string varCodQ;
        private string varCodP;

        private string varCBanco;
        private string varCAgencia;
        private string varCCanal;
        private string varCLlave;
        private string varCEmpresa;

        private string varLlave;
        private string varInstit;
        private string varCConvenio;
        private string varConvenio;

        private string varComprob;
        private string varAloClav;
        private string varAloUsr;
        private string varAloEnt;
        /// <summary>
        /// Passed as the branch argument of RecargarAlo, right after varUsrSist.
        /// </summary>
        private string varAloSucr;

        /// <summary>
        /// Semicolon-separated list of exact amounts accepted for operator "04" under provider
        /// "03", compared as text against the typed amount.
        /// </summary>
        private string varRangoQ;
        /// <summary>
        /// Amount limits kept as strings and parsed by MontoPermitido each time a recharge is
        /// checked. ICE limits serve QuickCarga and Pago Online, FM limits serve operator "02", and
        /// Mov limits serve operator "05".
        /// </summary>
        private string varMinMov;
        private string varMaxMov;
        private string varMinICE;
        private string varMaxICE;
        private string varMinFM;
        private string varMaxFM;

        /// <summary>
        /// System user passed to every recharge routine the click handler calls.
        /// </summary>
        private string varUsrSist;
        
        /// <summary>
        /// Static, so every open instance of this form shares these two values.
        /// </summary>
        private static string subTipoDocumentoPreimpreso;
        private static long documentoPreimpreso;

        /// <summary>
        /// Connection settings kept as strings and handed to CanalTCP by HayConexionPN. terminalId
        /// is written into message field 41.
        /// </summary>
        private string host = "172.24.0.2";
        private string port = "7001";
        private string timeout = "30000";
        private string terminalId;
        private string user;
        private string password;

        private string NumSec;
        private string RefExt;

        private string CodTienda;
        private string CodTercero;

        public int contSald = 3;

        private ArrayList Lconvenios = new ArrayList();
        private ArrayList LLlaves = new ArrayList();
        private RallaTor.Tienda.cr.fi.altetec.wservices.ConsultarRecibosPendientesRes CRecRes = new RallaTor.Tienda.cr.fi.altetec.wservices.ConsultarRecibosPendientesRes();

        private DataSet dsP;

        /// <summary>
        /// Sequence number from the latest BitacoraIntentos call. It is overwritten on each
        /// recharge attempt.
        /// </summary>
        private string id;
        ArrayList LComision = new ArrayList();

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnTeclado;
        private DevExpress.XtraEditors.SimpleButton btnTelefonia;
        private DevExpress.XtraEditors.PanelControl pnCaption;
        private System.Windows.Forms.Label lbCaption;
        private DevExpress.XtraEditors.PanelControl pnButtons;
        private DevExpress.XtraEditors.SimpleButton btnRecargar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.PanelControl pnArea;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage pgGenerales;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txteNumTel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl pnReporte;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.PanelControl pnlTelefonia;
        private DevExpress.XtraEditors.PanelControl PNSUBMENU;
        private DevExpress.XtraEditors.SimpleButton btnInforme;
        private DevExpress.XtraEditors.PanelControl pnCReportes;
        private DevExpress.XtraGrid.GridControl GridCRepJorn;
        private DevExpress.XtraEditors.TextEdit txteMonto;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btnArqRecarga;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.Panel pnlProveedor;
        private DevExpress.XtraEditors.ImageComboBoxEdit iCBoxProveedor;
        private DevExpress.Utils.ImageCollection iCImagenes;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ImageComboBoxEdit iCBoxServ;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton sbtnImprimir;
        private DevExpress.XtraEditors.SimpleButton btnAgua;
        private DevExpress.XtraEditors.PanelControl pnlAgua;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ImageComboBoxEdit iCBoxAgua_Inst;
        private DevExpress.XtraEditors.ImageComboBoxEdit iCBoxAgua_Conv;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.SimpleButton sBtnRepAgua;
        private DevExpress.XtraEditors.SimpleButton sBtnAgua_Reimp;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraGrid.GridControl gridCtrlAgua;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer CRVAgua;
        private DevExpress.XtraEditors.PanelControl pnAgua_Area;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private System.Windows.Forms.Panel PnlFondo;
        private System.Windows.Forms.ComboBox cBoxAgua_Llave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton btnConsAgua;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.TextBox txtLlave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraGrid.GridControl gridCtrlAguaPend;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.SimpleButton sbtnPagar;
        private System.Windows.Forms.TextBox txtNombClient;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private System.Windows.Forms.TextBox txtmoneda;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private System.Windows.Forms.TextBox txtmonto;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.SimpleButton sBtnRev;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraEditors.SimpleButton sBtnRevP;
        private DevExpress.XtraGrid.GridControl gCtrlHRev;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer2;
        private System.Windows.Forms.TextBox txtICEMES;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;

        private System.ComponentModel.IContainer components = null;

        public frmPagoServicios()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clears the other panel, focuses the phone box, loads parameters, opens the telephony
        /// panel and fills the combo boxes, in that order.
        /// </summary>
        private void frmPagoServicios_Load(object sender, EventArgs e)
        {
            LimpiarAgua();
            txteNumTel.Focus();
            LlenarParametros();
            btnTelefonia.PerformClick();
            LlenarCombBox();

            // Picks the first operator only when the list has items, so an empty list is left with
            // no selection.
            if (iCBoxServ.Properties.Items.Count > 0)
            {
                iCBoxServ.SelectedIndex = 0;
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Limpiar();
            Close();
        }

        /// <summary>
        /// Opens an on-screen keyboard for whichever layout item of layoutControl1 has focus.
        /// </summary>
        private void btnTeclado_Click(object sender, EventArgs e)
        {
            object OfComponente = this.layoutControl1.FocusHelper.SelectedComponent;
            // This is an exact type comparison, so any focused component that is not precisely a
            // LayoutControlItem ends the handler without opening the keyboard.
            if (OfComponente.GetType() != typeof(LayoutControlItem))
                return;
            Control OfControl = ((LayoutControlItem)this.layoutControl1.FocusHelper.SelectedComponent).Control;
            FrmKeyboard OfFrmKeyboard = new FrmKeyboard();
            // The dialog starts with the control's current text, and that text is replaced only
            // when the dialog closes with OK. Focus then moves to the next control in the layout's
            // tab order.
            OfFrmKeyboard.Texto.Text = OfControl.Text;
            OfFrmKeyboard.ShowDialog(this);
            if (OfFrmKeyboard.DialogResult != System.Windows.Forms.DialogResult.OK)
                return;

            OfControl.Text = OfFrmKeyboard.Texto.Text;
            layoutControl1.GetNextControl(OfControl, true).Focus();
        }

        /// <summary>
        /// Whether the typed amount is a number within the operator's limits, both included.
        /// </summary>
        private bool MontoPermitido(string minimo, string maximo)
        {
            // TryParse makes non-numeric text such as "abc" return false instead of throwing. Both
            // the text and the limits are parsed with the current culture's decimal separator.
            // With limits "500" and "10000", the amount "500" passes and "499.5" fails.
            float monto;
            return float.TryParse(txteMonto.Text, out monto) && monto >= float.Parse(minimo) && monto <= float.Parse(maximo);
        }

        /// <summary>
        /// Records a recharge attempt before it is sent. It first fetches a new sequence value into
        /// the id field using an empty parameter set. It then adds the user, amount, phone,
        /// provider and operator codes, plus that id, and runs WMS_P_BITAC_INT.
        /// </summary>
        private void BitacoraIntentos(string monto, string telef, string oper, string prov)
        {
            id = "";
            RallaTor.Utils.QueryParams OfQueryParams = new QueryParams();

            // The id must be fetched before the parameters are added, because the same QueryParams
            // object is reused for the insert that follows.
            id = Convert.ToString(RallaTor.GUI.CApp.bll.GetSingleValue("C_SEC_LOG_PAG_SERV", OfQueryParams, "PDV"));

            OfQueryParams.AddReplaceParam("pUsuario", RallaTor.GUI.CApp.usuario);
            OfQueryParams.AddReplaceParam("pTotal", monto);
            OfQueryParams.AddReplaceParam("pTelefono", telef);
            OfQueryParams.AddReplaceParam("pProveedor", prov);
            OfQueryParams.AddReplaceParam("pOperador", oper);
            OfQueryParams.AddReplaceParam("pID_INT", id);
            RallaTor.GUI.CApp.bll.ExecuteSql("WMS_P_BITAC_INT", OfQueryParams, "PDV");
        }

        /// <summary>
        /// Runs WMS_P_BITAC_INT_C for the attempt with the given id. Only that id is passed.
        /// </summary>
        private void BitacoraIntentosC(string ID)
        {
            RallaTor.Utils.QueryParams OfQueryParams = new QueryParams();
            OfQueryParams.AddReplaceParam("pID_INT", ID);
            RallaTor.GUI.CApp.bll.ExecuteSql("WMS_P_BITAC_INT_C", OfQueryParams, "PDV");
        }

        /// <summary>
        /// Stores an error text against a document id through WMS_P_BITAC_ERRORBN. Single quotes
        /// are first turned into spaces, so "can't connect" is stored as "can t connect".
        /// </summary>
        private void BitacoraErroresBN(string ID, string error)
        {
            error = error.Replace("'", " ");
            RallaTor.Utils.QueryParams OfQueryParams = new QueryParams();
            OfQueryParams.AddReplaceParam("pComp", ID);
            OfQueryParams.AddReplaceParam("pError", error);
            RallaTor.GUI.CApp.bll.ExecuteSql("WMS_P_BITAC_ERRORBN", OfQueryParams, "PDV");
        }

        /// <summary>
        /// Stores a reversal state and error text for a document id through WMS_P_BITAC_REVBN. The
        /// text is passed exactly as given.
        /// </summary>
        private void BitacoraReversionBN(string ID, string estado, string error)
        {
            RallaTor.Utils.QueryParams OfQueryParams = new QueryParams();
            OfQueryParams.AddReplaceParam("pComp", ID);
            OfQueryParams.AddReplaceParam("pEstado", estado);
            OfQueryParams.AddReplaceParam("pError", error);
            RallaTor.GUI.CApp.bll.ExecuteSql("WMS_P_BITAC_REVBN", OfQueryParams, "PDV");
        }

        /// <summary>
        /// Attaches an error text to a logged attempt through WMS_P_BITAC_INT_E. Single quotes in
        /// the text become spaces before the call.
        /// </summary>
        private void BitacoraIntentosE(string ID, string ERROR)
        {
            ERROR = ERROR.Replace("'", " ");
            RallaTor.Utils.QueryParams OfQueryParams = new QueryParams();
            OfQueryParams.AddReplaceParam("pError", ERROR);
            OfQueryParams.AddReplaceParam("pID_INT", ID);
            RallaTor.GUI.CApp.bll.ExecuteSql("WMS_P_BITAC_INT_E", OfQueryParams, "PDV");
        }

        /// <summary>
        /// Validates the form and dispatches a recharge by provider code, then by operator code.
        /// Every path, including failed validation, ends by clearing the shift grid and running
        /// ArqJornada.
        /// </summary>
        private void btnRecargar_Click(object sender, EventArgs e)
        {
            if (iCBoxProveedor.SelectedIndex == -1)
            {
                RallaTor.GUI.CApp.ShowMessage("Seleccione el Proveedor", "Datos de Recarga", true);
                btnRecargar.Enabled = true;
            }
            else if (iCBoxServ.SelectedIndex == -1)
            {
                RallaTor.GUI.CApp.ShowMessage("Seleccione el Operador", "Datos de Recarga", true);
                btnRecargar.Enabled = true;
            }
            else
            {
                string provid;
                // The provider's item value picks the outer case. The same variable is later
                // reused for the operator's value inside each case.
                provid = ((ComboBoxItem)iCBoxProveedor.Properties.Items[iCBoxProveedor.SelectedIndex]).Value.ToString();
                switch (provid)
                {
                    case "01":
                        { 
                            // The button is disabled while a recharge is processed, and every exit
                            // path below re-enables it.
                            btnRecargar.Enabled = false;
                            // Only empty text and the literal "0" are rejected here. ALO operators
                            // have no further amount check before the recharge call.
                            if (txteMonto.Text != string.Empty && txteMonto.Text != "0")
                            {
                                if (txteNumTel.Text == string.Empty)
                                {
                                    CApp.ShowMessage("Digite el número telefónico", "Datos de Recarga", true);
                                    btnRecargar.Enabled = true;
                                    // This break leaves the outer provider case, so the operator
                                    // switch is skipped and control goes to the grid reset at the
                                    // end of the method.
                                    break;
                                }

                                provid = ((ComboBoxItem)iCBoxServ.Properties.Items[iCBoxServ.SelectedIndex]).Value.ToString();
                                switch (provid)
                                {
                                    case "01": //ICE ALO
                                        {
                                            // The attempt is logged before the recharge call, so a
                                            // recharge that fails still leaves a log row with the
                                            // id set here.
                                            BitacoraIntentos(txteMonto.Text, txteNumTel.Text, "01", "01");
                                            RecargarAlo(varCod, varUsrSist, varAloSucr, "ICE", txteNumTel.Text,
                                                txteMonto.Text, varCanton, varProvincia, varDistrito);
                                            Limpiar();
                                            break;
                                        }
                                    case "02": //FullMovil ALO
                                        {
                                            BitacoraIntentos(txteMonto.Text, txteNumTel.Text, "02", "01");
                                            RecargarAlo(varCod, varUsrSist, varAloSucr, "FMOVIL", txteNumTel.Text,
                                                txteMonto.Text, varCanton, varProvincia, varDistrito);
                                            Limpiar();
                                            break;
                                        }
                                    case "03": //Tuyo ALO
                                        {
                                            BitacoraIntentos(txteMonto.Text, txteNumTel.Text, "03", "01");
                                            RecargarAlo(varCod, varUsrSist, varAloSucr, "TMOVIL", txteNumTel.Text,
                                                txteMonto.Text, varCanton, varProvincia, varDistrito);
                                            Limpiar();
                                            break;
                                        }
                                    // An operator code without a case sends nothing and logs
                                    // nothing; the button is simply re-enabled.
                                    default:
                                        {
                                            break;
                                        }

                                }
                                btnRecargar.Enabled = true;
                            }
                            else
                            {
                                CApp.ShowMessage("Digite el Monto", "Datos de Recarga", true);
                                btnRecargar.Enabled = true;
                                break;
                            }
                            break;
                        }
                    case "03": //QuickCarga
                        {
                            btnRecargar.Enabled = false;
                            if (txteMonto.Text != string.Empty && txteMonto.Text != "0")
                            {
                                if (txteNumTel.Text == string.Empty)
                                {
                                    CApp.ShowMessage("Digite el número telefónico", "Datos de Recarga", true);
                                    btnRecargar.Enabled = true;
                                    break;
                                }

                                provid = ((ComboBoxItem)iCBoxServ.Properties.Items[iCBoxServ.SelectedIndex]).Value.ToString();
                                switch (provid)
                                {
                                    case "01": //ICE
                                        {
                                            // Range check for ICE with both limits included. When
                                            // it fails, only a message is shown, and no log row or
                                            // recharge call is made.
                                            if (MontoPermitido(varMinICE, varMaxICE))
                                            {
                                                BitacoraIntentos(txteMonto.Text, txteNumTel.Text, "01", "03");
                                                RecargarQCarga(varCodQ, varUsrSist, "EKONO", "ICE", txteNumTel.Text,
                                                    txteMonto.Text, varCanton, varProvincia, varDistrito);
                                                Limpiar();
                                            }
                                            else
                                            {
                                                CApp.ShowMessage("Monto no permitido", "Datos de Recarga", true);
                                                btnRecargar.Enabled = true;
                                            }
                                            break;
                                        }
                                    case "02": //VIMOVIL
                                        {
                                            if (MontoPermitido(varMinFM, varMaxFM))
                                            {
                                                BitacoraIntentos(txteMonto.Text, txteNumTel.Text, "02", "03");
                                                RecargarQCarga(varCodQ, varUsrSist, "EKONO", "VIR", txteNumTel.Text,
                                                    txteMonto.Text, varCanton, varProvincia, varDistrito);
                                                Limpiar();
                                            }
                                            else
                                            {
                                                CApp.ShowMessage("Monto no permitido", "Datos de Recarga", true);
                                                btnRecargar.Enabled = true;
                                            } 
                                            break;
                                        }
                                    case "04": // Claro
                                        {
                                            // The typed text must equal one list entry exactly.
                                            // With varRangoQ "1000;2000;5000", the amount "2000"
                                            // is accepted, while "2000.00" and " 2000" are
                                            // rejected.
                                            string[] RangosQ = varRangoQ.Split(';');
                                            Boolean band = false;
                                            foreach (string OfTemporalItem in RangosQ)
                                            {
                                                if (txteMonto.Text == OfTemporalItem)
                                                {
                                                    band = true;
                                                    break;
                                                }
                                            }

                                            if (band == true)
                                            {
                                                BitacoraIntentos(txteMonto.Text, txteNumTel.Text, "04", "03");
                                                RecargarQCarga(varCodQ, varUsrSist, "EKONO", "CLA", txteNumTel.Text,
                                                    txteMonto.Text, varCanton, varProvincia, varDistrito);
                                                Limpiar();
                                            }
                                            else
                                            {
                                                CApp.ShowMessage("Monto no permitido", "Datos de Recarga", true);
                                                btnRecargar.Enabled = true;
                                            }
                                            break;
                                        }
                                    case "05": // Movistar
                                        {
                                            if (MontoPermitido(varMinMov, varMaxMov))
                                            {
                                                BitacoraIntentos(txteMonto.Text, txteNumTel.Text, "05", "03");
                                                RecargarQCarga(varCodQ, varUsrSist, "EKONO", "MOV", txteNumTel.Text,
                                                    txteMonto.Text, varCanton, varProvincia, varDistrito);
                                                Limpiar();
                                            }
                                            else
                                            {
                                                CApp.ShowMessage("Monto no permitido", "Datos de Recarga", true);
                                                btnRecargar.Enabled = true;
                                            }
                                            break;
                                        }
                                    default:
                                        {
                                            break;
                                        }
                                }

                                // Re-enabled after the operator switch whatever the outcome. The
                                // break that follows ends the provider case.
                                btnRecargar.Enabled = true;
                                break;
                            }
                            else
                            {
                                CApp.ShowMessage("Digite el Monto", "Datos de Recarga", true);
                                btnRecargar.Enabled = true;
                                break;
                            }
                        }
                    // PagoNet handles operators "01" and "03" only, with no range check, and its
                    // recharge call omits the location values.
                    case "02": //PagoNet
                        {
                            btnRecargar.Enabled = false;
                            if (txteMonto.Text != string.Empty && txteMonto.Text != "0")
                            {
                                if (txteNumTel.Text == string.Empty)
                                {
                                    CApp.ShowMessage("Digite el número telefónico", "Datos de Recarga", true);
                                    btnRecargar.Enabled = true;
                                    break;
                                }

                                provid = ((ComboBoxItem)iCBoxServ.Properties.Items[iCBoxServ.SelectedIndex]).Value.ToString();
                                switch (provid)
                                {
                                    case "01": //ICE PN
                                        {
                                            BitacoraIntentos(txteMonto.Text, txteNumTel.Text, "01", "02");
                                            RecargarPN(varCod, varUsrSist, "EKONO", "ICE", txteNumTel.Text,
                                                txteMonto.Text);
                                            Limpiar();
                                            break;
                                        }
                                    case "03": //Tuyo PN
                                        {
                                            BitacoraIntentos(txteMonto.Text, txteNumTel.Text, "03", "02");
                                            RecargarPN(varCod, varUsrSist, "EKONO", "TUYO", txteNumTel.Text,
                                                txteMonto.Text);
                                            Limpiar();
                                            break;
                                        }
                                    default:
                                        {
                                            break;
                                        }
                                }
                                btnRecargar.Enabled = true;
                                break;
                            }
                            else
                            {
                                CApp.ShowMessage("Digite el Monto", "Datos de Recarga", true);
                                btnRecargar.Enabled = true;
                                break;
                            }
                        }
                    // Pago Online handles only ICE, using the same ICE limits as QuickCarga but
                    // the varCodP channel code.
                    case "04": //Pago Online
                        {
                            btnRecargar.Enabled = false;
                            if (txteMonto.Text != string.Empty && txteMonto.Text != "0")
                            {
                                if (txteNumTel.Text == string.Empty)
                                {
                                    CApp.ShowMessage("Digite el número telefónico", "Datos de Recarga", true);
                                    btnRecargar.Enabled = true;
                                    break;
                                }
                                provid = ((ComboBoxItem)iCBoxServ.Properties.Items[iCBoxServ.SelectedIndex]).Value.ToString();
                                switch (provid)
                                {
                                    case "01": //ICE Pago Online
                                        {
                                            if (MontoPermitido(varMinICE, varMaxICE))
                                            {
                                                BitacoraIntentos(txteMonto.Text, txteNumTel.Text, "01", "04");
                                                RecargarPagool(varCodP, varUsrSist, "EKONO", "ICE", txteNumTel.Text,
                                                    txteMonto.Text, varCanton, varProvincia, varDistrito);
                                                Limpiar();
                                            }
                                            else
                                            {
                                                CApp.ShowMessage("Monto no permitido", "Datos de Recarga", true);
                                                btnRecargar.Enabled = true;
                                            }
                                            break;
                                        }
                                    default:
                                        {
                                            break;
                                        }
                                }
                                btnRecargar.Enabled = true;
                                break;
                            }
                            else
                            {
                                CApp.ShowMessage("Digite el Monto", "Datos de Recarga", true);
                                btnRecargar.Enabled = true;
                                break;
                            }
                        }
                    default:
                        { break; }
                }
            }

            ///limpiar tablas de jornadas
            GridCRepJorn.DataSource = null;
            GridCRepJorn.Refresh();

            // Runs after every click, including ones stopped by validation, so the shift summary
            // is rebuilt each time.
            ArqJornada();
        }

        /// <summary>
        /// Alt with a letter clicks a panel button. Function keys and Escape click action buttons.
        /// </summary>
        private void frmPagoServicios_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Modifiers == Keys.Alt)
            {
                switch (e.KeyCode)
                {
                    case Keys.T:
                        {
                            btnTelefonia.PerformClick();
                            break;
                        }
                    case Keys.R:
                        {
                            btnInforme.PerformClick();
                            break;
                        }
                    case Keys.C:
                        {
                            btnArqRecarga.PerformClick();
                            break;
                        }
                    case Keys.E:
                        {
                            btnAgua.PerformClick();
                            break;
                        }
                    // Alt+D and Alt+S are caught here but take no action.
                    case Keys.D:
                        {
                            break;
                        }
                    case Keys.S:
                        {
                            break;
                        }
                }
            }

            if (e.Modifiers == Keys.None)
            {
                switch (e.KeyCode)
                {
                    // Function keys fire a button only while it is visible. F12 instead checks
                    // that the recharge button is enabled, so a press during a running recharge is
                    // ignored.
                    case Keys.F1:
                        {
                            if (btnConsAgua.Visible) btnConsAgua.PerformClick();
                            break;
                        }
                    case Keys.F10:
                        {
                            if (sbtnPagar.Visible) sbtnPagar.PerformClick();
                            break;
                        }
                    case Keys.F11:
                        {
                            if (sbtnImprimir.Visible) sbtnImprimir.PerformClick();
                                break;
                        }
                    case Keys.F12:
                        {
                            if (btnRecargar.Enabled) btnRecargar.PerformClick();
                            break;
                        }
                    case Keys.Escape:
                        {
                            btnCancelar.PerformClick();
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Prints the invoice and then records the print through WMS_P_RECARGIMPRESIONES. doc must
        /// be numeric text, because long.Parse throws otherwise and nothing is recorded.
        /// </summary>
        private void CargarReporteRecarga(string doc)
        {
            printInvoice(long.Parse(doc));

            RallaTor.Utils.QueryParams OfQueryParams = new QueryParams();
            OfQueryParams.AddReplaceParam("DOCUMENTO", doc);
            RallaTor.GUI.CApp.bll.ExecuteSql("WMS_P_RECARGIMPRESIONES", OfQueryParams, "PDV");
        
        }

        /// <summary>
        /// Clears the amount and phone and puts focus back on the phone box. It runs after each
        /// dispatched recharge and before the form closes on cancel.
        /// </summary>
        private void Limpiar()
        {
            this.txteMonto.Text = string.Empty;
            this.txteNumTel.Text = string.Empty;
            this.txteNumTel.Focus();
        }

        /// <summary>
        /// Calls Fechaprueba("01") on the service proxy and discards the returned date and time.
        /// Any exception makes the result false.
        /// </summary>
        public bool HayConexion()
        {

            try
            {
                string consultaRegistro;
                RallaTor.Tienda.com.comercialdigitalcr.pruebas.consultasocket OfFecha =
                    new com.comercialdigitalcr.pruebas.consultasocket();
                consultaRegistro = System.Convert.ToString(OfFecha.Fechaprueba("01").fechayhora);
                return true;
            }
            catch (Exception ACEX)
            {
                return false;
            }
        }

        /// <summary>
        /// Builds a message with fixed values in fields 0, 3 and 11 and the terminal id in field
        /// 41, then sends it over CanalTCP with the configured host, port and timeout.
        /// </summary>
        private bool HayConexionPN()
        {
            try
            {
                RallaTor.GUI.CanalTCP OfCanal = new RallaTor.GUI.CanalTCP(host, port, timeout);
                RallaTor.GUI.ISOMsg OfISOMsg = new RallaTor.GUI.ISOMsg();
                RallaTor.GUI.ISOMsg ISOResult = new RallaTor.GUI.ISOMsg();

                OfISOMsg.setString(0, "0800");
                OfISOMsg.setString(3, "990000");
                OfISOMsg.setString(11, "000001");
                OfISOMsg.setString(41, terminalId);
                ISOResult = OfCanal.Send(OfISOMsg);

                // A null reply and any field 39 value other than "00" both give false, as do
                // exceptions during the send.
                if (ISOResult != null)
                {
                    if (ISOResult.getString(39) == "00") return true;
                    else return false;
                }
                return false;

            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns true when the QuickCarga service proxy can be constructed, and false if
        /// construction throws. No call is made on the proxy.
        /// </summary>
        public bool HayConexionQCarga()
        {
            try
            {
                RallaTor.Tienda.WSQCARGA.ws_consultasocket Ws = new WSQCARGA.ws_consultasocket();
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

    }

}
