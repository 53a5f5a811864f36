/*
 * Validation attribute used with bound 0 on every id in the televenta request models shown here.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Validation
{
    using System.ComponentModel.DataAnnotations;

    /// <summary>     
    /// Validador para las propiedades de tipo int.     
    /// Comprueba si el entero es mayor que un valor específico.     
    /// </summary>     
    public class EnteroMayorQueAttribute : ValidationAttribute
    {
        private readonly int _valor;
        public EnteroMayorQueAttribute(int valor)
        {
            _valor = valor;
        }
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            
            // A null or a long fails with the fixed type message, not the configured ErrorMessage.
            if (!(value is int))
            {
                return new ValidationResult(string.Format("La propiedad no es de tipo entero."));
            }
            
            var valueToCompare = System.Convert.ToInt32(value);
            // The comparison is strict, so with bound 0 the ids 0 and -1 fail and 1 passes. The
            // failure text comes from FormatErrorMessage with the property's display name.
            if(valueToCompare<=_valor)
            {
                return new ValidationResult(FormatErrorMessage(validationContext.DisplayName));
            }
            
            return null;
        }
    }
}
