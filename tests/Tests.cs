/*
 * Checks Placement's text output and Box3D's corner accessors.
 */
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using Xunit;

public class Tests
{
    [Fact]
    public void PlacementFormatsOccupantThenYThenX()
    {
        // The expected text puts the second constructor argument (4) before the first (3).
        Assert.Equal("[-1013453155] Entity 4 3", new Placement(3, 4, new Entity()).ToString());
    }

    [Fact]
    public void ReplacingMinCornerKeepsMaxCorner()
    {
        Point3D max = new Point3D(), min = new Point3D();
        var box = new Box3D(new Point3D(), max);
        box.MinCorner(min);
        // Same checks identity, so the box must keep the passed instance.
        Assert.Same(min, box.MinCorner());
        Assert.Same(max, box.MaxCorner());
    }
}
