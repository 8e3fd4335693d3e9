/*
 * Builds one ShapeBody holding three placed shapes: a line with cap and join styles, a styled
 * rounded rectangle with a zero radius, and a polygon with a four-point outline and one hole. It
 * sends the body through the byte and JSON round trip. It then checks that each shape's set oneof
 * member and nested values come back, and that members never set read None.
 */
using Ixtetor.Protobuf.Data;
using Xunit;

namespace Ixtetor.Protobuf.Tests {
  public class ShapeJobTests {
    static Point At(int x, int y) => new Point { X = x, Y = y };

    [Fact]
    public void ShapeBodyWithALineARoundedRectangleAndAPolygonWithAHole() {
      var line = new Shape {
        Type = Shape.Types.ShapeType.Line,
        Line = new Shape.Types.Line { P1 = At(0, 0), P2 = At(1000, -250), Width = 12, CapStyle = Shape.Types.Line.Types.CapStyle.CapRound, JoinStyle = Shape.Types.Line.Types.JoinStyle.JoinMiter },
      };
      var pad = new Shape {
        Type = Shape.Types.ShapeType.RoundedRectangle,
        Style = new Style { Fill = "#c00", Dashed = false },
        RoundedRectangle = new Shape.Types.RoundedRectangle { Height = 40, Width = 80, Radius = 0, FlipHorizontal = true },
      };
      var outline = new Shape.Types.GeneralPolygon.Types.PolygonOutline { Points = { At(0, 0), At(100, 0), At(100, 100), At(0, 100) } };
      var hole = new Shape.Types.GeneralPolygon.Types.PolygonOutline { Points = { At(40, 40), At(60, 40), At(50, 60) } };
      var pour = new Shape { Type = Shape.Types.ShapeType.GeneralPolygon, GeneralPolygon = new Shape.Types.GeneralPolygon { Outline = outline, Holes = { hole } } };
      var body = new ShapeBody {
        Rotation = 90,
        ShapePoses = { new ShapePos { Shape = line, Pos = At(5, 5) }, new ShapePos { Shape = pad, Pos = At(-5, 0) }, new ShapePos { Shape = pour } },
      };

      var copy = RoundTrip.Through(body);

      var copiedLine = copy.ShapePoses[0].Shape.Line;
      Assert.Equal(At(1000, -250), copiedLine.P2);
      Assert.Equal(Shape.Types.Line.Types.CapStyle.CapRound, copiedLine.CapStyle);
      Assert.Equal(Shape.Types.Line.Types.JoinStyle.JoinMiter, copiedLine.JoinStyle);
      var copiedPad = copy.ShapePoses[1].Shape;
      Assert.Equal(Shape.RoundedRectangleDummyOneofCase.RoundedRectangle, copiedPad.RoundedRectangleDummyCase);
      Assert.Equal(Shape.Types.RoundedRectangle.RadiusDummyOneofCase.Radius, copiedPad.RoundedRectangle.RadiusDummyCase);
      // Each shape kind has its own one-member oneof. Setting RoundedRectangle leaves the circle's
      // case at None.
      Assert.Equal(Shape.CircleDummyOneofCase.None, copiedPad.CircleDummyCase);
      Assert.Equal("#c00", copiedPad.Style.Fill);
      var copiedPour = copy.ShapePoses[2].Shape.GeneralPolygon;
      Assert.Equal(4, copiedPour.Outline.Points.Count);
      // Index 2 is the hole's third point, so the order of polygon points must be kept.
      Assert.Equal(At(50, 60), copiedPour.Holes[0].Points[2]);
      // The polygon's rotation was never set, so its oneof case reads None.
      Assert.Equal(Shape.Types.GeneralPolygon.RotationDummyOneofCase.None, copiedPour.RotationDummyCase);
    }
  }
}
