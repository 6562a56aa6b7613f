/*
 * xUnit tests send CYVANO.ThriftInterface structs through one binary-protocol write and read over
 * a shared MemoryStream, then compare fields, ToString output and __isset flags. They check that
 * values and nesting survive and that null or unassigned fields come back unset. The last test
 * writes one struct type and reads it as another to exercise skipping.
 */
using System.IO;
using CYVANO.ThriftInterface;
using Thrift.Protocol;
using Thrift.Transport;
using Xunit;

public class RoundTripTests
{
  // Writes the struct with the binary protocol, rewinds and reads it into a new T, which must
  // consume all that was written.
  private static T RoundTrip<T>(TBase value) where T : TBase, new()
  {
    MemoryStream stream = new MemoryStream();
    TBinaryProtocol protocol = new TBinaryProtocol(new TStreamTransport(stream, stream));
    value.Write(protocol);
    stream.Position = 0;
    T read = new T();
    read.Read(protocol);
    // Equal length and position mean the reader consumed every written byte, up to and including
    // the stop field. A read that quit early would leave bytes behind and fail here.
    Assert.Equal(stream.Length, stream.Position);
    return read;
  }

  [Fact]
  public void BoxRoundTripsAndPrints()
  {
    // In the binary protocol, each written double field takes 11 bytes (1 type byte, 2 id bytes, 8
    // value bytes). Four fields plus the stop byte make 45.
    Box read = RoundTrip<Box>(new Box { Left = 1, Bottom = 2, Right = 3, Top = 4 });
    Assert.Equal((1.0, 2.0, 3.0, 4.0), (read.Left, read.Bottom, read.Right, read.Top));
    // The doubles print without a fractional part, so 1.0 appears as "1".
    Assert.Equal("Box(Left: 1,Bottom: 2,Right: 3,Top: 4)", read.ToString());
  }

  [Fact]
  public void TrappingParamsRoundTripsEveryField()
  {
    TrappingParams sent = new TrappingParams {
      TrapWidth = 1, BlackWidth = 2, SmallTextTrapWidthScaling = 3, TrapJoinStyle = TrapJoinStyle.Bevel,
      TrapEndStyle = TrapEndStyle.Overlap, StepLimit = 6, SlidingTrapLimit = 7, TrapColorScaling = 8,
      SmallTextLimit = 9, ThinStrokeLimit = 10, ImageTrapPlacement = TrapPlacement.Spread,
      ImageToObjectTrapping = true, ImageToImageTrapping = true, ImageMaskTrapping = true };
    Assert.Equal(sent.ToString(), RoundTrip<TrappingParams>(sent).ToString());
  }

  [Fact]
  public void TrapRegionRoundTripsNestedAndDropsNullTrapzone()
  {
    // Only Top is assigned in the nested Box, so this also covers a partly filled child struct.
    TrapRegion sent = new TrapRegion { TrappingEnabled = true, Trapzone = new Box { Top = 5 }, TrappingParams = new TrappingParams { StepLimit = 0.5 } };
    TrapRegion read = RoundTrip<TrapRegion>(sent);
    Assert.True(read.TrappingEnabled);
    Assert.Equal(5, read.Trapzone.Top);
    Assert.Equal(0.5, read.TrappingParams.StepLimit);

    // The same instance is sent again with its child removed. The test expects the field to be
    // absent on read while the sibling struct still arrives.
    sent.Trapzone = null;
    read = RoundTrip<TrapRegion>(sent);
    Assert.False(read.__isset.Trapzone);
    Assert.True(read.__isset.TrappingParams);
  }

  [Fact]
  public void FrameColorParamsRoundTripsSetFieldsOnly()
  {
    FrameColorParams sent = new FrameColorParams {
      MaxGraphicsCoverage = 1, MaxImageCoverage = 2, MaxTextCoverage = 3, PrimePath = "p", PrimePathBw = "bw",
      ProofPath = "proof", ProofRi = RenderingIntent.Saturation, OutputIntentPath = "oi", UsePdfTransferCurve = true,
      BPCType = BPCType.Adobe, InkCurvesPath = "ink", BlackPreservation = true };
    // ProofPath is assigned, then nulled, and the test expects it not to be sent.
    sent.ProofPath = null;
    FrameColorParams read = RoundTrip<FrameColorParams>(sent);
    Assert.Equal(sent.ToString(), read.ToString());
    Assert.Equal(RenderingIntent.Saturation, read.ProofRi);
    Assert.Equal(BPCType.Adobe, read.BPCType);
    Assert.False(read.__isset.ProofPath);
    // This field is never assigned in sent, so it must stay unset after reading.
    Assert.False(read.__isset.CMYKSaturationIntentICCCompliant);
    Assert.True(read.__isset.BlackPreservation);
  }

  [Fact]
  public void FrameParamsRoundTripsAllThreeGroups()
  {
    FrameParams sent = new FrameParams { ColorParams = new FrameColorParams { PrimePath = "p" }, RenderParams = new RenderParams(), CompressParams = new CompressParams() };
    FrameParams read = RoundTrip<FrameParams>(sent);
    Assert.Equal("p", read.ColorParams.PrimePath);
    Assert.NotNull(read.RenderParams);
    Assert.NotNull(read.CompressParams);
    // Only the end is checked, because the start holds the ColorParams text with its many fields.
    Assert.EndsWith(",RenderParams: RenderParams(),CompressParams: CompressParams())", read.ToString());
  }

  [Fact]
  public void ReadSkipsUnknownIdsAndMismatchedTypes()
  {
    // TrappingParams' fields 1 to 3 are doubles like Box's; its field 4 is an I32 and 5 to 14 are
    // unknown to Box, so all of those are skipped and the rest is still read.
    Box read = RoundTrip<Box>(new TrappingParams { TrapWidth = 1, BlackWidth = 2, SmallTextTrapWidthScaling = 3,
      TrapJoinStyle = TrapJoinStyle.Round, StepLimit = 6, ImageTrapPlacement = TrapPlacement.Choke, ImageMaskTrapping = true });
    // RoundTrip's length assert has already passed, so skipping also consumed every byte of the
    // unknown fields.
    Assert.Equal((1.0, 2.0, 3.0), (read.Left, read.Bottom, read.Right));
    Assert.False(read.__isset.Top);

    // A TrapRegion read as FrameParams: its Bool field 1 is skipped, and its Box and TrappingParams
    // land in RenderParams and CompressParams, which skip every field they are sent.
    FrameParams frame = RoundTrip<FrameParams>(new TrapRegion { TrappingEnabled = true, Trapzone = new Box { Left = 1 }, TrappingParams = new TrappingParams { TrapWidth = 2 } });
    // "<null>" shows ColorParams was never assigned, since nothing of Struct type arrived under id
    // 1.
    Assert.Equal("FrameParams(ColorParams: <null>,RenderParams: RenderParams(),CompressParams: CompressParams())", frame.ToString());
  }
}
