#if !SILVERLIGHT && !PocketPC
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


namespace CYVANO.ThriftInterface
{
  /// <summary>
  /// Bitmap disk caching modes
  /// </summary>
  public enum CacheMode
  {
    Off,
		Auto,
		On,
  }
}
#endif
