#if !SILVERLIGHT && !PocketPC
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


namespace CYVANO.ThriftInterface
{
  /// <summary>
  /// An enum with four values define Format color of tiff.
  /// </summary>
  public enum OutputFormat
  {
    Ixvera,
		HtMll,
		HtMkro,
		Gray,
  }
}
#endif
