/*
 * Handles the water-service part of the payment form: reversing bank service payments, the shift
 * close-out report for those payments, and checking an amount and a bill's age before payment. A
 * reversal starts in sBtnRev_Click, which checks access and lists the shift's payments.
 * sBtnRevP_Click rebuilds a payment request from stored data for each selected row and passes it
 * to ConsultaPago. ConsultaPago asks the web service for the transaction's state and calls
 * reversionBNservicios only when the service reports state "1". ArqJornadaBN and ArqJornadaBNHR
 * run the same stored query for the current shift and register, one into a Crystal report and one
 * into a grid.
 */
using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using System.Net;
using System.Xml.Serialization;
using System.IO;
using DevExpress.XtraGrid.Views.Base;
using RallaTor.Utils;
using RallaTor.GUI;
using RallaTor.GUI.FormBases;

namespace RallaTor.Tienda.MainForms.Forms
{
    public partial class frmPagoServicios : frmBase
    {
        #region Metodos de Pago Masivo

        #region Agua
        /// <summary>
        /// Checks a payment's status with the web service before it is reversed. Only a response
        /// code of "00" with state "1" leads to reversionBNservicios. A "00" with any other state
        /// does nothing and shows no message. Any other code shows the code and its description to
        /// the user.
        /// </summary>
        private void ConsultaPago(RallaTor.Tienda.cr.fi.altetec.wservices.EjecutarPagoServicioReq Req)
        {
            //Crear objeto de conexion
            RallaTor.Tienda.cr.fi.altetec.wservices.Convenios objBN = new RallaTor.Tienda.cr.fi.altetec.wservices.Convenios();
            // The service login comes from the ConveniosUsuario and ConveniosClave keys in app
            // settings.
            objBN.Credentials = new System.Net.NetworkCredential(ConfigurationManager.AppSettings["ConveniosUsuario"], ConfigurationManager.AppSettings["ConveniosClave"]);
            RallaTor.Tienda.cr.fi.altetec.wservices.ConsultarTransaccionReq ConsultarTransReq = new RallaTor.Tienda.cr.fi.altetec.wservices.ConsultarTransaccionReq();
            RallaTor.Tienda.cr.fi.altetec.wservices.ConsultarTransaccionRes ConsultarTransRes = new RallaTor.Tienda.cr.fi.altetec.wservices.ConsultarTransaccionRes();
            // The query is stamped with the current local time, not with any date held in Req.
            ConsultarTransReq.dtFecha = DateTime.Now;
            ConsultarTransReq.nCodAgencia = Req.nCodAgencia;
            ConsultarTransReq.nCodBanco = Req.nCodBanco;
            ConsultarTransReq.nCodEmpresa = Req.nCodEmpresa;
            // The voucher number is an int in the payment request but a string in the query
            // request.
            ConsultarTransReq.strComprobante = Req.nNumComprobante.ToString();
            ConsultarTransReq.strTipoCanal = Req.strTipoCanal;
            ConsultarTransReq.nCodConvenio = Req.nCodConvenio;

            // Blocks until the web service answers; the response is read only after the XML copies
            // below are written.
            ConsultarTransRes = objBN.ConsultarTransaccion(ConsultarTransReq);

            // Writes the query request and its response to two XML files on the C: drive. Each run
            // overwrites the files from the previous call.
            System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(typeof(RallaTor.Tienda.cr.fi.altetec.wservices.ConsultarTransaccionReq));
            System.IO.StreamWriter file = new System.IO.StreamWriter(@"C://CONSULTTRANSRequest.xml");
            x.Serialize(file, ConsultarTransReq);
            file.Close();
            System.Xml.Serialization.XmlSerializer x1 = new System.Xml.Serialization.XmlSerializer(typeof(RallaTor.Tienda.cr.fi.altetec.wservices.ConsultarTransaccionRes));
            System.IO.StreamWriter file1 = new System.IO.StreamWriter(@"C://CONSULTATRANSResponse.xml");
            x1.Serialize(file1, ConsultarTransRes);
            file1.Close();
            if (ConsultarTransRes.strCodRespuesta == "00")
            {
                if (ConsultarTransRes.strEstado == "1")
                {
                    reversionBNservicios(ConsultarTransRes, Req);
                }
            }
            else
            {
                CApp.ShowMessage("Error al consultar la transaccion " + ConsultarTransRes.strCodRespuesta + " " + ConsultarTransRes.strDescripcionRespuesta, "ERROR", true);
            }
        }

        #endregion

        #endregion


        #region Reportes Jornada
        /// <summary>
        /// Builds the close-out report for the current shift (Program.Jornada) and register
        /// (Program.Caja) and shows it in crystalReportViewer1.
        /// </summary>
        private void ArqJornadaBN()
        {
            RallaTor.Utils.QueryParams qp = new QueryParams();
            qp.AddReplaceParam("pJornada", Program.Jornada.ToString());
            qp.AddReplaceParam("pCaja", Program.Caja.ToString());
            DataSet ds = CApp.bll.getDataSet("PDV", "C_REPORTE_BNSERV_ARQ", qp);
            RallaTor.Tienda.Reportes.CR_ArqServicios rp = new RallaTor.Tienda.Reportes.CR_ArqServicios();
            RallaTor.Tienda.Reportes.dsArqServicios dsr = new RallaTor.Tienda.Reportes.dsArqServicios();
            rp.Load(@"C:\tiendapos\POS Retail 8.0.0\CR_ArqServicios.rpt");
            long Total = 0;
            // Each result row goes into the report's detail table with its columns reordered:
            // source column 3 becomes the second field, as a double. The total adds up source
            // column 2; for example, rows with 1500 and 2500 give a Total of 4000.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                Object[] o = { Convert.ToString(dr[0]), Convert.ToDouble(dr[3]), Convert.ToString(dr[1]), Convert.ToString(dr[2]), Convert.ToString(dr[4]), Convert.ToString(dr[5]) };
                Total = Total + Convert.ToInt64(dr[2]);
                dsr.Tables[0].Rows.Add(o);
            }
            // The report's single header row holds shift, register and total, followed by two
            // empty fields.
            string[] f = { Program.Jornada.ToString(), Program.Caja.ToString(), Total.ToString(), string.Empty, string.Empty };
            dsr.Tables[1].Rows.Add(f);
            rp.SetDataSource(dsr);
            crystalReportViewer1.ReportSource = rp;
            crystalReportViewer1.Refresh();
            this.GridCRepJorn.Refresh();

        }
        #endregion

        private void sBtnRepAgua_Click(object sender, EventArgs e)
        {
            // The grid is cleared before the report is built, so no data from an earlier report
            // stays on screen with the new one.
            this.btnRecargar.Enabled = false;
            this.GridCRepJorn.DataSource = null;
            this.GridCRepJorn.Refresh();
            this.pnCReportes.Visible = true;
            ArqJornadaBN();
            this.pnlTelefonia.Visible = true;
            this.pnArea.Visible = false;
            this.pnlAgua.Visible = false;
        }

        private void cBoxAgua_Llave_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected. In that case varLlave keeps its
            // previous value.
            if (cBoxAgua_Llave.SelectedIndex >= 0)
            {
                varLlave = cBoxAgua_Llave.Text;
            }
        }

        private void sBtnAgua_Reimp_Click(object sender, EventArgs e)
        {
            // Simulates the telephony button first, so that its handler's panel settings are in
            // place before this handler changes them.
            this.btnTelefonia.PerformClick();
            this.sbtnImprimir.Visible = true;
            this.btnRecargar.Enabled = false;
            this.pnCReportes.Visible = true;
            this.pnArea.Visible = false;
            ReporteJornada();
        }

        private void gridView3_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (gridView3.RowCount > 0 && gridView3.Columns.Count > 0)
            {
                // Column 3 is the amount due and column 2 the billing period (strPeriodo); selecting
                // a row preloads the amount so the agreement rules in ValidaTPago start from the
                // exact bill amount.
                txtmonto.Text = Convert.ToString(gridView3.GetRowCellValue(e.FocusedRowHandle, gridView3.Columns[3]));
                string periodo = Convert.ToString(gridView3.GetRowCellValue(e.FocusedRowHandle, gridView3.Columns[2]));
                mesICE(periodo);
            }

        }

        #region Validar Demanda
        /// <summary>
        /// Checks the typed amount against the agreement's payment type: "E" exact, "M" at least,
        /// "N" at most the bill, "C" any amount. For "E", "M" and "N" passing one selected row is
        /// enough, and with no row selected they return false; "C" passes whatever is selected,
        /// even nothing, without reading the typed amount. An unknown type returns false. For "M"
        /// with a bill of 5000, 5000 or 6000 pass and 4000 fails.
        /// </summary>
        private bool ValidaTPago()
        {
            bool montoValido = false;
            // Looks up the agreement by the combo's selected index, so Lconvenios must be in the
            // same order as the items in iCBoxAgua_Conv.
            RallaTor.Tienda.cr.fi.altetec.wservices.Convenios1 convenio = (RallaTor.Tienda.cr.fi.altetec.wservices.Convenios1)Lconvenios[this.iCBoxAgua_Conv.SelectedIndex];
            switch (convenio.strTipoPago)
            {
                case "E":
                    // A selected row that passes sets the flag, and a later row that fails does
                    // not clear it.
                    foreach (int i in gridView3.GetSelectedRows())
                    {
                        if (Decimal.Parse(txtmonto.Text) == Decimal.Parse(Convert.ToString(gridView3.GetRowCellValue(i, gridView3.Columns[3]))))
                            montoValido = true;
                    }
                    break;
                case "C":
                    montoValido = true;
                    break;
                case "M":
                    foreach (int i in gridView3.GetSelectedRows())
                    {
                        if (Decimal.Parse(txtmonto.Text) >= Decimal.Parse(Convert.ToString(gridView3.GetRowCellValue(i, gridView3.Columns[3]))))
                            montoValido = true;
                    }
                    break;
                case "N":
                    foreach (int i in gridView3.GetSelectedRows())
                    {
                        if (Decimal.Parse(txtmonto.Text) <= Decimal.Parse(Convert.ToString(gridView3.GetRowCellValue(i, gridView3.Columns[3]))))
                            montoValido = true;
                    }
                    break;
            }
            return montoValido;
        }
        /// <summary>
        /// Bill-age rule for the selected agreement. With "S", the result is true only if no
        /// selected row is due later than any row in the grid, meaning every selected bill has the
        /// earliest due date. With rows due d1 &lt; d2, selecting d1 passes and selecting d2 fails.
        /// "S" with nothing selected, and "N", return true; any other value returns false.
        /// </summary>
        private bool ValidaOAntiguedad()
        {
            bool esMasAntiguo = false;
            DateTime vencimiento;
            RallaTor.Tienda.cr.fi.altetec.wservices.Convenios1 convenio = (RallaTor.Tienda.cr.fi.altetec.wservices.Convenios1)Lconvenios[this.iCBoxAgua_Conv.SelectedIndex];
            switch (convenio.strValidarAntiguedad)
            {
                case "S":
                    esMasAntiguo = true;
                    foreach (int i in gridView3.GetSelectedRows())
                    {
                        // Column 4 holds the due date, converted from its text form.
                        vencimiento = Convert.ToDateTime(Convert.ToString(gridView3.GetRowCellValue(i, gridView3.Columns[4])));
                        // Compares against every row in the grid, including the selected row
                        // itself; equal dates do not fail.
                        for (int j = 0; j < gridView3.RowCount; j++)
                        {
                            DateTime vencimientoFila = Convert.ToDateTime(Convert.ToString(gridView3.GetRowCellValue(j, gridView3.Columns[4])));
                            if (vencimiento > vencimientoFila)
                                esMasAntiguo = false;
                        }

                    }
                    break;
                case "N":
                    esMasAntiguo = true;
                    break;
            }
            return esMasAntiguo;
        }

        #endregion

        /// <summary>
        /// Opens the reversal panel only when CApp.ValidateAccess grants "RevBNServ". The pay
        /// button is hidden while the panel is open.
        /// </summary>
        private void sBtnRev_Click(object sender, EventArgs e)
        {
            if (CApp.ValidateAccess("RevBNServ", "Reversion BN Servicios"))
            {
                this.sbtnPagar.Visible = false;
                this.btnRecargar.Enabled = false;
                this.panel4.Visible = true;
                this.panel3.Visible = false;
                ArqJornadaBNHR();
            }

        }
        /// <summary>
        /// Runs the same stored query as ArqJornadaBN but binds its first table straight to the
        /// history grid, without reordering columns.
        /// </summary>
        private void ArqJornadaBNHR()
        {
            this.gCtrlHRev.DataSource = null;
            this.gCtrlHRev.Refresh();
            RallaTor.Utils.QueryParams qp = new QueryParams();
            qp.AddReplaceParam("pJornada", Program.Jornada.ToString());
            qp.AddReplaceParam("pCaja", Program.Caja.ToString());
            DataSet ds = CApp.bll.getDataSet("PDV", "C_REPORTE_BNSERV_ARQ", qp);
            this.gCtrlHRev.DataSource = ds.Tables[0];
            this.gCtrlHRev.Refresh();
        }

        /// <summary>
        /// For each selected history row, column 3 of gridView4 is taken as the voucher number.
        /// REQ_X_COMPR returns the stored payment rows for that voucher. Each returned row is
        /// rebuilt into a payment request and checked, and possibly reversed, on its own. A voucher
        /// with no stored rows does nothing.
        /// </summary>
        private void sBtnRevP_Click(object sender, EventArgs e)
        {
            foreach (int i in gridView4.GetSelectedRows())
            {
                RallaTor.Utils.QueryParams qp = new QueryParams();
                qp.AddReplaceParam("pCOMPR", Convert.ToString(gridView4.GetRowCellValue(i, gridView4.Columns[3])));
                DataSet DSq = CApp.bll.getDataSet("PDV", "REQ_X_COMPR", qp);
                foreach (DataRow dr in DSq.Tables[0].Rows)
                {
                    RallaTor.Tienda.cr.fi.altetec.wservices.EjecutarPagoServicioReq Req = new RallaTor.Tienda.cr.fi.altetec.wservices.EjecutarPagoServicioReq();
                    // Each field is read from a fixed column position in the REQ_X_COMPR result,
                    // so changing the column order of that query changes which values are used
                    // here. Values must fit the target types; Convert throws an OverflowException
                    // if they don't.
                    Req.dtFechaVto = Convert.ToDateTime(dr[9]);
                    Req.nCodAgencia = Convert.ToInt16(dr[2]);
                    Req.nCodBanco = Convert.ToInt16(dr[1]);
                    Req.nCodConvenio = Convert.ToInt16(dr[5]);
                    Req.nCodEmpresa = Convert.ToInt16(dr[4]);
                    Req.nMontoTotal = Convert.ToDecimal(dr[8]);
                    Req.nNumComprobante = Convert.ToInt32(dr[0]);
                    Req.nNumCuotas = Convert.ToInt16(dr[13]);
                    Req.nSelfVerificacion = Convert.ToInt32(dr[11]);
                    Req.nTipoLlave = Convert.ToInt16(dr[16]);
                    Req.strCodMoneda = Convert.ToString(dr[12]);
                    Req.strNumFactura = Convert.ToString(dr[10]);
                    Req.strPeriodo = Convert.ToString(dr[7]);
                    Req.strRecibo = Convert.ToString(dr[15]);
                    Req.strTipoCanal = Convert.ToString(dr[3]);
                    Req.strValorServicio = Convert.ToString(dr[6]);
                    ConsultaPago(Req);
                }
            }
        }

        /// <summary>
        /// Releases the designer's components only when disposing is true. The base form's Dispose
        /// always runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
