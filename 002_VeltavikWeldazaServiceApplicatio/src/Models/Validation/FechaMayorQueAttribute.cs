/*
 * Cross-field validation attribute: a DateTime property passes when it is not earlier than another
 * DateTime property of the same object. That property is named in the constructor and read by
 * reflection.
 */
namespace Veltavik.Weldaza.Service.Application.Models.Validation
{
    using System.ComponentModel.DataAnnotations;
    using System;

    public class FechaMayorQueAttribute : ValidationAttribute
    {
        private readonly string _otraPropiedad;
        public FechaMayorQueAttribute(string valor)
        {
            _otraPropiedad = valor;
        }
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            
            if (!(value is DateTime))
            {
                return new ValidationResult(string.Format("La propiedad no es de tipo Fecha."));
            }
            // The property is looked up on the runtime type being validated. An unknown name gives
            // a "Propiedad desconocida" result rather than an exception.
            var currentInfo = validationContext.ObjectType.GetProperty(_otraPropiedad);
            if (currentInfo == null)
            {
                return new ValidationResult(string.Format("Propiedad desconocida: {0}", _otraPropiedad));
            }
            var otherValue = currentInfo.GetValue(validationContext.ObjectInstance, null);
            if (!(otherValue is DateTime))
            {
                return new ValidationResult(string.Format("La propiedad no es de tipo Fecha."));
            }
            DateTime fechaComparar = System.Convert.ToDateTime(value);
            DateTime fechaRef = System.Convert.ToDateTime(otherValue);

            // Compare is below 0 only when the value is earlier, so equal timestamps pass and a
            // value one second before the reference fails.
            if (System.DateTime.Compare(fechaComparar, fechaRef)<0)
            {
                return new ValidationResult(FormatErrorMessage(validationContext.DisplayName));
            }
           

            return null;
        }
    }
}
