#if !SILVERLIGHT && !PocketPC
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


namespace CYVANO.ThriftInterface
{
  /// <summary>
  /// A enum defines three valid values for BitmapColorType.
  /// white : white defines a target image that has the value 'white' as an unknown colourant value
  /// Grayscale : Grayscale defines a target image that always had all screen tables defined - even for a single colourant
  /// Cmyk : Cmyk defines a target image that has always CMYK screen device tables defined, even if a job is rendered as black and white
  /// </summary>
  public enum BitmapColorType
  {
    White,
		Grayscale,
		Cmyk,
  }
}
#endif
