/*
 * Validation attribute that accepts a decimal property only when it is strictly greater than the
 * bound given to the constructor.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Validation
{
    using System.ComponentModel.DataAnnotations;
    using System;

    public class DecimalMayorQueAttribute : ValidationAttribute
    {
        private readonly decimal _valor;
        public DecimalMayorQueAttribute(decimal valor)
        {
            _valor = valor;
        }
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            
            // Any value that is not a boxed decimal, including null or an int, fails with a fixed
            // type message instead of the configured ErrorMessage.
            if (!(value is decimal))
            {
                return new ValidationResult(string.Format("La propiedad no es de tipo decimal."));
            }
            
            var valueToCompare = Convert.ToDecimal(value);
            // Equality fails: with bound 0, a value of 0 is rejected and 0.01 passes.
            if (valueToCompare <= _valor)
            {
                return new ValidationResult(FormatErrorMessage(validationContext.DisplayName));
            }
            
            return null;
        }
    }
}
