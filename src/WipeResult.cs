#if !SILVERLIGHT && !PocketPC
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


namespace CYVANO.ThriftInterface
{
  /// <summary>
  /// indicates if a resource wipe operation is succeeded or not.
  /// </summary>
  public enum WipeResult
  {
    Success,
		NotAvailable,
		Failed,
  }
}
#endif
