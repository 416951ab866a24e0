namespace Impresion
{
    /// <summary>
    /// Tipo de formato de un trabajo de impresion.
    /// </summary>
    public enum TipoFormato
    {
        Documentos,
        Vouchers
    }
}
