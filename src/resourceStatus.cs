#if !SILVERLIGHT && !PocketPC
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


namespace CYVANO.ThriftInterface
{
  /// <summary>
  /// Status of resources in the RIP system.
  /// </summary>
  public enum resourceStatus
  {
    Unknown,
		Normal,
		Low,
		Critical,
  }
}
#endif
