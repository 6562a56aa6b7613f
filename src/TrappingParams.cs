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
  public class TrappingParams : TBase
  {
    private double _TrapWidth;
    private double _BlackWidth;
    private double _SmallTextTrapWidthScaling;
    private TrapJoinStyle _TrapJoinStyle;
    private TrapEndStyle _TrapEndStyle;
    private double _StepLimit;
    private double _SlidingTrapLimit;
    private double _TrapColorScaling;
    private double _SmallTextLimit;
    private double _ThinStrokeLimit;
    private TrapPlacement _ImageTrapPlacement;
    private bool _ImageToObjectTrapping;
    private bool _ImageToImageTrapping;
    private bool _ImageMaskTrapping;

    public double TrapWidth
    {
      get
      {
        return _TrapWidth;
      }
      set
      {
        __isset.TrapWidth = true;
        this._TrapWidth = value;
      }
    }

    public double BlackWidth
    {
      get
      {
        return _BlackWidth;
      }
      set
      {
        __isset.BlackWidth = true;
        this._BlackWidth = value;
      }
    }

    public double SmallTextTrapWidthScaling
    {
      get
      {
        return _SmallTextTrapWidthScaling;
      }
      set
      {
        __isset.SmallTextTrapWidthScaling = true;
        this._SmallTextTrapWidthScaling = value;
      }
    }

    public TrapJoinStyle TrapJoinStyle
    {
      get
      {
        return _TrapJoinStyle;
      }
      set
      {
        __isset.TrapJoinStyle = true;
        this._TrapJoinStyle = value;
      }
    }

    public TrapEndStyle TrapEndStyle
    {
      get
      {
        return _TrapEndStyle;
      }
      set
      {
        __isset.TrapEndStyle = true;
        this._TrapEndStyle = value;
      }
    }

    public double StepLimit
    {
      get
      {
        return _StepLimit;
      }
      set
      {
        __isset.StepLimit = true;
        this._StepLimit = value;
      }
    }

    public double SlidingTrapLimit
    {
      get
      {
        return _SlidingTrapLimit;
      }
      set
      {
        __isset.SlidingTrapLimit = true;
        this._SlidingTrapLimit = value;
      }
    }

    public double TrapColorScaling
    {
      get
      {
        return _TrapColorScaling;
      }
      set
      {
        __isset.TrapColorScaling = true;
        this._TrapColorScaling = value;
      }
    }

    public double SmallTextLimit
    {
      get
      {
        return _SmallTextLimit;
      }
      set
      {
        __isset.SmallTextLimit = true;
        this._SmallTextLimit = value;
      }
    }

    public double ThinStrokeLimit
    {
      get
      {
        return _ThinStrokeLimit;
      }
      set
      {
        __isset.ThinStrokeLimit = true;
        this._ThinStrokeLimit = value;
      }
    }

    public TrapPlacement ImageTrapPlacement
    {
      get
      {
        return _ImageTrapPlacement;
      }
      set
      {
        __isset.ImageTrapPlacement = true;
        this._ImageTrapPlacement = value;
      }
    }

    public bool ImageToObjectTrapping
    {
      get
      {
        return _ImageToObjectTrapping;
      }
      set
      {
        __isset.ImageToObjectTrapping = true;
        this._ImageToObjectTrapping = value;
      }
    }

    public bool ImageToImageTrapping
    {
      get
      {
        return _ImageToImageTrapping;
      }
      set
      {
        __isset.ImageToImageTrapping = true;
        this._ImageToImageTrapping = value;
      }
    }

    public bool ImageMaskTrapping
    {
      get
      {
        return _ImageMaskTrapping;
      }
      set
      {
        __isset.ImageMaskTrapping = true;
        this._ImageMaskTrapping = value;
      }
    }


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool TrapWidth;
      public bool BlackWidth;
      public bool SmallTextTrapWidthScaling;
      public bool TrapJoinStyle;
      public bool TrapEndStyle;
      public bool StepLimit;
      public bool SlidingTrapLimit;
      public bool TrapColorScaling;
      public bool SmallTextLimit;
      public bool ThinStrokeLimit;
      public bool ImageTrapPlacement;
      public bool ImageToObjectTrapping;
      public bool ImageToImageTrapping;
      public bool ImageMaskTrapping;
    }

    public TrappingParams() {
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
              TrapWidth = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Double) {
              BlackWidth = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.Double) {
              SmallTextTrapWidthScaling = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.I32) {
              TrapJoinStyle = (TrapJoinStyle)iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.I32) {
              TrapEndStyle = (TrapEndStyle)iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.Double) {
              StepLimit = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.Double) {
              SlidingTrapLimit = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.Double) {
              TrapColorScaling = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == TType.Double) {
              SmallTextLimit = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == TType.Double) {
              ThinStrokeLimit = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == TType.I32) {
              ImageTrapPlacement = (TrapPlacement)iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            if (field.Type == TType.Bool) {
              ImageToObjectTrapping = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 13:
            if (field.Type == TType.Bool) {
              ImageToImageTrapping = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 14:
            if (field.Type == TType.Bool) {
              ImageMaskTrapping = iprot.ReadBool();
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
      TStruct struc = new TStruct("TrappingParams");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      if (__isset.TrapWidth) {
        field.Name = "TrapWidth";
        field.Type = TType.Double;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(TrapWidth);
        oprot.WriteFieldEnd();
      }
      if (__isset.BlackWidth) {
        field.Name = "BlackWidth";
        field.Type = TType.Double;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(BlackWidth);
        oprot.WriteFieldEnd();
      }
      if (__isset.SmallTextTrapWidthScaling) {
        field.Name = "SmallTextTrapWidthScaling";
        field.Type = TType.Double;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(SmallTextTrapWidthScaling);
        oprot.WriteFieldEnd();
      }
      if (__isset.TrapJoinStyle) {
        field.Name = "TrapJoinStyle";
        field.Type = TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32((int)TrapJoinStyle);
        oprot.WriteFieldEnd();
      }
      if (__isset.TrapEndStyle) {
        field.Name = "TrapEndStyle";
        field.Type = TType.I32;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32((int)TrapEndStyle);
        oprot.WriteFieldEnd();
      }
      if (__isset.StepLimit) {
        field.Name = "StepLimit";
        field.Type = TType.Double;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(StepLimit);
        oprot.WriteFieldEnd();
      }
      if (__isset.SlidingTrapLimit) {
        field.Name = "SlidingTrapLimit";
        field.Type = TType.Double;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(SlidingTrapLimit);
        oprot.WriteFieldEnd();
      }
      if (__isset.TrapColorScaling) {
        field.Name = "TrapColorScaling";
        field.Type = TType.Double;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(TrapColorScaling);
        oprot.WriteFieldEnd();
      }
      if (__isset.SmallTextLimit) {
        field.Name = "SmallTextLimit";
        field.Type = TType.Double;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(SmallTextLimit);
        oprot.WriteFieldEnd();
      }
      if (__isset.ThinStrokeLimit) {
        field.Name = "ThinStrokeLimit";
        field.Type = TType.Double;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(ThinStrokeLimit);
        oprot.WriteFieldEnd();
      }
      if (__isset.ImageTrapPlacement) {
        field.Name = "ImageTrapPlacement";
        field.Type = TType.I32;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32((int)ImageTrapPlacement);
        oprot.WriteFieldEnd();
      }
      if (__isset.ImageToObjectTrapping) {
        field.Name = "ImageToObjectTrapping";
        field.Type = TType.Bool;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(ImageToObjectTrapping);
        oprot.WriteFieldEnd();
      }
      if (__isset.ImageToImageTrapping) {
        field.Name = "ImageToImageTrapping";
        field.Type = TType.Bool;
        field.ID = 13;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(ImageToImageTrapping);
        oprot.WriteFieldEnd();
      }
      if (__isset.ImageMaskTrapping) {
        field.Name = "ImageMaskTrapping";
        field.Type = TType.Bool;
        field.ID = 14;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(ImageMaskTrapping);
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("TrappingParams(");
      __sb.Append("TrapWidth: ");
      __sb.Append(TrapWidth);
      __sb.Append(",BlackWidth: ");
      __sb.Append(BlackWidth);
      __sb.Append(",SmallTextTrapWidthScaling: ");
      __sb.Append(SmallTextTrapWidthScaling);
      __sb.Append(",TrapJoinStyle: ");
      __sb.Append(TrapJoinStyle);
      __sb.Append(",TrapEndStyle: ");
      __sb.Append(TrapEndStyle);
      __sb.Append(",StepLimit: ");
      __sb.Append(StepLimit);
      __sb.Append(",SlidingTrapLimit: ");
      __sb.Append(SlidingTrapLimit);
      __sb.Append(",TrapColorScaling: ");
      __sb.Append(TrapColorScaling);
      __sb.Append(",SmallTextLimit: ");
      __sb.Append(SmallTextLimit);
      __sb.Append(",ThinStrokeLimit: ");
      __sb.Append(ThinStrokeLimit);
      __sb.Append(",ImageTrapPlacement: ");
      __sb.Append(ImageTrapPlacement);
      __sb.Append(",ImageToObjectTrapping: ");
      __sb.Append(ImageToObjectTrapping);
      __sb.Append(",ImageToImageTrapping: ");
      __sb.Append(ImageToImageTrapping);
      __sb.Append(",ImageMaskTrapping: ");
      __sb.Append(ImageMaskTrapping);
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
#endif
