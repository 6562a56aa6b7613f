/*
 * Holds thirteen colour settings for a frame and moves them to and from a Thrift protocol stream.
 * Each property setter records in the shared __isset flags that its field now holds a value. Read
 * fills fields through those setters as field IDs 1 to 13 arrive. Write emits only flagged fields,
 * in ID order, and string fields must also be non-null; it ends with the stop marker that Read's
 * loop waits for. ToString prints every field whether flagged or not.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using CYVANO.ThriftInterface;

[Serializable]
public class FrameColorParams : TBase
{
  /// <summary>
  /// Backing fields keep their values whatever the flags say; a fresh instance holds 0, null, false
  /// and default(T) for the two enums.
  /// </summary>
  private int _MaxGraphicsCoverage;
  private int _MaxImageCoverage;
  private int _MaxTextCoverage;
  private string _PrimePath;
  private string _PrimePathBw;
  private string _ProofPath;
  private RenderingIntent _ProofRi;
  private string _OutputIntentPath;
  private bool _UsePdfTransferCurve;
  private BPCType _BPCType;
  private string _InkCurvesPath;
  private bool _BlackPreservation;
  private bool _CMYKSaturationIntentICCCompliant;

  public int MaxGraphicsCoverage
  {
    // The getter ignores the flag, so an unset coverage reads as 0 and looks the same as an
    // explicit 0 unless __isset is checked.
    get
    {
      return _MaxGraphicsCoverage;
    }
    set
    {
      // The setter always marks the flag, so even an assignment of 0 counts as set and is
      // written; only the flag, not the value, decides presence.
      __isset.MaxGraphicsCoverage = true;
      this._MaxGraphicsCoverage = value;
    }
  }

  public int MaxImageCoverage
  {
    get
    {
      return _MaxImageCoverage;
    }
    set
    {
      __isset.MaxImageCoverage = true;
      this._MaxImageCoverage = value;
    }
  }

  public int MaxTextCoverage
  {
    get
    {
      return _MaxTextCoverage;
    }
    set
    {
      __isset.MaxTextCoverage = true;
      this._MaxTextCoverage = value;
    }
  }

  public string PrimePath
  {
    get
    {
      return _PrimePath;
    }
    // Assigning null still sets the flag, but Write also checks for null, so for string fields the
    // flag alone does not guarantee output.
    set
    {
      __isset.PrimePath = true;
      this._PrimePath = value;
    }
  }

  public string PrimePathBw
  {
    get
    {
      return _PrimePathBw;
    }
    set
    {
      __isset.PrimePathBw = true;
      this._PrimePathBw = value;
    }
  }

  public string ProofPath
  {
    get
    {
      return _ProofPath;
    }
    set
    {
      __isset.ProofPath = true;
      this._ProofPath = value;
    }
  }

  public RenderingIntent ProofRi
  {
    get
    {
      return _ProofRi;
    }
    // Any int can end up here, because the cast in Read does not check that the number names a
    // RenderingIntent member.
    set
    {
      __isset.ProofRi = true;
      this._ProofRi = value;
    }
  }

  public string OutputIntentPath
  {
    get
    {
      return _OutputIntentPath;
    }
    set
    {
      __isset.OutputIntentPath = true;
      this._OutputIntentPath = value;
    }
  }

  public bool UsePdfTransferCurve
  {
    get
    {
      return _UsePdfTransferCurve;
    }
    set
    {
      __isset.UsePdfTransferCurve = true;
      this._UsePdfTransferCurve = value;
    }
  }

  public BPCType BPCType
  {
    get
    {
      return _BPCType;
    }
    set
    {
      __isset.BPCType = true;
      this._BPCType = value;
    }
  }

  public string InkCurvesPath
  {
    get
    {
      return _InkCurvesPath;
    }
    set
    {
      __isset.InkCurvesPath = true;
      this._InkCurvesPath = value;
    }
  }

  public bool BlackPreservation
  {
    get
    {
      return _BlackPreservation;
    }
    set
    {
      __isset.BlackPreservation = true;
      this._BlackPreservation = value;
    }
  }

  public bool CMYKSaturationIntentICCCompliant
  {
    get
    {
      return _CMYKSaturationIntentICCCompliant;
    }
    set
    {
      __isset.CMYKSaturationIntentICCCompliant = true;
      this._CMYKSaturationIntentICCCompliant = value;
    }
  }


  /// <summary>
  /// Because __isset is a field holding a struct, a caller can clear one flag in place, e.g.
  /// obj.__isset.ProofPath = false, to keep a value from being written without resetting the value
  /// itself.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset
  {
    public bool MaxGraphicsCoverage;
    public bool MaxImageCoverage;
    public bool MaxTextCoverage;
    public bool PrimePath;
    public bool PrimePathBw;
    public bool ProofPath;
    public bool ProofRi;
    public bool OutputIntentPath;
    public bool UsePdfTransferCurve;
    public bool BPCType;
    public bool InkCurvesPath;
    public bool BlackPreservation;
    public bool CMYKSaturationIntentICCCompliant;
  }

  /// <summary>
  /// No field is given a default here, so every flag is false and Write on a fresh instance emits
  /// only the stop marker.
  /// </summary>
  public FrameColorParams()
  {
  }

  /// <summary>
  /// The protocol must be positioned at the start of this struct. Fields may arrive in any order,
  /// and a repeated ID overwrites, so the last value wins. Read never clears earlier state, so on a
  /// reused instance any field absent from the stream keeps its old value and flag.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    TField field;
    iprot.ReadStructBegin();
    while (true)
    {
      field = iprot.ReadFieldBegin();
      // The stop marker is the only way out of the loop and matches the WriteFieldStop call in
      // Write.
      if (field.Type == TType.Stop) { 
        break;
      }
      switch (field.ID)
      {
        case 1:
          // A field with the right ID but another wire type is passed to Skip, which keeps the
          // stream aligned; the property and its flag stay untouched.
          if (field.Type == TType.I32) {
            MaxGraphicsCoverage = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.I32) {
            MaxImageCoverage = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.I32) {
            MaxTextCoverage = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.String) {
            PrimePath = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.String) {
            PrimePathBw = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.String) {
            ProofPath = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == TType.I32) {
            // The raw int is cast without validation, so a number with no named member is kept as
            // it is.
            ProofRi = (RenderingIntent)iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == TType.String) {
            OutputIntentPath = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 9:
          if (field.Type == TType.Bool) {
            UsePdfTransferCurve = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 10:
          if (field.Type == TType.I32) {
            BPCType = (BPCType)iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 11:
          if (field.Type == TType.String) {
            InkCurvesPath = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 12:
          if (field.Type == TType.Bool) {
            BlackPreservation = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 13:
          if (field.Type == TType.Bool) {
            CMYKSaturationIntentICCCompliant = iprot.ReadBool();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // IDs outside 1 to 13 are consumed by Skip so that the fields after them can still be
        // read.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // This runs after every field, skipped ones included, so each ReadFieldBegin is paired with
      // an end.
      iprot.ReadFieldEnd();
    }
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// A single TField is reused for every field. Each block sets Name, Type and ID before
  /// WriteFieldBegin, and a new block must do the same. Example: after setting only
  /// MaxImageCoverage = 250 and PrimePath = null, Write emits field 2 as I32 250 and then the stop
  /// marker. Field 4 is dropped, so a reader of that output sees PrimePath unset.
  /// </summary>
  public void Write(TProtocol oprot) {
    TStruct struc = new TStruct("FrameColorParams");
    oprot.WriteStructBegin(struc);
    TField field = new TField();
    // Value-type fields need only their flag, so a flagged 0 or false is still written.
    if (__isset.MaxGraphicsCoverage) {
      field.Name = "MaxGraphicsCoverage";
      field.Type = TType.I32;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(MaxGraphicsCoverage);
      oprot.WriteFieldEnd();
    }
    if (__isset.MaxImageCoverage) {
      field.Name = "MaxImageCoverage";
      field.Type = TType.I32;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(MaxImageCoverage);
      oprot.WriteFieldEnd();
    }
    if (__isset.MaxTextCoverage) {
      field.Name = "MaxTextCoverage";
      field.Type = TType.I32;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(MaxTextCoverage);
      oprot.WriteFieldEnd();
    }
    // String fields need both the flag and a non-null value.
    if (PrimePath != null && __isset.PrimePath) {
      field.Name = "PrimePath";
      field.Type = TType.String;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(PrimePath);
      oprot.WriteFieldEnd();
    }
    if (PrimePathBw != null && __isset.PrimePathBw) {
      field.Name = "PrimePathBw";
      field.Type = TType.String;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(PrimePathBw);
      oprot.WriteFieldEnd();
    }
    if (ProofPath != null && __isset.ProofPath) {
      field.Name = "ProofPath";
      field.Type = TType.String;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(ProofPath);
      oprot.WriteFieldEnd();
    }
    if (__isset.ProofRi) {
      field.Name = "ProofRi";
      field.Type = TType.I32;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      // The enum goes out as its underlying int, the same form Read casts back from.
      oprot.WriteI32((int)ProofRi);
      oprot.WriteFieldEnd();
    }
    if (OutputIntentPath != null && __isset.OutputIntentPath) {
      field.Name = "OutputIntentPath";
      field.Type = TType.String;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(OutputIntentPath);
      oprot.WriteFieldEnd();
    }
    if (__isset.UsePdfTransferCurve) {
      field.Name = "UsePdfTransferCurve";
      field.Type = TType.Bool;
      field.ID = 9;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(UsePdfTransferCurve);
      oprot.WriteFieldEnd();
    }
    if (__isset.BPCType) {
      field.Name = "BPCType";
      field.Type = TType.I32;
      field.ID = 10;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32((int)BPCType);
      oprot.WriteFieldEnd();
    }
    if (InkCurvesPath != null && __isset.InkCurvesPath) {
      field.Name = "InkCurvesPath";
      field.Type = TType.String;
      field.ID = 11;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(InkCurvesPath);
      oprot.WriteFieldEnd();
    }
    if (__isset.BlackPreservation) {
      field.Name = "BlackPreservation";
      field.Type = TType.Bool;
      field.ID = 12;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(BlackPreservation);
      oprot.WriteFieldEnd();
    }
    if (__isset.CMYKSaturationIntentICCCompliant) {
      field.Name = "CMYKSaturationIntentICCCompliant";
      field.Type = TType.Bool;
      field.ID = 13;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(CMYKSaturationIntentICCCompliant);
      oprot.WriteFieldEnd();
    }
    // Without this marker, a reader's loop would run on into whatever data follows the struct.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Flags are ignored here, so unset fields show their defaults. A null string appends nothing
  /// after its label, leaving for example "PrimePath: ,". Enums print their member name, or the
  /// number when no member matches.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("FrameColorParams(");
    __sb.Append("MaxGraphicsCoverage: ");
    __sb.Append(MaxGraphicsCoverage);
    __sb.Append(",MaxImageCoverage: ");
    __sb.Append(MaxImageCoverage);
    __sb.Append(",MaxTextCoverage: ");
    __sb.Append(MaxTextCoverage);
    __sb.Append(",PrimePath: ");
    __sb.Append(PrimePath);
    __sb.Append(",PrimePathBw: ");
    __sb.Append(PrimePathBw);
    __sb.Append(",ProofPath: ");
    __sb.Append(ProofPath);
    __sb.Append(",ProofRi: ");
    __sb.Append(ProofRi);
    __sb.Append(",OutputIntentPath: ");
    __sb.Append(OutputIntentPath);
    __sb.Append(",UsePdfTransferCurve: ");
    __sb.Append(UsePdfTransferCurve);
    __sb.Append(",BPCType: ");
    __sb.Append(BPCType);
    __sb.Append(",InkCurvesPath: ");
    __sb.Append(InkCurvesPath);
    __sb.Append(",BlackPreservation: ");
    __sb.Append(BlackPreservation);
    __sb.Append(",CMYKSaturationIntentICCCompliant: ");
    __sb.Append(CMYKSaturationIntentICCCompliant);
    __sb.Append(")");
    return __sb.ToString();
  }

}
