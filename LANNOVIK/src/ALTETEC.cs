/*
 * Passes card transactions and settlement options straight to a new GenericRetail object on each
 * call, adding a fixed processor code. Transaction results come back to the caller through the ref
 * parameters.
 */
using PoswareRMS;

namespace LANNOVIK
{
  public class ALTETEC
  {
    /// <summary>
    /// Sent as the last argument of both forwarded calls.
    /// </summary>
    private int ProcessorID = 99;
    public void GenerarTransaccion(string Merchant, string MerchantNumber, string TerminalNumber, string TipoTrans, double MontoTrans, double Impuesto1, double Impuesto2, double Propina, double CashBackAmount, ref string NumTarj, ref string NombrTarj, ref bool Aprobado, ref string NumRef, ref string NumAutoriz, ref double ResponseAmount)
    {
      GenericRetail call = new GenericRetail();
      call.ProcessTransaction(Merchant, MerchantNumber, TerminalNumber, TipoTrans, MontoTrans, Impuesto1, Impuesto2, Propina, CashBackAmount, ref NumTarj, ref NombrTarj, ref Aprobado, ref NumRef, ref NumAutoriz, ref ResponseAmount, ProcessorID);
    }
    public void OpcionesTransacciones(string Merchant, string MerchantNumber, string TerminalNumber, int Opcion)
    {
      GenericRetail call = new GenericRetail();
      // Opcion is passed through unchanged, and this class does not check its value.
      call.ProcessSettlement(Merchant, MerchantNumber, TerminalNumber, Opcion, ProcessorID);
    }
  }
}
