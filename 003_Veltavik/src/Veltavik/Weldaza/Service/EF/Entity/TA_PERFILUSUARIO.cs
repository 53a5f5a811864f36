namespace Veltavik.Weldaza.Service.EF.Entity
{
    using System;
    using System.Runtime.Serialization;
    using Veltavik.Weldaza.Service.Persistence;
    using TrackableEntities;

    [DataContract(IsReference = true)]
    public partial class TA_PERFILUSUARIO : AbstractEntityBase
    {
        #region Primitive Properties	
        	
        /// <summary>
        /// There are no comments for PUS_ID in the schema.
        /// </summary>
        [DataMember]
        public virtual System.Int16 PUS_ID
        {
            // Like USU_ID, a null or zero key on insert is replaced from the profile generator and
            // read back into this property.
            get;
            set;
        }

        /// <summary>
        /// Required, at most 50 characters.
        /// </summary>
        [DataMember]
        public virtual string PUS_CODIGO
        {
            get;
            set;
        }

        /// <summary>
        /// Required, at most 100 characters.
        /// </summary>
        [DataMember]
        public virtual string PUS_NOMBRE
        {
            get;
            set;
        }
        #endregion

        #region Navigation Properties

        /// <summary>
        /// There are no comments for TA_USUARIO in the schema.
        /// </summary>
        [DataMember]
        public virtual System.Collections.Generic.ICollection<TA_USUARIO> TA_USUARIO
        {
            // The users whose USU_IDPERFILUSUARIO names this profile; one profile may serve many users.
            get;
            set;
        }



        #endregion
    }
}
