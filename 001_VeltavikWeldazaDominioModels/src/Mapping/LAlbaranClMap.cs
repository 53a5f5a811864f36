/*
 * Configures how Entity Framework 6 maps the LAlbaranCl entity onto the LALBARANCL table in the
 * "Firebird" schema. The constructor sets a composite key of Id and IdLocal and length and
 * required rules for the string columns. It sends inserts, updates and deletes through stored
 * procedures and gives each property an LAC_-prefixed column. Tracking and helper properties are
 * left out of the model, and required links are declared to the AlbaranCl header, Articulo and
 * IvaTasa. EF reads this configuration once, when the model is built, after the class is added to
 * the model builder's configurations.
 */
using System.Data.Entity.ModelConfiguration;
using Veltavik.Weldaza.Dominio.Models.Entities;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    public class LAlbaranClMap : EntityTypeConfiguration<LAlbaranCl> 
    {
        /// <summary>
        /// All mapping happens in this constructor. Several calls configure the same property, such
        /// as Id here and again at the column names, and EF merges the settings rather than
        /// replacing them.
        /// </summary>
        public LAlbaranClMap()
        {
            // Primary Key
            HasKey(t => new {t.Id, t.IdLocal});

            // Properties
            Property(t => t.Id)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);

            // Without IsRequired these text columns may hold null. With EF's default save
            // validation, HasMaxLength rejects values longer than 1000 characters before any SQL
            // is sent.
            Property(t => t.Concepto)
                .HasMaxLength(1000);

            Property(t => t.Concepto2)
                .HasMaxLength(1000);

            // This and the other one-character fixed-length flags below are required. A null value
            // fails validation on save, and the column holds exactly one character.
            Property(t => t.LineaComentario)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.Imprimir)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.ImprimirNegrita)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.Visualizar)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.Complemento)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.PrecioPorEmbalaje)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // FechasPublicacion and Tamaño are optional. Only their length is limited, to 50 and
            // 25 characters.
            Property(t => t.FechasPublicacion)
                .HasMaxLength(50);

            Property(t => t.Tamaño)
                .HasMaxLength(25);

            // These text fields are required but are not fixed length, so null is rejected on save
            // while shorter values are stored as given.
            Property(t => t.ReferenciaOperacion)
                .IsRequired()
                .HasMaxLength(20);

            Property(t => t.Matricula)
                .IsRequired()
                .HasMaxLength(50);

            Property(t => t.Borrador)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            Property(t => t.Observaciones)
                .IsRequired()
                .HasMaxLength(200);

            Property(t => t.LoteSalida)
                .IsRequired()
                .HasMaxLength(50);

            // Id is generated by the database (Identity), but IdLocal is not. Callers must set
            // IdLocal before insert, and the pair (Id, IdLocal) must be unique because it is the
            // key.
            Property(t => t.IdLocal)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // Table & Column Mappings
            this.ToTable(@"LALBARANCL", "Firebird");
            // Once this is mapped, SaveChanges calls these procedures instead of generating
            // INSERT, UPDATE and DELETE statements. The procedures must exist in the database with
            // parameters that match this mapping.
            this.MapToStoredProcedures(s =>
            {
                // By EF convention the delete procedure receives the key values, Id and IdLocal,
                // to identify the row.
                s.Delete(d => d.HasName(@"P_LALBARANCL_D"));
                s.Update(u => u.HasName(@"P_LALBARANCL_M"));
                // The insert procedure has to return a result column named OID. EF copies it into
                // Id after the insert, because Id is database-generated and is unknown until then.
                s.Insert(i => i.HasName(@"P_LALBARANCL_A").Result(c => c.Id, "OID"));
            });

            // From here each property gets its column name. Raw SQL and the stored procedures must
            // use these LAC_ names, not the property names.
            Property(t => t.Id).HasColumnName(@"LAC_ID");
            Property(t => t.Linea).HasColumnName(@"LAC_LINEA");
            Property(t => t.SubTotal).HasColumnName(@"LAC_SUBTOTAL");
            Property(t => t.Concepto).HasColumnName(@"LAC_CONCEPTO");
            Property(t => t.Concepto2).HasColumnName(@"LAC_CONCEPTO2");
            Property(t => t.Cantidad).HasColumnName(@"LAC_CANTIDAD");
            Property(t => t.CantidadServida).HasColumnName(@"LAC_CANTIDADSERVIDA");
            Property(t => t.CantidadImpresa).HasColumnName(@"LAC_CANTIDADIMPRESA");
            Property(t => t.CantidadEmbalaje).HasColumnName(@"LAC_CANTIDADEMBALAJE");
            Property(t => t.Dias).HasColumnName(@"LAC_DIAS");
            Property(t => t.Peso).HasColumnName(@"LAC_PESO");
            Property(t => t.PesoBruto).HasColumnName(@"LAC_PESOBRUTO");
            Property(t => t.Unidades).HasColumnName(@"LAC_UNIDADES");
            Property(t => t.Largo).HasColumnName(@"LAC_LARGO");
            Property(t => t.Ancho).HasColumnName(@"LAC_ANCHO");
            Property(t => t.Grosor).HasColumnName(@"LAC_GROSOR");
            Property(t => t.Temperatura).HasColumnName(@"LAC_TEMPERATURA");
            Property(t => t.Multiplo).HasColumnName(@"LAC_MULTIPLO");
            Property(t => t.Bultos).HasColumnName(@"LAC_BULTOS");
            Property(t => t.Precio).HasColumnName(@"LAC_PRECIO");
            Property(t => t.PrecioEmbalajeAdicional).HasColumnName(@"LAC_PRECIOEMBALAJEADICIONAL");
            Property(t => t.Bono).HasColumnName(@"LAC_BONO");
            Property(t => t.TasaIva).HasColumnName(@"LAC_TASAIVA");
            Property(t => t.TasaDto).HasColumnName(@"LAC_TASADTO");
            Property(t => t.TasaDto2).HasColumnName(@"LAC_TASADTO2");
            Property(t => t.TasaDto3).HasColumnName(@"LAC_TASADTO3");
            Property(t => t.TasaIpc).HasColumnName(@"LAC_TASAIPC");
            Property(t => t.TasaImpuesto).HasColumnName(@"LAC_TASAIMPUESTO");
            Property(t => t.Importe).HasColumnName(@"LAC_IMPORTE");
            Property(t => t.PvpEmpresa).HasColumnName(@"LAC_PVPEMPRESA");
            Property(t => t.Upc).HasColumnName(@"LAC_UPC");
            Property(t => t.CosteEmbalajeAdicional).HasColumnName(@"LAC_COSTEEMBALAJEADICIONAL");
            Property(t => t.PvpCesion).HasColumnName(@"LAC_PVPCESION");
            Property(t => t.CosteEmpleado).HasColumnName(@"LAC_COSTEEMPLEADO");
            Property(t => t.Comision).HasColumnName(@"LAC_COMISION");
            Property(t => t.Bonificacion).HasColumnName(@"LAC_BONIFICACION");
            // The three cost properties map to columns with an extra T (LAC_TCOSTETEORICO and
            // others), so the column name cannot be derived from the property name.
            Property(t => t.CosteTeorico).HasColumnName(@"LAC_TCOSTETEORICO");
            Property(t => t.CosteTeoricoAcumulado).HasColumnName(@"LAC_TCOSTETEORICOACUMULADO");
            Property(t => t.CosteRealAcumulado).HasColumnName(@"LAC_TCOSTEREALACUMULADO");
            Property(t => t.IncrementoEuros).HasColumnName(@"LAC_INCREMENTOEUROS");
            Property(t => t.PvpCalculoAsociado).HasColumnName(@"LAC_PVPCALCULOASOCIADO");
            // Several flags get an ES prefix only in the column name. For example, LineaComentario
            // maps to LAC_ESLINEACOMENTARIO and Complemento to LAC_ESCOMPLEMENTO.
            Property(t => t.LineaComentario).HasColumnName(@"LAC_ESLINEACOMENTARIO");
            Property(t => t.Imprimir).HasColumnName(@"LAC_IMPRIMIR");
            Property(t => t.ImprimirNegrita).HasColumnName(@"LAC_IMPRIMIRNEGRITA");
            Property(t => t.GrupoPack).HasColumnName(@"LAC_GRUPOPACK");
            Property(t => t.GrupoPackHijo).HasColumnName(@"LAC_GRUPOPACKHIJO");
            Property(t => t.GrupoPackPadre).HasColumnName(@"LAC_GRUPOPACKPADRE");
            Property(t => t.GrupoAsociado).HasColumnName(@"LAC_GRUPOASOCIADO");
            Property(t => t.GrupoAsociadoPadre).HasColumnName(@"LAC_GRUPOASOCIADOPADRE");
            Property(t => t.Visualizar).HasColumnName(@"LAC_VISUALIZAR");
            Property(t => t.Complemento).HasColumnName(@"LAC_ESCOMPLEMENTO");
            Property(t => t.PrecioPorEmbalaje).HasColumnName(@"LAC_ESPRECIOPOREMBALAJE");
            Property(t => t.Recibido).HasColumnName(@"LAC_RECIBIDO");
            Property(t => t.Reclamado).HasColumnName(@"LAC_RECLAMADO");
            Property(t => t.TieneEnvase).HasColumnName(@"LAC_TIENEENVASE");
            Property(t => t.TieneHielo).HasColumnName(@"LAC_TIENEHIELO");
            Property(t => t.TieneEtiqueta).HasColumnName(@"LAC_TIENEETIQUETA");
            Property(t => t.TieneCuerposExtranhos).HasColumnName(@"LAC_TIENECUERPOSEXTRANHOS");
            Property(t => t.TieneParasitos).HasColumnName(@"LAC_TIENEPARASITOS");
            Property(t => t.Paletizado).HasColumnName(@"LAC_PALETIZADO");
            Property(t => t.FechasPublicacion).HasColumnName(@"LAC_FECHASPUBLICACION");
            // The property name contains "ñ", but the column is spelled LAC_TAMANHO with plain
            // ASCII letters.
            Property(t => t.Tamaño).HasColumnName(@"LAC_TAMANHO");
            Property(t => t.ReferenciaOperacion).HasColumnName(@"LAC_REFERENCIAOPERACION");
            Property(t => t.LoteSalida).HasColumnName(@"LAC_LOTESALIDA");
            Property(t => t.PuntosFidelidad).HasColumnName(@"LAC_PUNTOSFIDELIDAD");
            Property(t => t.MotivoFidelidad).HasColumnName(@"LAC_MOTIVOFIDELIDAD");
            Property(t => t.Matricula).HasColumnName(@"LAC_MATRICULA");
            Property(t => t.Semaforo).HasColumnName(@"LAC_SEMAFORO");
            Property(t => t.PrecioAplicado).HasColumnName(@"LAC_PRECIOAPLICADO");
            Property(t => t.Borrador).HasColumnName(@"LAC_BORRADOR");
            Property(t => t.TipoLVI).HasColumnName(@"LAC_TIPOLVI");
            Property(t => t.TasaIncremento).HasColumnName(@"LAC_TASAINCREMENTO");
            Property(t => t.Observaciones).HasColumnName(@"LAC_OBSERVACIONES");
            Property(t => t.FechaAlta).HasColumnName(@"LAC_FECHAALTA");
            Property(t => t.FechaModificacion).HasColumnName(@"LAC_FECHAMODIFICACION");
            Property(t => t.FechaHabitacion).HasColumnName(@"LAC_FECHAHABITACION");
            // IdAlbaranCl, together with IdLocal, is the foreign key to the header AlbaranCl.
            // Because that link cascades on delete, deleting a header also deletes its lines.
            Property(t => t.IdAlbaranCl).HasColumnName(@"LAC_IDALBARANCL");
            Property(t => t.IdLReparacion).HasColumnName(@"LAC_IDLREPARACION");
            Property(t => t.IdLReserva).HasColumnName(@"LAC_IDLRESERVA");
            Property(t => t.IdLPresupuesto).HasColumnName(@"LAC_IDLPRESUPUESTO");
            // IdArticulo is the foreign key for the required Articulo relationship configured at
            // the end.
            Property(t => t.IdArticulo).HasColumnName(@"LAC_IDARTICULO");
            Property(t => t.IdArticuloComb1).HasColumnName(@"LAC_IDARTICULOCOMB1");
            Property(t => t.IdArticuloComb2).HasColumnName(@"LAC_IDARTICULOCOMB2");
            Property(t => t.IdTallaje).HasColumnName(@"LAC_IDTALLAJE");
            Property(t => t.IdLTallaje).HasColumnName(@"LAC_IDLTALLAJE");
            Property(t => t.IdColor).HasColumnName(@"LAC_IDCOLOR");
            Property(t => t.IdVendedor).HasColumnName(@"LAC_IDVENDEDOR");
            Property(t => t.IdCliente).HasColumnName(@"LAC_IDCLIENTE");
            Property(t => t.IdLocalCliente).HasColumnName(@"LAC_IDLOCALCLIENTE");
            Property(t => t.IdClienteLse).HasColumnName(@"LAC_IDCLIENTELSE");
            Property(t => t.IdLocalClienteLse).HasColumnName(@"LAC_IDLOCALCLIENTELSE");
            Property(t => t.IdTemporada).HasColumnName(@"LAC_IDTEMPORADA");
            Property(t => t.IdHabitacion).HasColumnName(@"LAC_IDHABITACION");
            Property(t => t.IdLPack).HasColumnName(@"LAC_IDLPACK");
            Property(t => t.IdEmbalaje).HasColumnName(@"LAC_IDEMBALAJE");
            // IdTasaIva is the foreign key for the required IvaTasa relationship configured at the
            // end.
            Property(t => t.IdTasaIva).HasColumnName(@"LAC_IDTASAIVA");
            Property(t => t.IdTransportista).HasColumnName(@"LAC_IDTRANSPORTISTA");
            Property(t => t.Comanda).HasColumnName(@"LAC_COMANDA");
            Property(t => t.IdBonoCliente).HasColumnName(@"LAC_IDBONOCLIENTE");
            Property(t => t.IdLocalBonoCliente).HasColumnName(@"LAC_IDLOCALBONOCLIENTE");
            Property(t => t.IdFase).HasColumnName(@"LAC_IDFASE");
            Property(t => t.IdLocalFase).HasColumnName(@"LAC_IDLOCALFASE");
            Property(t => t.IdLServicio).HasColumnName(@"LAC_IDLSERVICIO");
            Property(t => t.IdLocalLServicio).HasColumnName(@"LAC_IDLOCALLSERVICIO");
            Property(t => t.IdArticuloCliente).HasColumnName(@"LAC_IDARTICULOCLIENTE");
            // LAC_IDOBRA_LPARTIDA and LAC_IDLOCALOBRA_LPARTIDA keep an underscore in the column
            // name that the property names drop.
            Property(t => t.IdObraLPartida).HasColumnName(@"LAC_IDOBRA_LPARTIDA");
            Property(t => t.IdLocalObraLPartida).HasColumnName(@"LAC_IDLOCALOBRA_LPARTIDA");
            Property(t => t.IdCursoAlumno).HasColumnName(@"LAC_IDCURSOALUMNO");
            Property(t => t.IdLocalCursoAlumno).HasColumnName(@"LAC_IDLOCALCURSOALUMNO");
            Property(t => t.IdLocalOrigen).HasColumnName(@"LAC_IDLOCALORIGEN");
            Property(t => t.IdLocalPadre).HasColumnName(@"LAC_IDLOCALPADRE");
            // IdLocal takes part in both the primary key and the header foreign key. A line can
            // therefore only point to a header that has the same IdLocal value.
            Property(t => t.IdLocal).HasColumnName(@"LAC_IDLOCAL");
            Property(t => t.IdCreador).HasColumnName(@"LAC_IDCREADOR");
            Property(t => t.IdModificador).HasColumnName(@"LAC_IDMODIFICADOR");

            // Ignored
            Ignore(t => t.TrackingState);
            // Ignored properties get no column and no procedure parameter. Their values are never
            // saved or loaded by EF and live only in memory.
            Ignore(t => t.ModifiedProperties);
            Ignore(t => t.EntityIdentifier);

            // These two members are ignored as well, so setting them has no effect on what is
            // stored.
            Ignore(t => t.IdLocalOrigenLRes);
            Ignore(t => t.SiImprimirNegrita);

            // Navigation Properties
            HasRequired(e => e.AlbaranCl)
                .WithMany(d => d.ListaLAlbaranCl)
                .HasForeignKey(c => new {c.IdAlbaranCl, c.IdLocal})
                .WillCascadeOnDelete(true);

            // Foreign Keys
            this.HasRequired(t => t.Articulo)
                .WithMany()
                .HasForeignKey(d => d.IdArticulo);
            // Like the Articulo link, this required link uses WithMany() with no collection on the
            // other side. IdTasaIva must name an existing row when the line is saved, and EF
            // treats the foreign key as non-nullable.
            this.HasRequired(t => t.IvaTasa)
                .WithMany()
                .HasForeignKey(d => d.IdTasaIva);
        }
    }
}
