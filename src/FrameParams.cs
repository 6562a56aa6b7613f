/*
 * Bundles colour, render and compression settings for a frame into one Thrift struct, with a
 * nested struct in each of its three fields. Read creates a new nested object for each field ID 1
 * to 3 it meets and lets that object's own Read consume the nested fields. Write passes the stream
 * to each flagged, non-null nested object between the field header and footer. Presence is tracked
 * with the same __isset flag pattern as FrameColorParams.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

[Serializable]
public class FrameParams : TBase
{
  private FrameColorParams _ColorParams;
  private RenderParams _RenderParams;
  private CompressParams _CompressParams;

  public FrameColorParams ColorParams
  {
    get
    {
      return _ColorParams;
    }
    // The setter stores the reference, so later changes made through the caller's FrameColorParams
    // object are seen here and by Write.
    set
    {
      __isset.ColorParams = true;
      this._ColorParams = value;
    }
  }

  public RenderParams RenderParams
  {
    get
    {
      return _RenderParams;
    }
    set
    {
      __isset.RenderParams = true;
      this._RenderParams = value;
    }
  }

  public CompressParams CompressParams
  {
    get
    {
      return _CompressParams;
    }
    set
    {
      __isset.CompressParams = true;
      this._CompressParams = value;
    }
  }


  public Isset __isset;
  [Serializable]
  public struct Isset
  {
    public bool ColorParams;
    public bool RenderParams;
    public bool CompressParams;
  }

  public FrameParams()
  {
  }

  /// <summary>
  /// Each time one of these IDs appears, the nested object is replaced by a fresh one rather than
  /// merged into the old one. IDs that do not appear leave the previous objects and flags in place.
  /// </summary>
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
      switch (field.ID)
      {
        case 1:
          if (field.Type == TType.Struct) {
            ColorParams = new FrameColorParams();
            // FrameColorParams.Read consumes up to its own stop marker and struct end, which
            // leaves the stream ready for the ReadFieldEnd below.
            ColorParams.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.Struct) {
            RenderParams = new RenderParams();
            RenderParams.Read(iprot);
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.Struct) {
            CompressParams = new CompressParams();
            CompressParams.Read(iprot);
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

  /// <summary>
  /// Each nested Write supplies its own struct header, fields and stop marker. A member that is
  /// flagged but null is left out entirely.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("FrameParams");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    if (ColorParams != null && __isset.ColorParams) {
      field.Name = "ColorParams";
      field.Type = TType.Struct;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      ColorParams.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (RenderParams != null && __isset.RenderParams) {
      field.Name = "RenderParams";
      field.Type = TType.Struct;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      RenderParams.Write(oprot);
      oprot.WriteFieldEnd();
    }
    if (CompressParams != null && __isset.CompressParams) {
      field.Name = "CompressParams";
      field.Type = TType.Struct;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      CompressParams.Write(oprot);
      oprot.WriteFieldEnd();
    }
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Unlike FrameColorParams.ToString, this guards each member with "&lt;null&gt;", because calling
  /// ToString on a null member would throw. Flags are again ignored.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("FrameParams(");
    __sb.Append("ColorParams: ");
    __sb.Append(ColorParams== null ? "<null>" : ColorParams.ToString());
    __sb.Append(",RenderParams: ");
    __sb.Append(RenderParams== null ? "<null>" : RenderParams.ToString());
    __sb.Append(",CompressParams: ");
    __sb.Append(CompressParams== null ? "<null>" : CompressParams.ToString());
    __sb.Append(")");
    return __sb.ToString();
  }

}
