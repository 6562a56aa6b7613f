#if !SILVERLIGHT && !PocketPC
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


namespace CYVANO.ThriftInterface
{
  /// <summary>
  /// A enum with three values:
  /// Adobe - means BPC is performed according to Adobe's standard prescription for PostScript BPC.
  /// Ixvera - means BPC is performed using proprietary BPC algorithms.
  /// </summary>
  public enum BPCType
  {
    None,
    Adobe,
    Ixvera,
  }
}
#endif
