#if !SILVERLIGHT && !PocketPC
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


namespace CYVANO.ThriftInterface
{
  /// <summary>
  /// Group of shared resources in the RIP system.
  /// </summary>
  public enum resource
  {
    PhysicalMemory,
		BitmapDisk,
		TpDisk,
		SystemDisk,
		DocumentDataDisk,
		Global,
		LogDisk,
		HansiDisk,
		HansidataDisk,
  }
}
#endif
