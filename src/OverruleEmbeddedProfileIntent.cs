#if !SILVERLIGHT && !PocketPC
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


namespace CYVANO.ThriftInterface
{
  public enum OverruleEmbeddedProfileIntent
  {
    Off,
		RenderingIntent,
		ProfileAndRenderingIntent,
  }
}
#endif
