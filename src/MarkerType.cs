#if !SILVERLIGHT && !PocketPC
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


namespace CYVANO.ThriftInterface
{
  /// <summary>
  /// Defines the type of marker used for Ixvera spot 2 shaping
  /// </summary>
  public enum MarkerType
  {
    Adobe,
		Ixvera,
		IxveraRl,
		IxveraRlNew,
  }
}
#endif
