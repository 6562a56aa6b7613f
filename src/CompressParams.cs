using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// Thrift struct of the compression settings for a page frame, group 3 of FrameParams. It carries
/// no fields of its own: whatever a peer sends in it is skipped on reading.
/// </summary>
[Serializable]
public class CompressParams : TBase
{
  public void Read (TProtocol iprot)
  {
    TField field;
    iprot.ReadStructBegin();
    while (true)
    {
      field = iprot.ReadFieldBegin();
      if (field.Type == TType.Stop) { 
        break;
      }
      TProtocolUtil.Skip(iprot, field.Type);
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("CompressParams");
    oprot.WriteStructBegin(struc);
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("CompressParams(");
    __sb.Append(")");
    return __sb.ToString();
  }

}
