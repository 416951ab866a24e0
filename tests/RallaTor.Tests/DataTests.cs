/*
 * Exercises BLLServer's named-statement data access directly, with no form. The tests cover a
 * single value with a bound parameter, filling a typed table, reading typed rows after Clone and
 * Merge, and refusing unknown names.
 */
using System.Data;
using RallaTor.BLL;
using RallaTor.Model.PDV;
using RallaTor.Utils;
using Xunit;

namespace RallaTor.Tests
{
    public class DataTests
    {
        /// <summary>
        /// xUnit builds the class for each Fact, so every test gets its own BLLServer.
        /// </summary>
        private readonly BLLServer bll = new BLLServer();

        [Fact]
        public void NamedQueryBindsParameters()
        {
            var qp = new QueryParams();
            // AddReplaceParam overwrites CODIGO, so the same QueryParams is reused for the second
            // lookup. A code with no row returns null rather than throwing.
            qp.AddReplaceParam("CODIGO", "MAFR");
            Assert.Equal("D", bll.GetSingleValue("Parametro", qp, "General"));
            qp.AddReplaceParam("CODIGO", "NOEXISTE");
            Assert.Null(bll.GetSingleValue("Parametro", qp, "General"));
        }

        [Fact]
        public void TypedTableIsFilledByItsStatement()
        {
            var qp = new QueryParams();
            qp.AddReplaceParam("DOCUMENTO", "1001");
            var ds = new DsPDV();
            // getTypedDataSet fills TDA_DATOS_DOCUMENTO from the statement of that name. Merge
            // copies the result into a DsPDV so the row can be read through typed properties.
            ds.Merge(bll.getTypedDataSet(typeof(DsPDV), "TDA_DATOS_DOCUMENTO", qp));
            Assert.Equal(25000m, ds.TDA_DATOS_DOCUMENTO[0].TOTAL);
            Assert.Equal("Carlos Rojas", ds.TDA_DATOS_DOCUMENTO[0].NOMBRE);
        }

        [Fact]
        public void PaymentLineReadsBackTypedAfterCloneAndMerge()
        {
            var ds = new DsPDV();
            var documento = ds.WMS_DOCUMENTOS.NewWMS_DOCUMENTOSRow();
            documento.DOCUMENTO = 7;
            documento.TIPO_DOCUMENTO = "P";
            ds.WMS_DOCUMENTOS.AddWMS_DOCUMENTOSRow(documento);
            var pago = ds.WMS_PAGO_DOCUMENTOS.NewWMS_PAGO_DOCUMENTOSRow();
            pago.DOCUMENTO = 7;
            pago.LINEA = 1;
            pago.TIPO_PAGO = 3;
            pago.VALOR = 10800m;
            pago.TASA_CAMBIO = 540m;
            ds.WMS_PAGO_DOCUMENTOS.AddWMS_PAGO_DOCUMENTOSRow(pago);
            // Clone copies only the schema; Merge then brings the rows. The copy must keep decimal
            // values, and BANCO, never set, must still read as null.
            var copia = (DsPDV)ds.Clone();
            copia.Merge(ds);
            Assert.Equal(7m, copia.WMS_DOCUMENTOS[0].DOCUMENTO);
            Assert.Equal(540m, copia.WMS_PAGO_DOCUMENTOS[0].TASA_CAMBIO);
            Assert.True(copia.WMS_PAGO_DOCUMENTOS[0].IsBANCONull());
        }

        [Fact]
        public void UnknownStatementOrModuleIsRefused()
        {
            // Both an unknown statement name and a known statement asked for under the wrong
            // module throw ArgumentException.
            Assert.Throws<System.ArgumentException>(() => bll.GetSingleValue("NoExiste", "General"));
            Assert.Throws<System.ArgumentException>(() => bll.GetSingleValue("Parametro", "Inventario"));
        }
    }
}
