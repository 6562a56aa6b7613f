#if !SILVERLIGHT && !PocketPC
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;


namespace CYVANO.ThriftInterface
{
  [Serializable]
  public class TrapRegion : TBase
  {
    private bool _TrappingEnabled;
    private Box _Trapzone;
    private TrappingParams _TrappingParams;

    public bool TrappingEnabled
    {
      get
      {
        return _TrappingEnabled;
      }
      set
      {
        __isset.TrappingEnabled = true;
        this._TrappingEnabled = value;
      }
    }

    public Box Trapzone
    {
      get
      {
        return _Trapzone;
      }
      set
      {
        __isset.Trapzone = true;
        this._Trapzone = value;
      }
    }

    public TrappingParams TrappingParams
    {
      get
      {
        return _TrappingParams;
      }
      set
      {
        __isset.TrappingParams = true;
        this._TrappingParams = value;
      }
    }


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool TrappingEnabled;
      public bool Trapzone;
      public bool TrappingParams;
    }

    public TrapRegion() {
    }

    public void Read (TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true)
      {
        TField field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.Bool) {
              TrappingEnabled = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Struct) {
              Trapzone = new Box();
              Trapzone.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.Struct) {
              TrappingParams = new TrappingParams();
              TrappingParams.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(TProtocol oprot) {
      TStruct struc = new TStruct("TrapRegion");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (__isset.TrappingEnabled) {
        field.Name = "TrappingEnabled";
        field.Type = TType.Bool;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(TrappingEnabled);
        oprot.WriteFieldEnd();
      }
      if (Trapzone != null && __isset.Trapzone) {
        field.Name = "Trapzone";
        field.Type = TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Trapzone.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (TrappingParams != null && __isset.TrappingParams) {
        field.Name = "TrappingParams";
        field.Type = TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        TrappingParams.Write(oprot);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("TrapRegion(");
      __sb.Append("TrappingEnabled: ");
      __sb.Append(TrappingEnabled);
      __sb.Append(",Trapzone: ");
      __sb.Append(Trapzone== null ? "<null>" : Trapzone.ToString());
      __sb.Append(",TrappingParams: ");
      __sb.Append(TrappingParams== null ? "<null>" : TrappingParams.ToString());
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
#endif
