/*
 * Sets corner and edge treatments on a ShapePathModel through the single, all and four-argument
 * setters. It then reads them back through the getters of its ShapeAppearanceModel base, in a
 * fixed order.
 */
using Google.Android.Material.Shape;
using Xunit;

public class ShapePathModelTests {
	const string Package = "com/google/android/material/shape/";

	[Fact]
	public void CornersAndEdgesReadBackWhatWasSet ()
	{
		var shape = Host.New<ShapePathModel> (Package + "ShapePathModel");
		var round = Host.New<CornerTreatment> (Package + "CornerTreatment");
		var cut = Host.New<CornerTreatment> (Package + "CornerTreatment");
		var flat = Host.New<EdgeTreatment> (Package + "EdgeTreatment");
		var notch = Host.New<EdgeTreatment> (Package + "EdgeTreatment");
		shape.SetAllCorners (round);
		// Only the bottom-right corner changes. It is third in the order used by Corners.
		shape.SetBottomRightCorner (cut);
		shape.SetAllEdges (flat);
		// TopEdge is second in the order used by Edges, so notch appears second.
		shape.SetTopEdge (notch);

		Assert.Equal (new object [] { round, round, cut, round }, Corners (shape));
		Assert.Equal (new object [] { flat, notch, flat, flat }, Edges (shape));

		// The read-back follows argument order, so these setters take their arguments in the same
		// order that Corners and Edges list them.
		shape.SetCornerTreatments (cut, round, round, cut);
		shape.SetEdgeTreatments (notch, flat, notch, flat);

		Assert.Equal (new object [] { cut, round, round, cut }, Corners (shape));
		Assert.Equal (new object [] { notch, flat, notch, flat }, Edges (shape));
	}

	/// <summary>
	/// Reads top-left, top-right, bottom-right, bottom-left. Edges reads left, top, right, bottom.
	/// </summary>
	static object [] Corners (ShapeAppearanceModel shape) =>
		new object [] { shape.TopLeftCorner, shape.TopRightCorner, shape.BottomRightCorner, shape.BottomLeftCorner };

	static object [] Edges (ShapeAppearanceModel shape) =>
		new object [] { shape.LeftEdge, shape.TopEdge, shape.RightEdge, shape.BottomEdge };
}
