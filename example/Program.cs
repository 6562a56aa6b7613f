/*
 * A top-level program that fills a TrapRegion and a FrameParams with sample values, passes each
 * through RoundTrip and prints the ToString of the copy read back.
 */
using System;
using System.IO;
using CYVANO.ThriftInterface;
using Thrift.Protocol;
using Thrift.Transport;

// Writes a TrapRegion and a FrameParams to a stream, reads each back into a new instance and
// prints what was read.
static T RoundTrip<T>(TBase value) where T : TBase, new()
{
  MemoryStream stream = new MemoryStream();
  TBinaryProtocol protocol = new TBinaryProtocol(new TStreamTransport(stream, stream));
  value.Write(protocol);
  // Input and output are the same MemoryStream, so without rewinding, the read would start at the
  // end and find no bytes.
  stream.Position = 0;
  T read = new T();
  read.Read(protocol);
  return read;
}

TrapRegion region = new TrapRegion();
region.TrappingEnabled = true;
region.Trapzone = new Box { Left = 10, Bottom = 20, Right = 200, Top = 300 };
region.TrappingParams = new TrappingParams { TrapWidth = 0.25, TrapJoinStyle = TrapJoinStyle.Round, ImageTrapPlacement = TrapPlacement.Spread, ImageMaskTrapping = true };
Console.WriteLine(RoundTrip<TrapRegion>(region));

FrameParams frame = new FrameParams();
frame.ColorParams = new FrameColorParams { MaxImageCoverage = 280, PrimePath = "profiles/press.icc", ProofRi = RenderingIntent.Saturation, BPCType = BPCType.Adobe };
// These are empty instances rather than null, so the printed copy shows RenderParams() and
// CompressParams() instead of null.
frame.RenderParams = new RenderParams();
frame.CompressParams = new CompressParams();
Console.WriteLine(RoundTrip<FrameParams>(frame));
