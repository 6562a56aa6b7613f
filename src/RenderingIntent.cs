#if !SILVERLIGHT && !PocketPC
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


namespace CYVANO.ThriftInterface
{
  /// <summary>
  /// This enum defines the rendering intent for the colour conversion.
  /// </summary>
  public enum RenderingIntent
  {
    Perceptual,
		RelativeColorimetric,
		Saturation,
		AbsoluteColorimetric,
  }
}
#endif
