using System.Data;
using RallaTor.BLL;
using RallaTor.Model.PDV;
using RallaTor.Utils;
using Xunit;

namespace RallaTor.Tests
{
    public class DataTests
    {
        private readonly BLLServer bll = new BLLServer();

        [Fact]
        public void NamedQueryBindsParameters()
        {
            var qp = new QueryParams();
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
            ds.Merge(bll.getTypedDataSet(typeof(DsPDV), "TDA_DATOS_DOCUMENTO", qp));
            Assert.Equal(25000m, ds.TDA_DATOS_DOCUMENTO[0].TOTAL);
            Assert.Equal("Carlos Rojas", ds.TDA_DATOS_DOCUMENTO[0].NOMBRE);
        }

        [Fact]
        public void UnknownStatementOrModuleIsRefused()
        {
            Assert.Throws<System.ArgumentException>(() => bll.GetSingleValue("NoExiste", "General"));
            Assert.Throws<System.ArgumentException>(() => bll.GetSingleValue("Parametro", "Inventario"));
        }
    }
}
