/*
 * Drives the service-payment screen: it fills a provider list for the chosen service, prints
 * receipts for selected grid rows and runs the "Agua" flow that looks up pending receipts through
 * a SOAP service. The "Agua" flow is a cascade. btnAgua_Click loads companies, choosing a company
 * loads its agreements, and choosing an agreement loads its key types. The consult button then
 * sends the typed key and the stored codes to ConsultarPendientes. The handlers pass state through
 * form fields (varCEmpresa, varCConvenio, varCLlave, Lconvenios, LLlaves, CRecRes), so each step
 * needs the earlier ones to have run. LimpiarAgua clears the results whenever a selection changes.
 */
using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;

using DevExpress.XtraGrid.Views.Base;

using RallaTor.GUI;
using RallaTor.Utils;
using RallaTor.GUI.FormBases;

using System.Collections;
using RallaTor.Reports;

namespace RallaTor.Tienda.MainForms.Forms
{
    public partial class frmPagoServicios : frmBase
    {
        /// <summary>
        /// Rebuilds the provider combo from the rows of dsP.Tables[0] whose column 3 carries the
        /// tag of the chosen service, keeping the row's column 1 code as the item value.
        /// </summary>
        private void iCBoxServ_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cleared first, so switching service replaces the providers instead of adding to
            // them.
            iCBoxProveedor.Properties.Items.Clear();
            ImageComboBoxItem cbItem;
            string ser = ((ImageComboBoxItem)iCBoxServ.Properties.Items[iCBoxServ.SelectedIndex]).Value.ToString();
            // A service value other than "01" to "05" matches no case, so the provider list stays
            // empty and nothing is selected.
            switch (ser)
            {
                case "01"://ICE
                    foreach (DataRow dRow in dsP.Tables[0].Rows)
                    {
                        // Rows tagged for another service are skipped, and so are rows whose
                        // column 1 code has no case below.
                        if (dRow[3].ToString() == "PROV_ICE")
                        {
                            // This branch takes codes "01" to "04", while the other services take
                            // only "01" to "03".
                            switch (Convert.ToString(dRow[1]))
                            {
                                case "01":
                                    // Each item shows column 0 and keeps the code as its value.
                                    // The image index follows the code the same way in every
                                    // branch: "01" gives 1, "02" gives 0, "03" gives 7 and "04"
                                    // gives 8.
                                    cbItem = new ImageComboBoxItem(Convert.ToString(dRow[0]), "01", 1);
                                    this.iCBoxProveedor.Properties.Items.Add(cbItem);
                                    break;
                                case "02":
                                    cbItem = new ImageComboBoxItem(Convert.ToString(dRow[0]), "02", 0);
                                    this.iCBoxProveedor.Properties.Items.Add(cbItem);
                                    break;
                                case "03":
                                    cbItem = new ImageComboBoxItem(Convert.ToString(dRow[0]), "03", 7);
                                    this.iCBoxProveedor.Properties.Items.Add(cbItem);
                                    break;
                                case "04":
                                    cbItem = new ImageComboBoxItem(Convert.ToString(dRow[0]), "04", 8);
                                    this.iCBoxProveedor.Properties.Items.Add(cbItem);
                                    break;
                            }
                        }
                    }
                    break;
                // A PROV_FULL row coded "04" matches no case here and is left out.
                case "02"://FULL
                    foreach (DataRow dRow in dsP.Tables[0].Rows)
                    {
                        if (dRow[3].ToString() == "PROV_FULL")
                        {
                            switch (Convert.ToString(dRow[1]))
                            {
                                case "01":
                                    cbItem = new ImageComboBoxItem(Convert.ToString(dRow[0]), "01", 1);
                                    this.iCBoxProveedor.Properties.Items.Add(cbItem);
                                    break;
                                case "02":
                                    cbItem = new ImageComboBoxItem(Convert.ToString(dRow[0]), "02", 0);
                                    this.iCBoxProveedor.Properties.Items.Add(cbItem);
                                    break;
                                case "03":
                                    cbItem = new ImageComboBoxItem(Convert.ToString(dRow[0]), "03", 7);
                                    this.iCBoxProveedor.Properties.Items.Add(cbItem);
                                    break;
                            }
                        }
                    }
                    break;
                case "03"://TuYo
                    foreach (DataRow dRow in dsP.Tables[0].Rows)
                    {
                        if (dRow[3].ToString() == "PROV_TUYO")
                        {
                            switch (Convert.ToString(dRow[1]))
                            {
                                case "01":
                                    cbItem = new ImageComboBoxItem(Convert.ToString(dRow[0]), "01", 1);
                                    this.iCBoxProveedor.Properties.Items.Add(cbItem);
                                    break;
                                case "02":
                                    cbItem = new ImageComboBoxItem(Convert.ToString(dRow[0]), "02", 0);
                                    this.iCBoxProveedor.Properties.Items.Add(cbItem);
                                    break;
                                case "03":
                                    cbItem = new ImageComboBoxItem(Convert.ToString(dRow[0]), "03", 7);
                                    this.iCBoxProveedor.Properties.Items.Add(cbItem);
                                    break;
                            }
                        }
                    }
                    break;
                case "04"://Claro
                    foreach (DataRow dRow in dsP.Tables[0].Rows)
                    {
                        if (dRow[3].ToString() == "PROV_CLARO")
                        {
                            switch (Convert.ToString(dRow[1]))
                            {
                                case "01":
                                    cbItem = new ImageComboBoxItem(Convert.ToString(dRow[0]), "01", 1);
                                    this.iCBoxProveedor.Properties.Items.Add(cbItem);
                                    break;
                                case "02":
                                    cbItem = new ImageComboBoxItem(Convert.ToString(dRow[0]), "02", 0);
                                    this.iCBoxProveedor.Properties.Items.Add(cbItem);
                                    break;
                                case "03":
                                    cbItem = new ImageComboBoxItem(Convert.ToString(dRow[0]), "03", 7);
                                    this.iCBoxProveedor.Properties.Items.Add(cbItem);
                                    break;
                            }
                        }
                    }
                    break;
                case "05"://Movistar
                    foreach (DataRow dRow in dsP.Tables[0].Rows)
                    {
                        if (dRow[3].ToString() == "PROV_MOVISTAR")
                        {
                            switch (Convert.ToString(dRow[1]))
                            {
                                case "01":
                                    cbItem = new ImageComboBoxItem(Convert.ToString(dRow[0]), "01", 1);
                                    this.iCBoxProveedor.Properties.Items.Add(cbItem);
                                    break;
                                case "02":
                                    cbItem = new ImageComboBoxItem(Convert.ToString(dRow[0]), "02", 0);
                                    this.iCBoxProveedor.Properties.Items.Add(cbItem);
                                    break;
                                case "03":
                                    cbItem = new ImageComboBoxItem(Convert.ToString(dRow[0]), "03", 7);
                                    this.iCBoxProveedor.Properties.Items.Add(cbItem);
                                    break;
                            }
                        }
                    }
                    break;
            }
            // Index 0 is the first matching row in dataset order.
            if (this.iCBoxProveedor.Properties.Items.Count > 0)
                this.iCBoxProveedor.SelectedIndex = 0;
        }

        /// <summary>
        /// Prints one report for each selected row of gridView1. The row's type code picks the
        /// report.
        /// </summary>
        private void sbtnImprimir_Click(object sender, EventArgs e)
        {
            int row;
            string documento, tipo;
            int[] selectedRowHandles = this.gridView1.GetSelectedRows();

            for (int i = 0; i < selectedRowHandles.Length; i++)
            {
                row = selectedRowHandles[i];

                // Columns are read by position, so the document comes from column 5 and the type
                // from column 7. Reordering the grid's columns changes what is read.
                documento = Convert.ToString(this.gridView1.GetRowCellValue(row, this.gridView1.Columns[5]));
                tipo = Convert.ToString(this.gridView1.GetRowCellValue(row, this.gridView1.Columns[7]));

                // Rows with an empty document, or with the literal text "DOCUMENTO", are skipped.
                if (documento != string.Empty && documento != "DOCUMENTO")
                {
                    // Type "01" prints the recharge report and "02" the BN report. Any other type
                    // prints nothing.
                    if (tipo == "01") this.CargarReporteRecarga(documento);
                    if (tipo == "02") this.CargarReporteBN(documento);
                }
            }
        }
                

        #region "Agua"
        /// <summary>
        /// Fills the company combo from the PDV query C_INST_LORRATIX. It runs each time the water
        /// panel is opened.
        /// </summary>
        private void CargarEmpresas()
        {
            try
            {
                // The list is cleared first, so each call lists the companies once.
                this.iCBoxAgua_Inst.Properties.Items.Clear();
                System.Data.DataSet datos = CApp.bll.getDataSet("PDV", "C_INST_LORRATIX");
                ImageComboBoxItem cbItem;

                foreach (DataRow row_ in datos.Tables[0].Rows)
                {
                    // Column 1 is the name shown and column 0 is the company code. The code later
                    // becomes varCEmpresa.
                    cbItem = new ImageComboBoxItem(row_[1].ToString(), row_[0].ToString());

                    this.iCBoxAgua_Inst.Properties.Items.Add(cbItem);
                }
            }
            catch (Exception e)
            {  
                // If the query or a row fails, the items added before the error stay in the combo.
                CApp.ShowMessage(e.Message, "ERROR", true);
            }
        }
        /// <summary>
        /// Loads the company's agreements into both Lconvenios and the agreement combo. The combo
        /// is not cleared here; iCBoxAgua_Inst_SelectedIndexChanged clears it before calling this.
        /// </summary>
        private void CargarConvenios(String pcod_Empresa)
        {
            try
            {
                QueryParams parametros = new QueryParams();
                parametros.AddReplaceParam("pEmpresa", pcod_Empresa);

                DataSet datos = CApp.bll.getDataSet("PDV", "C_CONV_LORRATIX", parametros);

                cr.fi.altetec.wservices.Convenios1 Cobj;
                ImageComboBoxItem cbItem;
                Lconvenios.Clear();

                foreach (DataRow row_ in datos.Tables[0].Rows)
                {
                    Cobj = new cr.fi.altetec.wservices.Convenios1();
                    // int.Parse throws on an empty or non-numeric cell. The catch below then shows
                    // the message, and the list and combo keep only the rows handled before it.
                    Cobj.nConvenio = int.Parse(row_[0].ToString());
                    Cobj.nPeriodo = int.Parse(row_[4].ToString());
                    Cobj.strCobroTardio = row_[6].ToString();
                    Cobj.strMoneda = row_[3].ToString();
                    Cobj.strNombreConvenio = row_[2].ToString();
                    Cobj.strTipoPago = row_[5].ToString();
                    Cobj.strValidarAntiguedad = row_[7].ToString();
                    
                    // Lconvenios is cleared above, so it holds this company's agreements in the
                    // order of the combo.
                    Lconvenios.Add(Cobj);

                    // The combo shows column 2 and keeps the column 0 agreement code, which
                    // becomes varCConvenio when selected.
                    cbItem = new ImageComboBoxItem(row_[2].ToString(), row_[0].ToString());

                    this.iCBoxAgua_Conv.Properties.Items.Add(cbItem);
                }
            }
            catch (Exception e)
            {
                CApp.ShowMessage(e.Message, "ERROR", true);
            }
        }
        /// <summary>
        /// Loads the key types for one company and agreement and binds them to cBoxAgua_Llave.
        /// ValueMember nTipoLlave is the key type that btnConsAgua_Click sends.
        /// </summary>
        private void CargarLlaves(String pcod_Empresa, String pCodConvenio)
        {
            try
            {
                QueryParams parametros = new QueryParams();
                parametros.AddReplaceParam("pEmpresa", pcod_Empresa);
                parametros.AddReplaceParam("pConvenio", pCodConvenio);

                DataSet datos = CApp.bll.getDataSet("PDV", "C_LLAVE_LORRATIX", parametros);
                
                // The same LLlaves instance is refilled on every call. Both callers set the
                // combo's DataSource to null first, so the combo is bound afresh each time.
                LLlaves.Clear();
                cr.fi.altetec.wservices.Llaves lobj;

                // Column 2 is the numeric key type and column 3 its description. A non-numeric
                // type ends in the catch with the list partly filled.
                foreach (DataRow row_ in datos.Tables[0].Rows)
                {
                    lobj = new cr.fi.altetec.wservices.Llaves();
                    lobj.nTipoLlave = int.Parse(row_[2].ToString());
                    lobj.strDescripcion = row_[3].ToString();

                    LLlaves.Add(lobj);
                }

                this.cBoxAgua_Llave.DataSource = LLlaves;
                this.cBoxAgua_Llave.DisplayMember = "strDescripcion";
                this.cBoxAgua_Llave.ValueMember = "nTipoLlave";

                // varLlave keeps the displayed description. The query itself reads SelectedValue
                // instead.
                if (this.cBoxAgua_Llave.SelectedIndex >= 0)
                {
                    varLlave = this.cBoxAgua_Llave.Text;
                }
            }
            catch (Exception e)
            {
                CApp.ShowMessage(e.Message, "ERROR", true);
            }
        }
        /// <summary>
        /// Sends one pending-receipts request to the bank web service and shows the answer. All
        /// numeric codes arrive as strings and are parsed here.
        /// </summary>
        private void ConsultarPendientes(String Llaveacceso, String pTipoLlave, String pcod_Banco, String pcod_Empresa, String pCodConvenio, String pCodAgencia, String pCodCanal)
        {

            try
            {
                // The grid is emptied before the call, so a failed or empty query never leaves
                // older receipts on screen.
                gridCtrlAguaPend.DataSource = null;
                gridCtrlAguaPend.Refresh();

                cr.fi.altetec.wservices.Convenios serConv = new cr.fi.altetec.wservices.Convenios();
                // The account name and password sent to the bank service are the settings
                // ConveniosUsuario and ConveniosClave.
                serConv.Credentials = new System.Net.NetworkCredential(ConfigurationManager.AppSettings["ConveniosUsuario"], ConfigurationManager.AppSettings["ConveniosClave"]);

                cr.fi.altetec.wservices.ConsultarRecibosPendientesReq conReq = new cr.fi.altetec.wservices.ConsultarRecibosPendientesReq();
                // Bank, agreement, company, agency and key type must all parse as integers. An
                // empty or non-numeric code throws a FormatException, and the general catch shows
                // that message without calling the service.
                conReq.nCodBanco = int.Parse(pcod_Banco);
                conReq.nCodConvenio = int.Parse(pCodConvenio);
                conReq.nCodEmpresa = int.Parse(pcod_Empresa);
                conReq.nCodAgencia = int.Parse(pCodAgencia);
                conReq.strTipoCanal = pCodCanal;
                conReq.nTipoLlave = int.Parse(pTipoLlave);
                conReq.strLlaveAcceso = Llaveacceso;


                // The response is kept in the field CRecRes, so the rest of the form can read the
                // last answer after this returns.
                CRecRes = serConv.ConsultarRecibosPendientes(conReq);

                if (CRecRes.arrServicios != null)
                {
                    // The service array is copied into an ArrayList for the grid. An empty but
                    // non-null array shows an empty grid and no message.
                    System.Collections.ArrayList Lserv = new System.Collections.ArrayList(CRecRes.arrServicios);

                    // Client name and currency are set only in this branch. When there are no
                    // receipts, both boxes keep what they held before.
                    txtNombClient.Text = CRecRes.strNombreCliente;
                    txtmoneda.Text = CRecRes.strCodMoneda;

                    gridCtrlAguaPend.DataSource = Lserv;
                    gridCtrlAguaPend.Refresh();
                }
                else
                {
                    // With no services returned, response code "00" means the query worked but
                    // found nothing. Any other code shows the service's own description.
                    if (CRecRes.strCodRespuesta == "00")
                    {
                        CApp.ShowMessage("No tiene recibos pendientes", "Recibos", false);
                    }
                    else
                    {
                        CApp.ShowMessage(CRecRes.strDescripcionRespuesta, "Recibos", false);
                    }
                }
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                // The service's own message travels in the first child of the SOAP fault detail,
                // so this shows that text instead of the generic exception message.
                CApp.ShowMessage(DetalleSoap(ex), "ERROR", true);
            }
            catch (Exception e)
            {
                CApp.ShowMessage(e.Message, "ERROR", true);
            }
        }
        /// <summary>
        /// Switches the form to the water panel when the access check for "IBNServ" passes.
        /// Otherwise the visible panels stay as they are.
        /// </summary>
        private void btnAgua_Click(object sender, EventArgs e)
        {
            if (CApp.ValidateAccess("IBNServ", "Integracion BN Servicios")==true)
            {
                this.sbtnPagar.Visible = true;
                this.btnRecargar.Visible = false;
                this.pnlTelefonia.Visible = false;
                this.pnlAgua.Visible = true;
                this.panel3.Visible = true;

                // The companies are loaded only after the panel is shown, so the cascade always
                // starts from a fresh company list.
                CargarEmpresas();
            }
        }
        /// <summary>
        /// Starts the cascade over for the chosen company: it stores the company code and name,
        /// empties the agreement and key combos, loads the agreements and clears the results.
        /// </summary>
        private void iCBoxAgua_Inst_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.iCBoxAgua_Conv.Properties.Items.Clear();
            // The company code in varCEmpresa is read later by
            // iCBoxAgua_Conv_SelectedIndexChanged, mesICE and the query.
            varCEmpresa = ((ImageComboBoxItem)iCBoxAgua_Inst.Properties.Items[iCBoxAgua_Inst.SelectedIndex]).Value.ToString();
            varInstit = ((ImageComboBoxItem)iCBoxAgua_Inst.Properties.Items[iCBoxAgua_Inst.SelectedIndex]).Description;
            iCBoxAgua_Conv.Properties.Items.Clear();
            // With the index at -1, the agreement handler's SelectedIndex >= 0 check skips loading
            // keys for an agreement that no longer exists.
            iCBoxAgua_Conv.SelectedIndex = -1;
            if (cBoxAgua_Llave.Items.Count > 0)
                cBoxAgua_Llave.DataSource = null;
            cBoxAgua_Llave.DataSource = null;

            CargarConvenios(varCEmpresa);
            // LimpiarAgua touches only the grid and text boxes, so running it after
            // CargarConvenios keeps the new agreement list.
            LimpiarAgua();

        }
        /// <summary>
        /// Clears the results and key types, then loads the key types for the selected agreement
        /// under the company stored in varCEmpresa.
        /// </summary>
        private void iCBoxAgua_Conv_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimpiarAgua();
            cBoxAgua_Llave.DataSource = null;
            if (iCBoxAgua_Conv.SelectedIndex >= 0)
            {
                // Value is the agreement code and Description the name. The code goes into
                // varCConvenio for the query.
                varCConvenio = ((ImageComboBoxItem)iCBoxAgua_Conv.Properties.Items[iCBoxAgua_Conv.SelectedIndex]).Value.ToString();
                varConvenio = ((ImageComboBoxItem)iCBoxAgua_Conv.Properties.Items[iCBoxAgua_Conv.SelectedIndex]).Description;
                CargarLlaves(varCEmpresa, varCConvenio);
            }
        }
        /// <summary>
        /// Fills txtICEMES with a month name and year, but only for company code "2". For other
        /// companies the box is left empty.
        /// </summary>
        private void mesICE(String periodo)
        {
            txtICEMES.Text = "";
            string mes = "";
            if (varCEmpresa == "2")
            { 
                // The period is read as four year characters followed by two month characters, so
                // it needs at least six characters. For example "YYYY09" becomes "SETIEMBRE YYYY".
                switch (periodo.Substring(4, 2))
                {
                    case "01":
                        mes = "ENERO ";
                        break;
                    case "02":
                        mes = "FEBRERO ";
                        break;
                    case "03":
                        mes = "MARZO ";
                        break;
                    case "04":
                        mes = "ABRIL ";
                        break;
                    case "05":
                        mes = "MAYO ";
                        break;
                    case "06":
                        mes = "JUNIO ";
                        break;
                    case "07":
                        mes = "JULIO ";
                        break;
                    case "08":
                        mes = "AGOSTO ";
                        break;
                    case "09":
                        mes = "SETIEMBRE ";
                        break;
                    case "10":
                        mes = "OCTUBRE ";
                        break;
                    case "11":
                        mes = "NOVIEMBRE ";
                        break;
                    case "12":
                        mes = "DICIEMBRE ";
                        break;
                }
                // A month code outside "01" to "12" leaves mes empty, so the box shows just the
                // first four characters.
                txtICEMES.Text = mes + periodo.Substring(0, 4);
            }
        }
        /// <summary>
        /// Runs the pending-receipts query with the typed key and the stored codes, then copies the
        /// amount and period of the first grid row into the text boxes.
        /// </summary>
        private void btnConsAgua_Click(object sender, EventArgs e)
        {
            // SelectedValue is null when no key type is loaded, for example right after a company
            // or agreement change, and the empty key type then ends in the query's general error message.
            varCLlave = Convert.ToString(this.cBoxAgua_Llave.SelectedValue);

            // The bank, agency and channel codes come from varCBanco, varCAgencia and varCCanal.
            // They are not set by any of these handlers.
            ConsultarPendientes(txtLlave.Text, varCLlave, varCBanco, varCEmpresa, varCConvenio, varCAgencia, varCCanal);

            int row;
            string periodo;
            int[] selectedRowHandles = this.gridView3.GetSelectedRows();

            for (int i = 0; i < selectedRowHandles.Length; i++)
            {
                row = selectedRowHandles[i];

                // Only the grid's first row fills the amount and billing month, so a selection on
                // any other row leaves both boxes as LimpiarAgua or the previous query left them.
                if (this.gridView3.RowCount > 0 && this.gridView3.Columns.Count > 0 && row == 0)
                {
                    // Column 3 holds the amount and column 2 the period. Both are read by
                    // position, like the other grid reads.
                    txtmonto.Text = Convert.ToString(this.gridView3.GetRowCellValue(row, this.gridView3.Columns[3]));

                    periodo = Convert.ToString(this.gridView3.GetRowCellValue(row, this.gridView3.Columns[2]));
                    mesICE(periodo);
                }
            }
        }
        private void gridCtrlAguaPend_Click(object sender, EventArgs e)
        {
            int row;
            string fech;
            int[] selectedRowHandles = this.gridView3.GetSelectedRows();

            for (int i = 0; i < selectedRowHandles.Length; i++)
            {
                row = selectedRowHandles[i];

                fech = Convert.ToString(this.gridView3.GetRowCellValue(row, this.gridView3.Columns[1]));
            }
        }
        private void gridView1_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {

            int row;
            string num;
            int[] selectedRowHandles = this.gridView3.GetSelectedRows();

            for (int i = 0; i < selectedRowHandles.Length; i++)
            {
                row = selectedRowHandles[i];

                num = Convert.ToString(this.gridView3.GetRowCellValue(row, this.gridView3.Columns[1]));

                if (num != string.Empty && num != "DOCUMENTO")
                {
                }
            }
        }
        private void gridView3_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {

            int row;
            string num;
            int[] selectedRowHandles = this.gridView3.GetSelectedRows();

            for (int i = 0; i < selectedRowHandles.Length; i++)
            {
                row = selectedRowHandles[i];

                num = Convert.ToString(this.gridView3.GetRowCellValue(row, this.gridView3.Columns[1]));

                if (num != string.Empty && num != "DOCUMENTO")
                {
                }
            }
        }
        /// <summary>
        /// Clears the receipts grid and the five result and key text boxes. It leaves the combos
        /// and the stored codes unchanged, so the current company and agreement stay selected.
        /// </summary>
        private void LimpiarAgua()
        {
            gridCtrlAguaPend.DataSource = null;
            gridCtrlAguaPend.Refresh();
            txtNombClient.Text = "";
            txtmoneda.Text = "";
            txtLlave.Text = "";
            txtmonto.Text = "";
            txtICEMES.Text = "";
        }

        #endregion

    }
}
