namespace Veltavik.Weldaza.Service.EF.Entity
{
    using System;
    using System.Runtime.Serialization;
    using Veltavik.Weldaza.Service.Persistence;
    using TrackableEntities;
    

    /// <summary>
    /// There are no comments for TA_USUARIO in the schema.
    /// </summary>
    
    [DataContract(IsReference = true)]
    public partial class TA_USUARIO : AbstractEntityBase
    {
        #region Primitive Properties	
        	
        /// <summary>
        /// There are no comments for USU_ID in the schema.
        /// </summary>
        [DataMember]
        public virtual System.Int16 USU_ID
        {
            // A database insert trigger replaces a null or zero key from its generator. An entity
            // added with 0 gets the next generated value, and the model reads the value back
            // because it marks this key as store-generated.
            get;
            set;
        }
	
        /// <summary>
        /// There are no comments for USU_CODIGOVALUE in the schema.
        /// </summary>
        [DataMember]
        public virtual string USU_CODIGOVALUE
        {
            // Required, at most 10 characters. It must also be unique ignoring case: "ana" and
            // "ANA" collide on the computed UPPER index, so the insert fails on SaveChanges.
            get;
            set;
        }
	
        /// <summary>
        /// There are no comments for USU_NOMBRE in the schema.
        /// </summary>
        [DataMember]
        public virtual string USU_NOMBRE
        {
            // Optional, at most 30 characters, and unique after upper-casing through its own
            // computed index.
            get;
            set;
        }
	
        /// <summary>
        /// There are no comments for USU_CLAVE in the schema.
        /// </summary>
        [DataMember]
        public virtual string USU_CLAVE
        {
            // Optional, at most 4 characters. Longer values are rejected by the store column.
            get;
            set;
        }
	
        /// <summary>
        /// There are no comments for USU_ADMIN in the schema.
        /// </summary>
        [DataMember]
        public virtual System.Boolean? USU_ADMIN
        {
            // Nullable, so null is a third state apart from false. Callers testing access must
            // decide how to treat it.
            get;
            set;
        }
	
        /// <summary>
        /// There are no comments for USU_CONTABILIDADACCESO in the schema.
        /// </summary>
        [DataMember]
        public virtual System.Boolean? USU_CONTABILIDADACCESO
        {
            get;
            set;
        }
	
        /// <summary>
        /// There are no comments for USU_NOMINASACCESO in the schema.
        /// </summary>
        [DataMember]
        public virtual System.Boolean? USU_NOMINASACCESO
        {
            get;
            set;
        }
	
        /// <summary>
        /// There are no comments for USU_PUBLIDIRECTAACCESO in the schema.
        /// </summary>
        [DataMember]
        public virtual System.Boolean? USU_PUBLIDIRECTAACCESO
        {
            get;
            set;
        }
	
        /// <summary>
        /// There are no comments for USU_IDPERFILUSUARIO in the schema.
        /// </summary>
        [DataMember]
        public virtual Nullable<System.Int16> USU_IDPERFILUSUARIO
        {
            // Optional link to TA_PERFILUSUARIO.PUS_ID. Null means no profile, and any other value
            // must already exist as a profile key.
            get;
            set;
        }
	

        #endregion

        #region Navigation Properties

        /// <summary>
        /// There are no comments for TA_PERFILUSUARIO in the schema.
        /// </summary>
        [DataMember]
        public virtual TA_PERFILUSUARIO TA_PERFILUSUARIO
        {
            // Navigation for USU_IDPERFILUSUARIO. Each user has zero or one profile, while one
            // profile may serve many users.
            get;
            set;
        }
    
    

        #endregion
    }
}
