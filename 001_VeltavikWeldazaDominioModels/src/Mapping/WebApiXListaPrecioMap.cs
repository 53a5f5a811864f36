using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class WebApiXListaPrecioMap : EntityTypeConfiguration<WebApiXListaPrecio>
    {
        /// <summary>
        /// Only Id is the key, so two rows may share the same Weldaza, Prestashop and list values.
        /// </summary>
        public WebApiXListaPrecioMap()
        {
            // Primary Key
            this.HasKey(t => t.Id);

            // Table & Column Mappings
            this.ToTable("WEB_API_X_LISTA_PRECIO", "Firebird");
            // Writes go through these procedures, whose parameters must match the mapped columns.
            this.MapToStoredProcedures(s => s.Delete(d => d.HasName("P_WEB_API_PRECIO_D"))
                .Insert(i => i.HasName("P_WEB_API_PRECIO_A"))
                .Update(u => u.HasName("P_WEB_API_PRECIO_M")));
            // Id is not given an explicit column name here, so EF convention decides it.
            this.Property(t => t.IdWeldaza).HasColumnName("WAP_IDWELDAZA");
            this.Property(t => t.IdPrestashop).HasColumnName("WAP_IDPRESTASHOP");
            this.Property(t => t.ListaPrecio).HasColumnName("WAP_LISTAPRECIO");
            this.Property(t => t.Fecha).HasColumnName("WAP_FECHA");

            // Ignored Properties
            this.Ignore(t => t.TrackingState);
            this.Ignore(t => t.ModifiedProperties);
            this.Ignore(t => t.EntityIdentifier);
        }
    }
}
