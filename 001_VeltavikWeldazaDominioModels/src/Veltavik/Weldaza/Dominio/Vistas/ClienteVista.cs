/*
 * Builds the text of a customer listing query. Projection strings use the form "new (...)", where
 * "x as Y" renames a member. Filter strings use numbered @n placeholders and come with a matching
 * array of parameter values. Each of the private layouts (Normal, Peluqueria, Talleres,
 * ServicioTecnico, Armadores, Colegiados, Colegios, Consultora, Cocina) pairs a list of ColumnaDto
 * entries with a projection whose member names or aliases the entries use as their Columna keys.
 * Select and SelectBusqueda return a fixed projection and hand their column list back through an
 * out parameter. Where and WhereBusqueda first pass a counter and a value list through Busqueda
 * and then add their own conditions, so each value's position in the list is the number in its @n
 * placeholder. No state survives between calls.
 */
using Veltavik.Weldaza.Dominio.Filtros;
using Veltavik.Weldaza.Dominio.Models;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Dominio.Vistas.Dtos;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Veltavik.Weldaza.Dominio.Vistas
{
    /// <summary>
    /// The class has no fields. Each method builds its lists and strings anew on every call, so a
    /// caller can change a returned list or append to a returned string without affecting later
    /// calls.
    /// </summary>
    public static class ClienteVista
    {

        // WHERE ----------
        private static string Busqueda(string valorBusqueda, ref int numParams, ref List<object> lista)
        {
            // A null or empty search value returns no condition and consumes no parameter slot,
            // so numParams and the parameter list stay as they came in.
            if (string.IsNullOrEmpty(valorBusqueda))
            {
                // Returning here also protects the valorBusqueda[0] read below, which would throw
                // on an empty string.
                return "";
            }

            // The condition starts empty and stays empty for a value that begins with '%' or for a
            // lone '.'. The caller then receives "" and its own conditions begin without a leading
            // " && ", because each caller checks for "" before joining.
            string where = "";

            // Upper-casing happens before the split, so both the text compared in the default case
            // and the digits parsed in the '.' case come from the upper-cased value. For example,
            // "garcía" is stored as the parameter "GARCÍA".
            valorBusqueda = valorBusqueda.ToUpper();
            // Drops the first character, which works as a mode marker: ".125" gives "125" and
            // "%abc" gives "ABC". For a one-character input such as "." or "a", Substring(1)
            // returns "" instead of throwing.
            string valorReal = valorBusqueda.Substring(1);

            // The first character chooses the mode. '%' adds nothing, '.' means an exact customer
            // number, and any other character means a text search that keeps that first character
            // as part of the searched text.
            switch (valorBusqueda[0])
            {
                // A leading '%' adds no condition and leaves numParams and lista unchanged. The
                // rest of the text (valorReal) is not used at all.
                case '%':
                    break;
                // Trace of ".42" as the first condition: valorReal is "42", which parses to 42.
                // The value 42 becomes lista[0] and the condition is "cli.Numero = @0". numParams
                // ends at 1.
                case '.':
                    // A lone "." adds no condition.
                    if (valorReal != "")
                    {
                        // Text that is not an integer, such as ".12A", matches no customer. The
                        // value is added to the list before numParams is read, so its index in the
                        // list equals the @ number used in the condition.
                        if (!int.TryParse(valorReal, out var id))
                        {
                            where = "false";
                            // The literal "false" becomes the whole search condition, so the
                            // combined filter matches nothing, even after callers append other
                            // conditions with " && ". No value is added, so numParams is unchanged
                            // for the conditions that follow. An input such as ".99999999999" also
                            // ends here, because TryParse fails on int overflow.
                            break;
                        }
                        // The parsed int is stored, not the text, so cli.Numero is compared with
                        // an integer value.
                        lista.Add(id);
                        where = $"cli.Numero = @{numParams}";
                        // Each value added to lista must be matched by exactly one increment.
                        // Otherwise the @n numbers written by later conditions in Where or
                        // WhereBusqueda would point at the wrong list entries.
                        numParams++;
                    }
                    break;
                // Any other first character, including a letter, a digit or a space, starts a text
                // search over the full upper-cased value, with the first character included.
                default:
                    // One stored value serves all three Contains tests, because they all use the
                    // same @n number.
                    lista.Add(valorBusqueda);
                    where = $"(cli.Nombre.Contains(@{numParams}) || cli.NombreComercial.Contains(@{numParams}) || dir.NombreComercial.Contains(@{numParams}))";
                    // numParams goes up by one even though @n appears three times, because only
                    // one value was added. For "ana" as the first condition: lista is ["ANA"], the
                    // text tests cli.Nombre, cli.NombreComercial and dir.NombreComercial against
                    // @0, and numParams ends at 1.
                    numParams++;
                    break;
            }

            // The result is "", "false", an equality on cli.Numero, or the parenthesised Contains
            // group. The parentheses keep the group's || from mixing with the " && " that callers
            // append.
            return where;
        }

        // VISTAS ESPECIFICAS

        private static ColumnaDto AddColumna(string columna, string titulo, string tipo, bool visible, string tipoTotales, int colorTexto, int colorFondo)
        {
            // Columna is the key that matches a member name or alias in the paired projection. For
            // example, "CP" matches "dir.CodigoPostal as CP", and Titulo is only the header text.
            // The fields are assigned by name, so their order in this initializer does not matter,
            // but callers must pass colorTexto before colorFondo. Every caller in this class
            // passes 0 for both colors.
            ColumnaDto column = new ColumnaDto
            {
                Tipo = tipo,
                Columna = columna,
                Titulo = titulo,
                Visible = visible,
                TipoTotales = tipoTotales,
                ColorFondo = colorFondo,
                ColorTexto = colorTexto,
            };

            // Each call returns a new instance, so no two lists share a ColumnaDto object.
            return column;
        }
       
        /// <summary>
        /// Column metadata for the Normal layout, whose projection is ColumnasNormal. The entries
        /// follow the same order and use the same names as the members of that projection text,
        /// with PC in second place.
        /// </summary>
        private static List<ColumnaDto> ListaColumnasNormal()
        {
            // Riesgo is typed TcImporte and is the only entry here with TtSumar, so it is the one
            // column that requests a total; every other entry uses TtNada. Id and IdLocal are
            // delivered with visible set to false, so they stay in the data without being shown.
            List<ColumnaDto> listaColumnas = new List<ColumnaDto>
            {
                AddColumna("TipoDocProp", "Tipo.Doc.", TipoColumnaVista.TcInteger.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("PC", "PC", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Codigo", "Código", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Nombre", "Nombre", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("NombreComercial", "Nombre Comercial", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Nif", "Nif", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Dir_F", "Dir_F", TipoColumnaVista.TcBoolean.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Dir_E", "Dir_E", TipoColumnaVista.TcBoolean.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Dir_EF", "Dir_EF", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("NombreComercial_Dir", "Nombre Comercial.Dir", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Referencia", "Referencia", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("ReferenciaEdi", "Referencia Edi", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Domicilio", "Domicilio", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Poblacion", "Población", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("CP", "CP", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Provincia", "Provincia", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Contacto", "Contacto", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("CuentaBanco", "Cuenta Banco", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Zona", "Zona", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Actividad", "Actividad", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Grupo", "Grupo", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Dir_Zona", "Dir.Zona", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Dir_Agente", "Dir.Agente", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Telefono1", "Teléfono 1", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Telefono2", "Teléfono 2", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Fax", "Fax", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("MovilSms", "Móvil Sms", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("EMail", "EMail", TipoColumnaVista.TcMail.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Agente", "Agente", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FormaPago", "Forma Pago", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("ModoPago", "Modo Pago", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("CuentaContable", "Cuenta Contable", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Riesgo", "Riesgo", TipoColumnaVista.TcImporte.ToString(), true, TiposTotalesVista.TtSumar.ToString(), 0, 0),
                AddColumna("FechaBaja", "Fecha Baja", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Motivo_Baja", "Motivo Baja", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Id", "Id", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("IdLocal", "IdLocal", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Interno", "Interno", TipoColumnaVista.TcBoolean.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Bloqueado", "Bloqueado", TipoColumnaVista.TcBoolean.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Creador", "Creador", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Modificador", "Modificador", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaCreacion", "Fecha Creación", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaModificacion", "Fecha Modificación", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0)
            };

            // Returns the freshly built list, which belongs to the caller.
            return listaColumnas;
        }

        /// <summary>
        /// Column metadata for the Peluqueria layout. It has no NombreComercial, address-flag,
        /// reference, bank or Riesgo entries. It adds the integer columns DiaCumple and MesCumple,
        /// which ColumnasPeluqueria fills from cli.CumpleDia and cli.CumpleMes.
        /// </summary>
        private static List<ColumnaDto> ListaColumnasPeluqueria()
        {
            // Telefono1 and MovilSms are the only phone columns. There is no Riesgo entry, so
            // every column here uses TtNada and none requests a total.
            List<ColumnaDto> listaColumnas = new List<ColumnaDto>
            {
                AddColumna("TipoDocProp", "Tipo.Doc.", TipoColumnaVista.TcInteger.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("PC", "PC", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Codigo", "Código", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Nombre", "Nombre", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Nif", "Nif", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Domicilio", "Domicilio", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Poblacion", "Población", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Contacto", "Contacto", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Zona", "Zona", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Actividad", "Actividad", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Grupo", "Grupo", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Telefono1", "Teléfono 1", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("MovilSms", "Móvil Sms", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("DiaCumple", "Día Cumple.", TipoColumnaVista.TcInteger.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("MesCumple", "Mes Cumple.", TipoColumnaVista.TcInteger.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FormaPago", "Forma Pago", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("ModoPago", "Modo Pago", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("CuentaContable", "Cuenta Contable", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaBaja", "Fecha Baja", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Motivo_Baja", "Motivo Baja", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Id", "Id", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("IdLocal", "IdLocal", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Interno", "Interno", TipoColumnaVista.TcBoolean.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Bloqueado", "Bloqueado", TipoColumnaVista.TcBoolean.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Creador", "Creador", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Modificador", "Modificador", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaCreacion", "Fecha Creación", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaModificacion", "Fecha Modificación", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0)
            };

            return listaColumnas;
        }

        /// <summary>
        /// Column metadata for the Talleres layout, paired with ColumnasTalleres. It keeps CP,
        /// which comes from dir.CodigoPostal. It has no address flags, references, province, bank
        /// or Riesgo.
        /// </summary>
        private static List<ColumnaDto> ListaColumnasTalleres()
        {
            // Contacto sits after Grupo, the same position it has in the ColumnasTalleres
            // projection text.
            List<ColumnaDto> listaColumnas = new List<ColumnaDto>
            {
                AddColumna("TipoDocProp", "Tipo.Doc.", TipoColumnaVista.TcInteger.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("PC", "PC", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Codigo", "Código", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Nombre", "Nombre", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("NombreComercial", "Nombre Comercial", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Nif", "Nif", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Domicilio", "Domicilio", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Poblacion", "Población", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("CP", "CP", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Zona", "Zona", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Actividad", "Actividad", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Grupo", "Grupo", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Contacto", "Contacto", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Telefono1", "Teléfono 1", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Telefono2", "Teléfono 2", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Fax", "Fax", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("MovilSms", "Móvil Sms", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("EMail", "EMail", TipoColumnaVista.TcMail.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Agente", "Agente", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FormaPago", "Forma Pago", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("ModoPago", "Modo Pago", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("CuentaContable", "Cuenta Contable", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaBaja", "Fecha Baja", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Motivo_Baja", "Motivo Baja", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Id", "Id", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("IdLocal", "IdLocal", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Interno", "Interno", TipoColumnaVista.TcBoolean.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Bloqueado", "Bloqueado", TipoColumnaVista.TcBoolean.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Creador", "Creador", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Modificador", "Modificador", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaCreacion", "Fecha Creación", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaModificacion", "Fecha Modificación", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0)
            };

            return listaColumnas;
        }

        /// <summary>
        /// Column metadata for the ServicioTecnico layout. It matches the Talleres list except that
        /// it has no CP entry and Contacto comes before Zona, as in ColumnasServicioTecnico.
        /// </summary>
        private static List<ColumnaDto> ListaColumnasServicioTecnico()
        {
            // Agente is the short name taken from emp.Sh in the paired projection. Creador and
            // Modificador come the same way from the two employee lookups.
            List<ColumnaDto> listaColumnas = new List<ColumnaDto>
            {
                AddColumna("TipoDocProp", "Tipo.Doc.", TipoColumnaVista.TcInteger.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("PC", "PC", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Codigo", "Código", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Nombre", "Nombre", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("NombreComercial", "Nombre Comercial", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Nif", "Nif", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Domicilio", "Domicilio", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Poblacion", "Población", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Contacto", "Contacto", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Zona", "Zona", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Actividad", "Actividad", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Grupo", "Grupo", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Telefono1", "Teléfono 1", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Telefono2", "Teléfono 2", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Fax", "Fax", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("MovilSms", "Móvil Sms", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("EMail", "EMail", TipoColumnaVista.TcMail.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Agente", "Agente", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FormaPago", "Forma Pago", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("ModoPago", "Modo Pago", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("CuentaContable", "Cuenta Contable", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaBaja", "Fecha Baja", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Motivo_Baja", "Motivo Baja", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Id", "Id", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("IdLocal", "IdLocal", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Interno", "Interno", TipoColumnaVista.TcBoolean.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Bloqueado", "Bloqueado", TipoColumnaVista.TcBoolean.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Creador", "Creador", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Modificador", "Modificador", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaCreacion", "Fecha Creación", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaModificacion", "Fecha Modificación", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0)
            };

            return listaColumnas;
        }

        /// <summary>
        /// Column metadata for the Armadores layout. It is the only list here with an Empresa
        /// column, which ColumnasArmadores fills from registrosEmpresa.EMS_NOMBREFISCAL. It also
        /// keeps Provincia, CuentaBanco and the address-level Dir_Zona and Dir_Agente.
        /// </summary>
        private static List<ColumnaDto> ListaColumnasArmadores()
        {
            // No Riesgo entry appears, so no column here requests a total.
            List<ColumnaDto> listaColumnas = new List<ColumnaDto>
            {
                AddColumna("TipoDocProp", "Tipo.Doc.", TipoColumnaVista.TcInteger.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("PC", "PC", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Codigo", "Código", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Nombre", "Nombre", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("NombreComercial", "Nombre Comercial", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Nif", "Nif", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Domicilio", "Domicilio", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Poblacion", "Población", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("CP", "CP", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Provincia", "Provincia", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Contacto", "Contacto", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("CuentaBanco", "Cuenta Banco", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Empresa", "Empresa", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Zona", "Zona", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Actividad", "Actividad", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Grupo", "Grupo", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Dir_Zona", "Dir.Zona", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Dir_Agente", "Dir.Agente", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Telefono1", "Teléfono 1", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Telefono2", "Teléfono 2", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Fax", "Fax", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("MovilSms", "Móvil Sms", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("EMail", "EMail", TipoColumnaVista.TcMail.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Agente", "Agente", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FormaPago", "Forma Pago", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("ModoPago", "Modo Pago", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("CuentaContable", "Cuenta Contable", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaBaja", "Fecha Baja", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Motivo_Baja", "Motivo Baja", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Id", "Id", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("IdLocal", "IdLocal", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Interno", "Interno", TipoColumnaVista.TcBoolean.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Bloqueado", "Bloqueado", TipoColumnaVista.TcBoolean.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Creador", "Creador", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Modificador", "Modificador", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaCreacion", "Fecha Creación", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaModificacion", "Fecha Modificación", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0)
            };

            return listaColumnas;
        }

        /// <summary>
        /// Column metadata for the Colegiados layout. It has no TipoDocProp or PC entries. Its
        /// Codigo column is filled from cli.NumColegiado in ColumnasColegiados, not from the Codigo
        /// member that the other layouts project.
        /// </summary>
        private static List<ColumnaDto> ListaColumnasColegiados()
        {
            // CuentaBanco and the three phone-style entries are the only payment and contact
            // extras. FormaPago and ModoPago come from the payment lookups.
            List<ColumnaDto> listaColumnas = new List<ColumnaDto>
            {
                AddColumna("Codigo", "Código", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Nombre", "Nombre", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("NombreComercial", "Nombre Comercial", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Nif", "Nif", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Domicilio", "Domicilio", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Poblacion", "Población", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Contacto", "Contacto", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("CuentaBanco", "Cuenta Banco", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Telefono1", "Teléfono 1", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("MovilSms", "Móvil Sms", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("EMail", "EMail", TipoColumnaVista.TcMail.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FormaPago", "Forma Pago", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("ModoPago", "Modo Pago", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaBaja", "Fecha Baja", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Motivo_Baja", "Motivo Baja", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Id", "Id", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("IdLocal", "IdLocal", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Interno", "Interno", TipoColumnaVista.TcBoolean.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Bloqueado", "Bloqueado", TipoColumnaVista.TcBoolean.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Creador", "Creador", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Modificador", "Modificador", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaCreacion", "Fecha Creación", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaModificacion", "Fecha Modificación", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0)
            };

            return listaColumnas;
        }

        /// <summary>
        /// Column metadata for the Colegios layout. Its keys are the aliases that ColumnasColegios
        /// gives to reused customer fields: Expediente comes from cli.NumColegiado, Apellidos from
        /// cli.NombreComercial, Jornada from the activity name and Curso from the group name.
        /// </summary>
        private static List<ColumnaDto> ListaColumnasColegios()
        {
            // The four phone entries Tlf_Madre, Tlf_Padre, Tlf_Casa and Otro_Tlf are
            // dir.Telefono1, dir.Telefono2, dir.Fax and cli.MovilSms under new names. A key must
            // use the alias, not the field name, to line up with the projection.
            List<ColumnaDto> listaColumnas = new List<ColumnaDto>
            {
                AddColumna("Codigo", "Código", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Expediente", "Expediente", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Nombre", "Nombre", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Apellidos", "Apellidos", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Nif", "Nif", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Domicilio", "Domicilio", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Poblacion", "Población", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Contacto", "Contacto", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Tlf_Madre", "Tlf.Madre", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Tlf_Padre", "Tlf.Padre", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Tlf_Casa", "Tlf.Casa", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Otro_Tlf", "Otro.Tlf", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Zona", "Zona", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Jornada", "Jornada", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Curso", "Curso", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("EMail", "EMail", TipoColumnaVista.TcMail.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FormaPago", "Forma Pago", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("ModoPago", "Modo Pago", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaBaja", "Fecha Baja", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Motivo_Baja", "Motivo Baja", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Id", "Id", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("IdLocal", "IdLocal", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Interno", "Interno", TipoColumnaVista.TcBoolean.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Bloqueado", "Bloqueado", TipoColumnaVista.TcBoolean.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Creador", "Creador", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Modificador", "Modificador", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaCreacion", "Fecha Creación", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaModificacion", "Fecha Modificación", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0)
            };

            return listaColumnas;
        }

        /// <summary>
        /// Column metadata for the Consultora layout, paired with ColumnasConsultora. It extends
        /// the Normal set with TipoCliente, Constitucion, Alta_Autonomo, IAE, Administrador and
        /// Dni_Admin. It keeps Referencia but has no ReferenciaEdi.
        /// </summary>
        private static List<ColumnaDto> ListaColumnasConsultora()
        {
            // Constitucion and Alta_Autonomo are TcFecha columns fed from cli.FechaExpedicion and
            // cli.Fecha1, and IAE comes from cli.Texto1. Riesgo is TcImporte here but uses TtNada,
            // so unlike the Normal list it requests no total.
            List<ColumnaDto> listaColumnas = new List<ColumnaDto>
            {
                AddColumna("TipoDocProp", "Tipo.Doc.", TipoColumnaVista.TcInteger.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("PC", "PC", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Codigo", "Código", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Nombre", "Nombre", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("NombreComercial", "Nombre Comercial", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Nif", "Nif", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Dir_F", "Dir_F", TipoColumnaVista.TcBoolean.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Dir_E", "Dir_E", TipoColumnaVista.TcBoolean.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Dir_EF", "Dir_EF", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("NombreComercial_Dir", "Nombre Comercial.Dir", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Referencia", "Referencia", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Domicilio", "Domicilio", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Poblacion", "Población", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("CP", "CP", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Provincia", "Provincia", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Contacto", "Contacto", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("TipoCliente", "Tipo Cliente", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Constitucion", "Constitución", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Alta_Autonomo", "Alta Autónomo", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("IAE", "IAE", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Administrador", "Administrador", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Dni_Admin", "Dni.Admin", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("CuentaBanco", "Cuenta Banco", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Zona", "Zona", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Actividad", "Actividad", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Grupo", "Grupo", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Dir_Zona", "Dir.Zona", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Dir_Agente", "Dir.Agente", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Telefono1", "Teléfono 1", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Telefono2", "Teléfono 2", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Fax", "Fax", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("MovilSms", "Móvil Sms", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("EMail", "EMail", TipoColumnaVista.TcMail.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Agente", "Agente", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FormaPago", "Forma Pago", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("ModoPago", "Modo Pago", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("CuentaContable", "Cuenta Contable", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Riesgo", "Riesgo", TipoColumnaVista.TcImporte.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaBaja", "Fecha Baja", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Motivo_Baja", "Motivo Baja", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Id", "Id", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("IdLocal", "IdLocal", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Interno", "Interno", TipoColumnaVista.TcBoolean.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Bloqueado", "Bloqueado", TipoColumnaVista.TcBoolean.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Creador", "Creador", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Modificador", "Modificador", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaCreacion", "Fecha Creación", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaModificacion", "Fecha Modificación", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0)
            };

            return listaColumnas;
        }

        /// <summary>
        /// Column metadata for the Cocina layout, paired with ColumnasGestionCocina. It has
        /// TipoDocProp but no PC. It also has no Zona, Actividad, Agente, payment, contable,
        /// FechaBaja or Motivo_Baja entries.
        /// </summary>
        private static List<ColumnaDto> ListaColumnasCocina()
        {
            // TipoCliente comes from registrosTiposCliente.TCL_NOMBRE and Dir_Zona from the
            // address-level zone lookup. Grupo is the only customer-level lookup name kept.
            List<ColumnaDto> listaColumnas = new List<ColumnaDto>
            {
                AddColumna("TipoDocProp", "Tipo.Doc.", TipoColumnaVista.TcInteger.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Codigo", "Código", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Nombre", "Nombre", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("NombreComercial", "Nombre Comercial", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Nif", "Nif", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Domicilio", "Domicilio", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Poblacion", "Población", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("CP", "CP", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Provincia", "Provincia", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Contacto", "Contacto", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("TipoCliente", "Tipo Cliente", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("CuentaBanco", "Cuenta Banco", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Grupo", "Grupo", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Dir_Zona", "Dir.Zona", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Telefono1", "Teléfono 1", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Telefono2", "Teléfono 2", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Fax", "Fax", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("MovilSms", "Móvil Sms", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("EMail", "EMail", TipoColumnaVista.TcMail.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Id", "Id", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("IdLocal", "IdLocal", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Interno", "Interno", TipoColumnaVista.TcBoolean.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Bloqueado", "Bloqueado", TipoColumnaVista.TcBoolean.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Creador", "Creador", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Modificador", "Modificador", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaCreacion", "Fecha Creación", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaModificacion", "Fecha Modificación", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0)
            };

            return listaColumnas;
        }

        /// <summary>
        /// Builds the Normal projection text. Each "x as Y" names the result member Y. An unaliased
        /// member keeps its own name, so cli.Nombre becomes Nombre. The prefixes cli, dir, prv, emp
        /// and the registros* names are names that must be in scope in whatever query receives this
        /// text.
        /// </summary>
        private static string ColumnasNormal(RegistroEmpresa registroEmpresa)
        {
            // The opening fragment ends on its first member with no trailing comma. Every fragment
            // appended after it must therefore start with ", ", as both the optional PC fragment
            // and the main block do.
            string select = "new (cli.TipoDocProp";
            // PC, taken from cli.PosibleCliente, is projected only when the company record has
            // TieneCrm. Otherwise the result has no PC member at all.
            if (registroEmpresa.TieneCrm)
            {
                // With TieneCrm set, the text begins "new (cli.TipoDocProp, cli.PosibleCliente as
                // PC, Codigo, ...". Without it, the text begins "new (cli.TipoDocProp, Codigo,
                // ...".
                select += ", cli.PosibleCliente as PC";
            }


            select += ", Codigo, " +
                        "cli.Nombre, " +
                        "cli.NombreComercial, " +
                        "cli.Nif, " +
                        "dir.Defecto as Dir_F, " +
                        "dir.DeEnvio as Dir_E, " +
                        "dir.DeEnvioFcl as Dir_EF, " +
                        "dir.NombreComercial as NombreComercial_Dir, " +
                        "dir.Referencia, " +
                        "dir.ReferenciaEdi, " +
                        "dir.Domicilio, " +
                        "dir.Poblacion, " +
                        "dir.CodigoPostal as CP, " +
                        "prv.Nombre as Provincia, " +
                        "cli.Contacto, " +
                        "CuentaBanco, " +
                        "registrosZona.ZON_NOMBRE as Zona, " +
                        "registrosActividad.ACT_NOMBRE as Actividad, " +
                        "registrosGrupo.GRP_NOMBRE as Grupo, " +
                        "registrosZonaDir.ZON_NOMBRE as Dir_Zona, " +
                        "registrosEmpDir.Nombre as Dir_Agente, " +
                        "dir.Telefono1, " +
                        "dir.Telefono2, " +
                        "dir.Fax, " +
                        "cli.MovilSms, " +
                        "cli.EMail, " +
                        "emp.Sh as Agente, " +
                        "registrosFormasPago.FPA_NOMBRE as FormaPago, " +
                        "registrosModosPago.MPA_NOMBRE as ModoPago, " +
                        "cli.CuentaContable, " +
                        "cli.Riesgo, " +
                        "cli.FechaBaja, " +
                        "registrosTiposMotivoDescarte.TMD_NOMBRE as Motivo_Baja, " +
                        "cli.Id, cli.IdLocal, " +
                        "cli.Interno, " +
                        "cli.Bloqueado, " +
                        "registrosEmpleadosCreador.Sh as Creador, " +
                        "registrosEmpleadosModificador.Sh as Modificador, " +
                        "cli.FechaAlta as FechaCreacion, " +
                        "cli.FechaModificacion)";

            // The final fragment closes the "new (" group. A member added later has to go before
            // "cli.FechaModificacion)" and be separated with ", ".
            return select;
        }

        /// <summary>
        /// Projection for the Peluqueria layout. It renames the birthday fields cli.CumpleDia and
        /// cli.CumpleMes to DiaCumple and MesCumple, and it has no NombreComercial, CP, agent or
        /// Riesgo members.
        /// </summary>
        private static string ColumnasPeluqueria(RegistroEmpresa registroEmpresa)
        {
            string select = "new (cli.TipoDocProp";
            // The same rule as in ColumnasNormal applies: PC is present only when
            // registroEmpresa.TieneCrm is true.
            if (registroEmpresa.TieneCrm)
            {
                select += ", cli.PosibleCliente as PC";
            }


            select += ", Codigo, " +
                        "cli.Nombre, " +
                        "cli.Nif, " +
                        "dir.Domicilio, " +
                        "dir.Poblacion, " +
                        "cli.Contacto, " +
                        "registrosZona.ZON_NOMBRE as Zona, " +
                        "registrosActividad.ACT_NOMBRE as Actividad, " +
                        "registrosGrupo.GRP_NOMBRE as Grupo, " +
                        "dir.Telefono1, " +
                        "cli.MovilSms, " +
                        "cli.EMail, " +
                        "cli.CumpleDia as DiaCumple, " +
                        "cli.CumpleMes as MesCumple, " +
                        "registrosFormasPago.FPA_NOMBRE as FormaPago, " +
                        "registrosModosPago.MPA_NOMBRE as ModoPago, " +
                        "cli.CuentaContable, " +
                        "cli.FechaBaja, " +
                        "registrosTiposMotivoDescarte.TMD_NOMBRE as Motivo_Baja, " +
                        "cli.Id, cli.IdLocal, " +
                        "cli.Interno, " +
                        "cli.Bloqueado, " +
                        "registrosEmpleadosCreador.Sh as Creador, " +
                        "registrosEmpleadosModificador.Sh as Modificador, " +
                        "cli.FechaAlta as FechaCreacion, " +
                        "cli.FechaModificacion)";

            return select;
        }

        /// <summary>
        /// Projection for the Talleres layout. CP is dir.CodigoPostal and Agente is emp.Sh. There
        /// are no address flags, Provincia, CuentaBanco or Riesgo members.
        /// </summary>
        private static string ColumnasTalleres(RegistroEmpresa registroEmpresa)
        {
            string select = "new (cli.TipoDocProp";
            // PC is added only when TieneCrm is set, and the leading ", " on both fragments keeps
            // the commas right either way.
            if (registroEmpresa.TieneCrm)
            {
                select += ", cli.PosibleCliente as PC";
            }


            select += ", Codigo, " +
                        "cli.Nombre, " +
                        "cli.NombreComercial, " +
                        "cli.Nif, " +
                        "dir.Domicilio, " +
                        "dir.Poblacion, " +
                        "dir.CodigoPostal as CP, " +
                        "registrosZona.ZON_NOMBRE as Zona, " +
                        "registrosActividad.ACT_NOMBRE as Actividad, " +
                        "registrosGrupo.GRP_NOMBRE as Grupo, " +
                        "cli.Contacto, " +
                        "dir.Telefono1, " +
                        "dir.Telefono2, " +
                        "dir.Fax, " +
                        "cli.MovilSms, " +
                        "cli.EMail, " +
                        "emp.Sh as Agente, " +
                        "registrosFormasPago.FPA_NOMBRE as FormaPago, " +
                        "registrosModosPago.MPA_NOMBRE as ModoPago, " +
                        "cli.CuentaContable, " +
                        "cli.FechaBaja, " +
                        "registrosTiposMotivoDescarte.TMD_NOMBRE as Motivo_Baja, " +
                        "cli.Id, cli.IdLocal, " +
                        "cli.Interno, " +
                        "cli.Bloqueado, " +
                        "registrosEmpleadosCreador.Sh as Creador, " +
                        "registrosEmpleadosModificador.Sh as Modificador, " +
                        "cli.FechaAlta as FechaCreacion, " +
                        "cli.FechaModificacion)";

            return select;
        }

        /// <summary>
        /// Projection for the ServicioTecnico layout. It is the Talleres text without the CP member
        /// and with cli.Contacto moved ahead of the zone name.
        /// </summary>
        private static string ColumnasServicioTecnico(RegistroEmpresa registroEmpresa)
        {
            string select = "new (cli.TipoDocProp";
            // PC is included only when TieneCrm is set on the company record.
            if (registroEmpresa.TieneCrm)
            {
                select += ", cli.PosibleCliente as PC";
            }


            select += ", Codigo, " +
                        "cli.Nombre, " +
                        "cli.NombreComercial, " +
                        "cli.Nif, " +
                        "dir.Domicilio, " +
                        "dir.Poblacion, " +
                        "cli.Contacto, " +
                        "registrosZona.ZON_NOMBRE as Zona, " +
                        "registrosActividad.ACT_NOMBRE as Actividad, " +
                        "registrosGrupo.GRP_NOMBRE as Grupo, " +
                        "dir.Telefono1, " +
                        "dir.Telefono2, " +
                        "dir.Fax, " +
                        "cli.MovilSms, " +
                        "cli.EMail, " +
                        "emp.Sh as Agente, " +
                        "registrosFormasPago.FPA_NOMBRE as FormaPago, " +
                        "registrosModosPago.MPA_NOMBRE as ModoPago, " +
                        "cli.CuentaContable, " +
                        "cli.FechaBaja, " +
                        "registrosTiposMotivoDescarte.TMD_NOMBRE as Motivo_Baja, " +
                        "cli.Id, cli.IdLocal, " +
                        "cli.Interno, " +
                        "cli.Bloqueado, " +
                        "registrosEmpleadosCreador.Sh as Creador, " +
                        "registrosEmpleadosModificador.Sh as Modificador, " +
                        "cli.FechaAlta as FechaCreacion, " +
                        "cli.FechaModificacion)";

            return select;
        }

        /// <summary>
        /// Projection for the Armadores layout. Here registrosEmpresa is a name inside the
        /// expression text, distinct from the C# parameter registroEmpresa, whose only use is the
        /// TieneCrm check.
        /// </summary>
        private static string ColumnasArmadores(RegistroEmpresa registroEmpresa)
        {
            string select = "new (cli.TipoDocProp";
            // PC is added only when TieneCrm is set.
            if (registroEmpresa.TieneCrm)
            {
                select += ", cli.PosibleCliente as PC";
            }


            select += ", Codigo, " +
                        "cli.Nombre, " +
                        "cli.NombreComercial, " +
                        "cli.Nif, " +
                        "dir.Domicilio, " +
                        "dir.Poblacion, " +
                        "dir.CodigoPostal as CP, " +
                        "prv.Nombre as Provincia, " +
                        "cli.Contacto, " +
                        "CuentaBanco, " +
                        "registrosEmpresa.EMS_NOMBREFISCAL as Empresa , " +
                        "registrosZona.ZON_NOMBRE as Zona, " +
                        "registrosActividad.ACT_NOMBRE as Actividad, " +
                        "registrosGrupo.GRP_NOMBRE as Grupo, " +
                        "registrosZonaDir.ZON_NOMBRE as Dir_Zona, " +
                        "registrosEmpDir.Nombre as Dir_Agente, " +
                        "dir.Telefono1, " +
                        "dir.Telefono2, " +
                        "dir.Fax, " +
                        "cli.MovilSms, " +
                        "cli.EMail, " +
                        "emp.Sh as Agente, " +
                        "registrosFormasPago.FPA_NOMBRE as FormaPago, " +
                        "registrosModosPago.MPA_NOMBRE as ModoPago, " +
                        "cli.CuentaContable, " +
                        "cli.FechaBaja, " +
                        "registrosTiposMotivoDescarte.TMD_NOMBRE as Motivo_Baja, " +
                        "cli.Id, cli.IdLocal, " +
                        "cli.Interno, " +
                        "cli.Bloqueado, " +
                        "registrosEmpleadosCreador.Sh as Creador, " +
                        "registrosEmpleadosModificador.Sh as Modificador, " +
                        "cli.FechaAlta as FechaCreacion, " +
                        "cli.FechaModificacion)";

            return select;
        }

        /// <summary>
        /// Projection for the Colegiados layout. It takes no company record, so there is no
        /// CRM-dependent member and the text starts directly at the Codigo alias.
        /// </summary>
        private static string ColumnasColegiados()
        {
            // This opening fragment ends in ", ", unlike the TipoDocProp openers, so the appended
            // block starts directly with a member name.
            string select = "new (cli.NumColegiado as Codigo, ";


            // The block ends at "cli.FechaModificacion)", which closes the group that "new ("
            // opened.
            select += "cli.Nombre, " +
                      "cli.Nif, " +
                      "dir.Domicilio, " +
                      "dir.Poblacion, " +
                      "cli.Contacto, " +
                      "CuentaBanco, " +
                      "dir.Telefono1, " +
                      "cli.MovilSms, " +
                      "cli.EMail, " +
                      "registrosFormasPago.FPA_NOMBRE as FormaPago, " +
                      "registrosModosPago.MPA_NOMBRE as ModoPago, " +
                      "cli.FechaBaja, " +
                      "registrosTiposMotivoDescarte.TMD_NOMBRE as Motivo_Baja, " +
                      "cli.Id, cli.IdLocal, " +
                      "cli.Interno, " +
                      "cli.Bloqueado, " +
                      "registrosEmpleadosCreador.Sh as Creador, " +
                      "registrosEmpleadosModificador.Sh as Modificador, " +
                      "cli.FechaAlta as FechaCreacion, " +
                      "cli.FechaModificacion)";

            return select;
        }

        /// <summary>
        /// Projection for the Colegios layout, built in one concatenation with no optional members.
        /// Several customer fields appear under the aliases that ListaColumnasColegios uses as
        /// keys.
        /// </summary>
        private static string ColumnasColegios()
        {
            string select = "new (Codigo, " +
                                    "cli.NumColegiado as Expediente, " +
                                    "cli.Nombre, " +
                                    "cli.NombreComercial as Apellidos, " +
                                    "cli.Nif, " +
                                    "dir.Domicilio, " +
                                    "dir.Poblacion, " +
                                    "cli.Contacto, " +
                                    "dir.Telefono1 as Tlf_Madre, " +
                                    "dir.Telefono2 as Tlf_Padre, " +
                                    "dir.Fax as Tlf_Casa, " +
                                    "cli.MovilSms as Otro_Tlf, " +
                                    "registrosZona.ZON_NOMBRE as Zona, " +
                                    "registrosActividad.ACT_NOMBRE as Jornada, " +
                                    "registrosGrupo.GRP_NOMBRE as Curso, " +
                                    "cli.EMail, " +
                                    "registrosFormasPago.FPA_NOMBRE as FormaPago, " +
                                    "registrosModosPago.MPA_NOMBRE as ModoPago, " +
                                    "cli.FechaBaja, " +
                                    "registrosTiposMotivoDescarte.TMD_NOMBRE as Motivo_Baja, " +
                                    "cli.Id, cli.IdLocal, " +
                                    "cli.Interno, " +
                                    "cli.Bloqueado, " +
                                    "registrosEmpleadosCreador.Sh as Creador, " +
                                    "registrosEmpleadosModificador.Sh as Modificador, " +
                                    "cli.FechaAlta as FechaCreacion, " +
                                    "cli.FechaModificacion)";

            return select;
        }

        /// <summary>
        /// Projection for the Consultora layout. It is the Normal text without dir.ReferenciaEdi
        /// and with extra client fields: the client type name, cli.FechaExpedicion, cli.Fecha1,
        /// cli.Texto1 and the administrator's name and Dni.
        /// </summary>
        private static string ColumnasConsultora(RegistroEmpresa registroEmpresa)
        {
            // As in the other company-aware projections, PC is inserted only when TieneCrm is
            // true.
            string select = "new (cli.TipoDocProp";
            if (registroEmpresa.TieneCrm)
            {
                select += ", cli.PosibleCliente as PC";
            }


            select += ", Codigo, " +
                        "cli.Nombre, " +
                        "cli.NombreComercial, " +
                        "cli.Nif, " +
                        "dir.Defecto as Dir_F, " +
                        "dir.DeEnvio as Dir_E, " +
                        "dir.DeEnvioFcl as Dir_EF, " +
                        "dir.NombreComercial as NombreComercial_Dir, " +
                        "dir.Referencia, " +
                        "dir.Domicilio, " +
                        "dir.Poblacion, " +
                        "dir.CodigoPostal as CP, " +
                        "prv.Nombre as Provincia, " +
                        "cli.Contacto, " +
                        "registrosTiposCliente.TCL_NOMBRE as TipoCliente, " +
                        "cli.FechaExpedicion as Constitucion, " +
                        "cli.Fecha1 as Alta_Autonomo, " +
                        "cli.Texto1 as IAE, " +
                        "cli.NombreAdministrador as Administrador , " +
                        "cli.DniAdministrador as Dni_Admin, " +
                        "CuentaBanco, " +
                        "registrosZona.ZON_NOMBRE as Zona, " +
                        "registrosActividad.ACT_NOMBRE as Actividad, " +
                        "registrosGrupo.GRP_NOMBRE as Grupo, " +
                        "registrosZonaDir.ZON_NOMBRE as Dir_Zona, " +
                        "registrosEmpDir.Nombre as Dir_Agente, " +
                        "dir.Telefono1, " +
                        "dir.Telefono2, " +
                        "dir.Fax, " +
                        "cli.MovilSms, " +
                        "cli.EMail, " +
                        "emp.Sh as Agente, " +
                        "registrosFormasPago.FPA_NOMBRE as FormaPago, " +
                        "registrosModosPago.MPA_NOMBRE as ModoPago, " +
                        "cli.CuentaContable, " +
                        "cli.Riesgo, " +
                        "cli.FechaBaja, " +
                        "registrosTiposMotivoDescarte.TMD_NOMBRE as Motivo_Baja, " +
                        "cli.Id, cli.IdLocal, " +
                        "cli.Interno, " +
                        "cli.Bloqueado, " +
                        "registrosEmpleadosCreador.Sh as Creador, " +
                        "registrosEmpleadosModificador.Sh as Modificador, " +
                        "cli.FechaAlta as FechaCreacion, " +
                        "cli.FechaModificacion)";

            return select;
        }

        /// <summary>
        /// Projection for the Cocina layout. It takes no parameters, so TipoDocProp is always
        /// followed directly by Codigo, with no PC member in between.
        /// </summary>
        private static string ColumnasGestionCocina()
        {
            // The lookups are limited to the client type, group and address zone names plus the
            // creator and modifier short names.
            string select = "new (cli.TipoDocProp, " +
                                    "Codigo, " +
                                    "cli.Nombre, " +
                                    "cli.NombreComercial, " +
                                    "cli.Nif, " +
                                    "dir.Domicilio, " +
                                    "dir.Poblacion, " +
                                    "dir.CodigoPostal as CP, " +
                                    "prv.Nombre as Provincia, " +
                                    "cli.Contacto, " +
                                    "registrosTiposCliente.TCL_NOMBRE as TipoCliente, " +
                                    "CuentaBanco, " +
                                    "registrosGrupo.GRP_NOMBRE as Grupo, " +
                                    "registrosZonaDir.ZON_NOMBRE as Dir_Zona, " +
                                    "dir.Telefono1, " +
                                    "dir.Telefono2, " +
                                    "dir.Fax, " +
                                    "cli.MovilSms, " +
                                    "cli.EMail, " +
                                    "cli.Id, cli.IdLocal, " +
                                    "cli.Interno, " +
                                    "cli.Bloqueado, " +
                                    "registrosEmpleadosCreador.Sh as Creador, " +
                                    "registrosEmpleadosModificador.Sh as Modificador, " +
                                    "cli.FechaAlta as FechaCreacion, " +
                                    "cli.FechaModificacion)";

            return select;
        }

        // SELECT ----------
        public static string Select(RegistroEmpresa registroEmpresa, out List<ColumnaDto> listaColumnas)
        {
            // The column list is the same for every company. FechaAlta is TcFechaHora (date with
            // time) while FechaBaja is TcFecha. Bloqueado, Id and IdLocal are delivered but not
            // shown.
            listaColumnas = new List<ColumnaDto>
            {
                AddColumna("Nombre", "Nombre", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("NombreComercial", "Nombre Comercial", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Domicilio", "Domicilio", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Poblacion", "Población", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Contacto", "Contacto", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("EMail", "EMail", TipoColumnaVista.TcMail.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Telefono1", "Teléfono 1", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Telefono2", "Teléfono 2", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Fax", "Fax", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaAlta", "Alta", TipoColumnaVista.TcFechaHora.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("FechaBaja", "Baja", TipoColumnaVista.TcFecha.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Bloqueado", "Bloqueado", TipoColumnaVista.TcBoolean.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Id", "Id", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("IdLocal", "IdLocal", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
            };

            // The test cli.Bloqueado = "S" turns the stored flag into a boolean, matching the
            // TcBoolean column; any value other than "S" gives false. The member order matches the
            // list above, and the text ends with ")" right after cli.IdLocal.
            string select = "new (" +
                                "cli.Nombre, " +
                                "cli.NombreComercial, " +
                                "dir.Domicilio, " +
                                "dir.Poblacion, " +
                                "cli.Contacto, " +
                                "cli.EMail , " +
                                "dir.Telefono1, " +
                                "dir.Telefono2, " +
                                "dir.Fax, " +
                                "cli.FechaAlta, " +
                                "cli.FechaBaja, " +
                                "cli.Bloqueado = \"S\" as Bloqueado, " +
                                "cli.Id, " +
                                "cli.IdLocal" +
                                ")";

            // The projection is returned here, while the matching column list has already been
            // handed back through the out parameter.
            return select;
        }

        // WHERE ----------
        public static string Where(RegistroEmpresa registroEmpresa, ClienteFiltro filtro, int idEmpleado, out object[] parametros)
        {

            // Holds the parameter values in placeholder order, so the value at index n is what @n
            // refers to in the returned text.
            List<object> listaParams = new List<object>();
            // Counts the slots used so far and so names the next free placeholder. It is passed by
            // ref to Busqueda, so the increments made there carry over to the conditions below.
            int numParams = 0;

            // With no filter, there is no condition and the parameter array is empty.
            if (filtro == null)
            {
                // The out array has to be assigned on this early path too, and it is returned
                // empty.
                parametros = listaParams.ToArray();
                return "";
            }

            // Starting from "" means that when every check below is skipped the caller receives an
            // empty condition.
            string where = "";
            // A null search value skips Busqueda entirely; an empty string passes through and
            // comes back as "".
            if (filtro.ValorBusqueda != null)
            {
                where = Busqueda(filtro.ValorBusqueda, ref numParams, ref listaParams);
            }

            // Restricts the results to customers tied to the given employee, either at customer
            // level or at address level.
            if (filtro.GetSoloClientesPropios())
            {
                // The employee id is added before numParams is read, so its list index equals the
                // @ number written below. One value serves both comparisons.
                listaParams.Add(idEmpleado);
                // " && " is added only when an earlier condition exists, so the text never starts
                // with an operator.
                if (where != "")
                {
                    where += " && ";
                }
                where += $"(cli.IdAgente = @{numParams} || dir.IdAgente = @{numParams})";
                // Trace with search "ana" followed by this condition: "ANA" is @0, idEmpleado is
                // @1, and numParams becomes 2 for the id condition.
                numParams++;
            }

            // Both ids must be positive. If either is zero or negative, the whole id condition is
            // dropped, not just one half of it.
            if (filtro.IdCliente > 0 && filtro.IdLocalCliente > 0)
            {
                // Id goes in before IdLocal, matching the two consecutive placeholders that the
                // condition writes.
                listaParams.Add(filtro.IdCliente);
                listaParams.Add(filtro.IdLocalCliente);

                // The post-increment inside the interpolation gives cli.Id the current slot and
                // cli.IdLocal the next one. With search "ana", own customers, Id 7 and IdLocal 2,
                // the values are ["ANA", idEmpleado, 7, 2] and the id part reads "cli.Id = @2 &&
                // cli.IdLocal = @3".
                if (where != "")
                {
                    where += " && ";
                }
                where += $"cli.Id = @{numParams++} && cli.IdLocal = @{numParams}";
            }

            // The array keeps the list order, which is the @n order used in the text.
            parametros = listaParams.ToArray();
            // The joined conditions are returned; an empty string means no restriction was built.
            return where;
        }

        // SELECT ----------
        public static string SelectBusqueda(out List<ColumnaDto> listaColumnas)
        {
            // Column list for the search view. Only Codigo, Nombre, NombreComercial, Domicilio,
            // EMail and Telefono1 are visible. Resultado, Bloqueado, Comentario and the four id
            // columns are delivered hidden.
            listaColumnas = new List<ColumnaDto>
            {
                AddColumna("Codigo", "Código", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Nombre", "Nombre", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("NombreComercial", "Nombre Comercial", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Domicilio", "Domicilio", TipoColumnaVista.TcString.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("EMail", "EMail", TipoColumnaVista.TcMail.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Telefono1", "Teléfono 1", TipoColumnaVista.TcTelefono.ToString(), true, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Resultado", "Resultado", TipoColumnaVista.TcString.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Bloqueado", "Bloqueado", TipoColumnaVista.TcBoolean.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Comentario", "Comentario", TipoColumnaVista.TcString.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("Id", "Id", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("IdLocal", "IdLocal", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("IdDireccion", "IdDireccion", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
                AddColumna("IdLocalDireccion", "IdLocalDireccion", TipoColumnaVista.TcInteger.ToString(), false, TiposTotalesVista.TtNada.ToString(), 0, 0),
            };

            // Codigo here is cli.Numero, the same field that a '.'-prefixed value in Busqueda is
            // compared against. Resultado repeats cli.Nombre. dir.Id and dir.IdLocal are carried
            // as IdDireccion and IdLocalDireccion, so each row identifies its address as well as
            // its customer.
            string select = "new (" +
                                "cli.Numero as Codigo, " +
                                "cli.Nombre, " +
                                "cli.NombreComercial, " +
                                "dir.Domicilio, " +
                                "cli.EMail, " +
                                "dir.Telefono1 , " +
                                "cli.Nombre as Resultado, " +
                                "cli.Bloqueado = \"S\" as Bloqueado, " +
                                "cli.Comentario, " +
                                "cli.Id, " +
                                "cli.IdLocal " +
                                ", dir.Id as IdDireccion, " +
                                "dir.IdLocal as IdLocalDireccion" +
                                ")";

            // The projection is returned here, while the column list has already been handed back
            // through the out parameter.
            return select;
        }

        // WHERE ----------
        public static string WhereBusqueda(ClienteBusquedaFiltro filtro, int idEmpleado, out object[] parametros)
        {

            // A fresh list and counter are created for each call, so the placeholders start at @0
            // every time.
            List<object> listaParams = new List<object>();
            int numParams = 0;

            // filtro must not be null here, because its ValorBusqueda is read directly. A null or
            // empty search value comes back from Busqueda as "".
            string where = Busqueda(filtro.ValorBusqueda, ref numParams, ref listaParams);

            // This is the same own-customers condition that Where uses; this method has no id
            // condition after it.
            if (filtro.GetSoloClientesPropios())
            {
                // Added before the condition is written, so the employee's list index equals the
                // current numParams.
                listaParams.Add(idEmpleado);
                // The joiner goes in only after an earlier search condition, so an employee-only
                // filter starts with the parenthesised group.
                if (where != "")
                {
                    where += " && ";
                }
                where += $"(cli.IdAgente = @{numParams} || dir.IdAgente = @{numParams})";
            }

            // The array's order matches the @n numbers in the returned text: the search value
            // first (if any), then the employee id.
            parametros = listaParams.ToArray();
            return where;
        }

    }
}
