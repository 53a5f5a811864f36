using System;

namespace Veltavik.Weldaza.Service.Persistence.Exceptions
{
  /// <summary>
  /// A save found the row changed or removed by someone else since it was read; the unit of work
  /// throws it in place of the data-access exception, which it keeps as the inner exception.
  /// </summary>
  public class UpdateConcurrencyException : UpdateException
  {
    public UpdateConcurrencyException(string message, Exception innerException)
      : base(message, innerException)
    {
    }
  }
}
