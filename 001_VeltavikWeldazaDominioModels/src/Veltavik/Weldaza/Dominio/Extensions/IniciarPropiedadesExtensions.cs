using System;

// In the entities' namespace because every caller imports it, as it does for the entities that
// carry their own IniciarPropiedades (Cliente, Presupuesto, Intervencion ...).
namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    /// <summary>
    /// Defaults for a new record of the entities that have no IniciarPropiedades of their own, set
    /// before the caller fills it: text columns empty, S/N flags "N", dates that mean "none" the
    /// fixed date 1899-12-30, reference ids 1 and optional links 0, as the entities that carry
    /// their own IniciarPropiedades do.
    /// </summary>
    public static class IniciarPropiedadesExtensions
    {
        private static readonly DateTime FechaVacia = new DateTime(1899, 12, 30);

        public static void IniciarPropiedades(this Direccion direccion)
        {
            direccion.Domicilio = "";
            direccion.CodigoPostal = "";
            direccion.Poblacion = "";
            direccion.Telefono1 = "";
            direccion.Telefono2 = "";
            direccion.Fax = "";
            direccion.DiasVisitaComercial = "";
            direccion.DiasEntrega = "";
            // A new address starts as the default and shipping one: NuevoClientePosible keeps it so
            // for the customer's address (GetClientePosible then reads the default one), and
            // NuevoClientePrestashop clears both flags only on its second, billing address.
            direccion.Defecto = "S";
            direccion.DeEnvio = "S";
            direccion.Observaciones = "";
            direccion.ObservacionesComerciales = "";
            direccion.ObservacionesEntregas = "";
            direccion.ObservacionesSAT = "";
            direccion.TipoPropietario = (int)PropietarioDireccion.Cliente;
            direccion.NombreComercial = "";
            direccion.Kilometros = 0;
            direccion.Desuso = "N";
            direccion.DeEnvioFcl = "N";
            direccion.Referencia = "";
            direccion.ReferenciaEdi = "";
            direccion.IdentificadorWeb = "";
            direccion.Latitud = 0;
            direccion.Longitud = 0;
            direccion.Codigo = "";
            direccion.Delegacion = "";
            direccion.EMail = "";
        }

        public static void IniciarPropiedades(this Reparacion reparacion)
        {
            reparacion.TipoDoc = 0;
            reparacion.Fecha = DateTime.Now;
            reparacion.Numero = 0;
            reparacion.CodigoLocal = 1;
            reparacion.Nombre = "";
            reparacion.Telefono = "";
            reparacion.TotalBase = 0;
            reparacion.TotalDto = 0;
            reparacion.TasaDto = 0;
            reparacion.Importe = 0;
            reparacion.FechaEnvioSat = FechaVacia;
            reparacion.FechaRecepcionSat = FechaVacia;
            reparacion.FechaEnvioSms = FechaVacia;
            reparacion.FechaInicio = FechaVacia;
            reparacion.FechaFin = FechaVacia;
            reparacion.EstaAnulada = "N";
            reparacion.Cerrada = "N";
            reparacion.BloqueadaEnLocal = "N";
            reparacion.ConfirmarTecnico = "N";
            reparacion.NumeroSerie = "";
            reparacion.Kilometros = 0;
            reparacion.Prioridad = "N";
            reparacion.Observaciones = "";
            reparacion.ObservacionesPrivadas = "";
            reparacion.Referencia = "";
            reparacion.IdCliente = 1;
            reparacion.IdLocalCliente = 1;
            reparacion.IdVendedor = 1;
            reparacion.IdSat = 0;
            reparacion.IdLocalSat = 0;
            reparacion.IdObra = 1;
            reparacion.IdLocalObra = 1;
            reparacion.IdDireccionEnvio = 1;
            reparacion.IdLocalDireccionEnvio = 1;
            reparacion.IdEstado = 1;
            reparacion.IdTecnico = 1;
            reparacion.IdModo = 1;
            reparacion.IdTipo = 1;
            reparacion.IdMaquina = 0;
            reparacion.IdLocalMaquina = 0;
            reparacion.IdLocalOrigen = 1;
            reparacion.IdLocalPadre = 1;
            reparacion.IdLetra = 1;
            reparacion.CodigoVisualizacion = "";
        }

        public static void IniciarPropiedades(this AccionComercial accionComercial)
        {
            accionComercial.ACM_IDLOCAL = 1;
            accionComercial.ACM_ESTADO = 0;
            accionComercial.ACM_PUNTUACION = 0;
            accionComercial.ACM_DESCRIPCION = "";
            accionComercial.MultiplesPresupuestos = "N";
            accionComercial.ACM_OBSERVACIONES = "";
            accionComercial.ACM_OBSERVACIONESDESCARTE = "";
            accionComercial.ACM_FECHA = DateTime.Now;
            accionComercial.FechaAceptado = FechaVacia;
            accionComercial.FechaRechazado = FechaVacia;
            accionComercial.FechaEstimadaCierre = FechaVacia;
            accionComercial.ACM_FECHAALTA = DateTime.Now;
            accionComercial.ACM_FECHAMODIFICACION = DateTime.Now;
        }
    }
}
