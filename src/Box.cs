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
  public partial class Box : TBase
  {
    private double _Left;
    private double _Bottom;
    private double _Right;
    private double _Top;

    public double Left
    {
      get
      {
        return _Left;
      }
      set
      {
        __isset.Left = true;
        this._Left = value;
      }
    }

    public double Bottom
    {
      get
      {
        return _Bottom;
      }
      set
      {
        __isset.Bottom = true;
        this._Bottom = value;
      }
    }

    public double Right
    {
      get
      {
        return _Right;
      }
      set
      {
        __isset.Right = true;
        this._Right = value;
      }
    }

    public double Top
    {
      get
      {
        return _Top;
      }
      set
      {
        __isset.Top = true;
        this._Top = value;
      }
    }


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool Left;
      public bool Bottom;
      public bool Right;
      public bool Top;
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
            if (field.Type == TType.Double) {
              Left = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Double) {
              Bottom = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.Double) {
              Right = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.Double) {
              Top = iprot.ReadDouble();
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
      TStruct struc = new TStruct("Box");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (__isset.Left) {
        field.Name = "Left";
        field.Type = TType.Double;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(Left);
        oprot.WriteFieldEnd();
      }
      if (__isset.Bottom) {
        field.Name = "Bottom";
        field.Type = TType.Double;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(Bottom);
        oprot.WriteFieldEnd();
      }
      if (__isset.Right) {
        field.Name = "Right";
        field.Type = TType.Double;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(Right);
        oprot.WriteFieldEnd();
      }
      if (__isset.Top) {
        field.Name = "Top";
        field.Type = TType.Double;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(Top);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("Box(");
      __sb.Append("Left: ");
      __sb.Append(Left);
      __sb.Append(",Bottom: ");
      __sb.Append(Bottom);
      __sb.Append(",Right: ");
      __sb.Append(Right);
      __sb.Append(",Top: ");
      __sb.Append(Top);
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
#endif
