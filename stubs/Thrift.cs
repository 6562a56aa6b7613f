// Stand-in for the synchronous Thrift C# API that src/ is written against: only the types and
// members that src/ and its callers use. Each hands the real work on to the ApacheThrift 0.25.0
// package, whose asynchronous API it waits on.
extern alias ApacheThrift;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using AsyncProtocol = ApacheThrift::Thrift.Protocol;
using AsyncEntities = ApacheThrift::Thrift.Protocol.Entities;

namespace Thrift.Collections
{
}

namespace Thrift.Transport
{
  /// <summary>
  /// This stub has only a constructor, whereas the library's TStreamTransport also offers Open,
  /// Close, Read, Write and Flush. Here, bytes move only through the wrapped async transport.
  /// </summary>
  public class TStreamTransport
  {
    internal readonly ApacheThrift::Thrift.Transport.Client.TStreamTransport Transport;

    public TStreamTransport(Stream input, Stream output)
    {
      Transport = new ApacheThrift::Thrift.Transport.Client.TStreamTransport(input, output, new ApacheThrift::Thrift.TConfiguration());
    }
  }
}

namespace Thrift.Protocol
{
  public interface TBase
  {
    void Read(TProtocol iprot);
    void Write(TProtocol oprot);
  }

  public enum TType : byte
  {
    Stop = 0,
    Void = 1,
    Bool = 2,
    Byte = 3,
    Double = 4,
    I16 = 6,
    I32 = 8,
    I64 = 10,
    String = 11,
    Struct = 12,
    Map = 13,
    Set = 14,
    List = 15,
  }

  public struct TField
  {
    public string Name { get; set; }
    public TType Type { get; set; }
    public short ID { get; set; }
  }

  public struct TStruct(string name)
  {
    public string Name { get; } = name;
  }

  /// <summary>
  /// This stub is concrete and covers only struct, field, bool, i32, double and string calls. The
  /// library's TProtocol is abstract and also has i16, i64, byte, binary, list, map, set and
  /// message methods.
  /// </summary>
  public class TProtocol
  {
    internal readonly AsyncProtocol.TProtocol Protocol;

    protected TProtocol(AsyncProtocol.TProtocol protocol)
    {
      Protocol = protocol;
    }

    internal static void Wait(Task task)
    {
      task.GetAwaiter().GetResult();
    }

    private static T Wait<T>(ValueTask<T> task)
    {
      return task.AsTask().GetAwaiter().GetResult();
    }

    public void ReadStructBegin() { Wait(Protocol.ReadStructBeginAsync(CancellationToken.None)); }
    public void ReadStructEnd() { Wait(Protocol.ReadStructEndAsync(CancellationToken.None)); }
    public void ReadFieldEnd() { Wait(Protocol.ReadFieldEndAsync(CancellationToken.None)); }
    public bool ReadBool() { return Wait(Protocol.ReadBoolAsync(CancellationToken.None)); }
    public int ReadI32() { return Wait(Protocol.ReadI32Async(CancellationToken.None)); }
    public double ReadDouble() { return Wait(Protocol.ReadDoubleAsync(CancellationToken.None)); }
    public string ReadString() { return Wait(Protocol.ReadStringAsync(CancellationToken.None)); }

    public TField ReadFieldBegin()
    {
      AsyncEntities.TField field = Wait(Protocol.ReadFieldBeginAsync(CancellationToken.None));
      return new TField { Name = field.Name, Type = (TType)field.Type, ID = field.ID };
    }

    public void WriteStructBegin(TStruct struc)
    {
      Wait(Protocol.WriteStructBeginAsync(new AsyncEntities.TStruct(struc.Name), CancellationToken.None));
    }

    public void WriteFieldBegin(TField field)
    {
      AsyncEntities.TField begin = new AsyncEntities.TField(field.Name, (AsyncEntities.TType)field.Type, field.ID);
      Wait(Protocol.WriteFieldBeginAsync(begin, CancellationToken.None));
    }

    public void WriteStructEnd() { Wait(Protocol.WriteStructEndAsync(CancellationToken.None)); }
    public void WriteFieldEnd() { Wait(Protocol.WriteFieldEndAsync(CancellationToken.None)); }
    public void WriteFieldStop() { Wait(Protocol.WriteFieldStopAsync(CancellationToken.None)); }
    public void WriteBool(bool b) { Wait(Protocol.WriteBoolAsync(b, CancellationToken.None)); }
    public void WriteI32(int i32) { Wait(Protocol.WriteI32Async(i32, CancellationToken.None)); }
    public void WriteDouble(double d) { Wait(Protocol.WriteDoubleAsync(d, CancellationToken.None)); }
    public void WriteString(string s) { Wait(Protocol.WriteStringAsync(s, CancellationToken.None)); }
  }

  public class TBinaryProtocol : TProtocol
  {
    public TBinaryProtocol(Thrift.Transport.TStreamTransport trans)
      : base(new AsyncProtocol.TBinaryProtocol(trans.Transport))
    {
    }
  }

  public static class TProtocolUtil
  {
    public static void Skip(TProtocol prot, TType type)
    {
      TProtocol.Wait(AsyncProtocol.Utilities.TProtocolUtil.SkipAsync(prot.Protocol, (AsyncEntities.TType)type, CancellationToken.None));
    }
  }
}
