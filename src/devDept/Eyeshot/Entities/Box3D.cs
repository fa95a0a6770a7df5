/*
 * Holds two Point3D corners of a box, each read by a parameterless method and replaced by a
 * same-named one-argument overload.
 */
namespace devDept.Eyeshot.Entities
{
	internal sealed class Box3D
	{
		private devDept.Geometry.Point3D _minCorner;
		private devDept.Geometry.Point3D _maxCorner;
		/// <summary>
		/// Stores a as the minimum and b as the maximum exactly as given, without comparing or
		/// swapping them.
		/// </summary>
		public Box3D(devDept.Geometry.Point3D a, devDept.Geometry.Point3D b)
		{
			MinCorner(a);
			MaxCorner(b);
		}
		public devDept.Geometry.Point3D MinCorner()
		{
			return _minCorner;
		}
		public void MinCorner(devDept.Geometry.Point3D corner)
		{
			_minCorner = corner;
		}
		public devDept.Geometry.Point3D MaxCorner()
		{
			return _maxCorner;
		}
		public void MaxCorner(devDept.Geometry.Point3D corner)
		{
			_maxCorner = corner;
		}
	}
}
