#if !SILVERLIGHT && !PocketPC
using System;
using System.IO;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


namespace CYVANO.ThriftInterface
{
  /// <summary>
  /// Defines if the bitmap should be transmitted through a TCP stream or through a file on NAS.
  /// </summary>
  public enum TransferType
  {
    Buffer,
		File,
  }
}
#endif
