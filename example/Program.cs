/*
 * Prints a Placement for each pair of integer arguments, ignoring an odd trailing one, then
 * reports whether setting a box's minimum corner left its maximum corner in place.
 */
using System;
using devDept.Eyeshot.Entities;
using devDept.Geometry;

for (int i = 0; i + 1 < args.Length; i += 2)
    Console.WriteLine(new Placement(int.Parse(args[i]), int.Parse(args[i + 1]), new Entity()));

Point3D a = new Point3D(), b = new Point3D(), c = new Point3D();
var box = new Box3D(a, b);
box.MinCorner(c);
Console.WriteLine($"min corner replaced: {box.MinCorner() == c}; max corner kept: {box.MaxCorner() == b}");
