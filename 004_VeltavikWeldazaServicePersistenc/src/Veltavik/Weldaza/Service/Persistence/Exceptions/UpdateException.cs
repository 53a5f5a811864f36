using System;

namespace Veltavik.Weldaza.Service.Persistence.Exceptions
{
  /// <summary>
  /// A save failed in the database; the unit of work throws it in place of the data-access
  /// exception, which it keeps as the inner exception.
  /// </summary>
  public class UpdateException : Exception
  {
    public UpdateException(string message, Exception innerException)
      : base(message, innerException)
    {
    }
  }
}
