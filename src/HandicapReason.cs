#if !SILVERLIGHT && !PocketPC
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


namespace CYVANO.ThriftInterface
{
  /// <summary>
  /// Reasons why a particular datapath is handicapped. Can be used to explain why a page was printed
  /// on the wrong printer.
  /// </summary>
  public enum HandicapReason
  {
    DatapathPhysicalError,
    DatapathLogicalError,
  }
}
#endif
