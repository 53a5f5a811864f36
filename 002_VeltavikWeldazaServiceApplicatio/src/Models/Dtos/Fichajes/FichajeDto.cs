namespace Veltavik.Weldaza.Service.Application.Models.Dtos.Fichajes
{
    /// <summary>
    /// DTO que identifica un fichaje.
    /// </summary>
    public class FichajeDto
    {
        #region Propiedades

        /// <summary>
        /// Id del fichaje.
        /// </summary>
        public int IdFichaje { get; set; }

        /// <summary>
        /// Id del local del fichaje.
        /// </summary>
        public int IdLocalFichaje { get; set; }

        /// <summary>
        /// Id del tipo de ausencia.
        /// </summary>
        public int IdTipoAusencia { get; set; }

        #endregion Propiedades
    }
}
