/*
 * Sends four deeply nested messages from the Data namespace through RoundTrip.Through, which
 * already checks equality after both the binary and the JSON trip, then reads single values deep
 * inside the byte copy. These spot checks cover repeated points, enum values, id mappings, empty
 * lists and which member each one-field oneof reports. Several of them set a oneof member to its
 * default value, zero, to show that such a value still counts as set and comes back. This matters
 * because a plain proto3 scalar field holding zero would be left off the wire.
 */
using Ixtetor.Protobuf.Data;
using Xunit;

namespace Ixtetor.Protobuf.Tests {
  public class ActionJobTests {
    /// <summary>
    /// Builds a Point from two coordinates. Expected values are compared by value, because
    /// generated messages implement Equals field by field, so a freshly built Point can stand in
    /// for a parsed one.
    /// </summary>
    static Point At(int x, int y) => new Point { X = x, Y = y };

    [Fact]
    public void SketchActionWithTraceModuleAndLengthMatchChangesAndASummary() {
      // Puts exactly one entry in each repeated child list, and gives each entry its own nested
      // lists and oneof members. This way, every level of nesting has something that can be lost
      // on the way through bytes.
      var action = new SketchAction {
        HexId = "a1", Username = "ada", Ver = 3,
        Traces = { new TraceChange { TraceId = "t1", SrcLayer = "top", DstLayer = "bottom", DstP1 = At(1, 2), DstWidth = 0.25f, DstTraceType = TraceChange.Types.TraceType.TraceArc,
          SrcControlPoints = { At(3, 4) }, DstControlPoints = { At(5, 6), At(7, 8) } } },
        Modules = { new ModuleChange { InstanceId = "m1", SymbolVariantIndex = 0, ComponentInstanceIds = { new IdMapping { SrcId = "c1", DstId = "c9" } }, TraceIds = { new IdMapping { SrcId = "t1", DstId = "t7" } } } },
        DeprecatedLengthMatches = { new LengthMatchChange { LengthMatchId = "lm", DstTolerance = 50,
          DstRefConnectionPairs = { new LengthMatchChange.Types.RefConnectionPair { RefConnectionKey1 = "U1.1", RefConnectionKey2 = "U2.3" } } } },
        ActionSummary = new ActionSummary { Username = "ada", Verb = "moved", Important = true,
          Objects = { new ActionSummary.Types.SummaryObject { Type = ActionSummary.Types.SummaryObject.Types.ObjectType.Refdes, Refdes = "R1" } } },
      };

      // Through has already asserted that the whole message is equal after both trips. The
      // assertions below only pin values that are easy to get wrong, such as list order or oneof
      // cases.
      var copy = RoundTrip.Through(action);

      var trace = copy.Traces[0];
      // Compares element by element in order, so two control points coming back swapped would
      // fail.
      Assert.Equal(new[] { At(5, 6), At(7, 8) }, trace.DstControlPoints);
      Assert.Equal(TraceChange.Types.TraceType.TraceArc, trace.DstTraceType);
      // SrcWidth was never assigned, so nothing is written for it, and its oneof case still reads
      // None after parsing.
      Assert.Equal(TraceChange.SrcWidthDummyOneofCase.None, trace.SrcWidthDummyCase);
      Assert.Equal("c9", copy.Modules[0].ComponentInstanceIds[0].DstId);
      // SymbolVariantIndex was set to 0, its default. Because it sits in a oneof, the case still
      // reads SymbolVariantIndex after the trip, which shows the zero was written and not dropped.
      Assert.Equal(ModuleChange.SymbolVariantIndexDummyOneofCase.SymbolVariantIndex, copy.Modules[0].SymbolVariantIndexDummyCase);
      Assert.Equal("U2.3", copy.DeprecatedLengthMatches[0].DstRefConnectionPairs[0].RefConnectionKey2);
      // SrcRefConnectionPairs was never filled, so it parses back as an empty list rather than
      // null, and Assert.Empty can read it directly.
      Assert.Empty(copy.DeprecatedLengthMatches[0].SrcRefConnectionPairs);
      Assert.Equal("R1", copy.ActionSummary.Objects[0].Refdes);
      Assert.True(copy.ActionSummary.Important);
    }

    [Fact]
    public void ComponentWithAttributesAFootprintLayerBodyAndA3DBody() {
      var pad = new Shape { Type = Shape.Types.ShapeType.Circle, Circle = new Shape.Types.Circle { Radius = 30 } };
      // Each repeated field holds one element that nests further messages. Layer body, shape pose,
      // 3D cylinder and snap point are each one level deeper than the last.
      var component = new Component {
        Upn = "NE555", Attributes = { new Attribute { Name = "package", Value = "DIP-8" } },
        VariantsFootprints = { new FootprintLayerBodies { Bodies = { new FootprintLayerBody { Layer = "top copper", Moveable = true,
          Body = new ShapeBody { ShapePoses = { new ShapePos { Shape = pad, Pos = At(100, 0) } } } } } } },
        VariantsThreedBodies = { new ThreeDVariantBodies { Bodies = { new ThreeDBody { ModelType = ThreeDBody.Types.ModelType.Cylinder,
          Cylinder = new ThreeDBody.Types.Cylinder { Height = 300, Radius = 40 }, SnapPoints = { new XYZPoint { X = 1, Y = 2, Z = 3 } } } } } },
        ConnectionsVariantsMappings = { new ConnectionVariantsMappings { FootprintVariantsMappings = { new ConnectionMapping { FootprintBodyIndexes = { 0, 2 } } } } },
      };

      var copy = RoundTrip.Through(component);

      Assert.Equal("DIP-8", copy.Attributes[0].Value);
      var layerBody = copy.VariantsFootprints[0].Bodies[0];
      Assert.Equal(30, layerBody.Body.ShapePoses[0].Shape.Circle.Radius);
      Assert.True(layerBody.Moveable);
      Assert.Equal(300, copy.VariantsThreedBodies[0].Bodies[0].Cylinder.Height);
      Assert.Equal(3, copy.VariantsThreedBodies[0].Bodies[0].SnapPoints[0].Z);
      // The index list includes 0 on purpose. A repeated field keeps zero elements, so the list
      // must come back as exactly 0 and 2, in that order.
      Assert.Equal(new[] { 0, 2 }, copy.ConnectionsVariantsMappings[0].FootprintVariantsMappings[0].FootprintBodyIndexes);
    }

    [Fact]
    public void DeprecatedComponentAction() {
      // DstShape sets Rectangle without setting the shape's Type. That is enough to set the
      // rectangle's oneof case.
      var action = new DeprecatedComponentAction {
        Username = "ada", UndoAction = true,
        SymbolShapePoses = { new ComponentSymbolShapePosChange { ShapeId = "s1", DstPoint = At(10, 10),
          DstShape = new Shape { Rectangle = new Shape.Types.Rectangle { Height = 5, Width = 6 } } } },
        PinNames = { new AttributeChange() },
      };

      var copy = RoundTrip.Through(action);

      Assert.Equal(6, copy.SymbolShapePoses[0].DstShape.Rectangle.Width);
      Assert.Equal(Shape.RectangleDummyOneofCase.Rectangle, copy.SymbolShapePoses[0].DstShape.RectangleDummyCase);
      Assert.True(copy.UndoAction);
      // PinNames holds a single AttributeChange with every field left at its default. Exactly one
      // element must come back, which shows an empty element is still written as an entry.
      Assert.Single(copy.PinNames);
    }

    [Fact]
    public void ErrorLogWithRecords() {
      // The timestamp 1700000000123 is larger than int.MaxValue (2147483647), so it only survives
      // if the field keeps all 64 bits.
      var log = new ErrorLog {
        ErrorId = "e1", LineNum = 42, Timestamp = 1700000000123L,
        Context = new ErrorLog.Types.Context { DesignId = "d1", TimeToFailure = 9,
          LogRecords = { new ErrorLog.Types.LogRecord { Ts = 1, Name = "sync", Level = "warn" }, new ErrorLog.Types.LogRecord { Ts = 2, Name = "sync", Level = "error" } },
          DispatchAction = new SketchAction { HexId = "a1" } },
      };

      var copy = RoundTrip.Through(log);

      Assert.Equal(1700000000123L, copy.Timestamp);
      Assert.Equal("error", copy.Context.LogRecords[1].Level);
      Assert.Equal("a1", copy.Context.DispatchAction.HexId);
    }
  }
}
