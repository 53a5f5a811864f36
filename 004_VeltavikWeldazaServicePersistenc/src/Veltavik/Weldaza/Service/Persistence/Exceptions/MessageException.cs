using System;

namespace Veltavik.Weldaza.Service.Persistence.Exceptions
{
  /// <summary>
  /// Turns a persistence exception into the text worth showing to a user.
  /// </summary>
  public static class MessageException
  {
    public static string Message(Exception ex)
    {
      // Messages that point to the inner exception carry no detail of their own, so the text two
      // levels down (or one level, if that is all there is) is used instead.
      if (!ex.Message.Contains("See the inner exception"))
      {
        return ex.Message;
      }

      return (ex.InnerException?.InnerException ?? ex.InnerException ?? ex).Message;
    }
  }
}
