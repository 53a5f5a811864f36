namespace Veltavik.Weldaza.Dominio.Interfaces
{
    /// <summary>
    /// Works out a document line's amount and its taxable base.
    /// </summary>
    public interface ICalcularImporteLinea
    {
        decimal Importe(decimal cantidad, decimal precio, decimal tasaDto1, decimal tasaDto2, decimal tasaDto3);

        decimal TotalBase(decimal importe, decimal tasaIva);
    }
}
