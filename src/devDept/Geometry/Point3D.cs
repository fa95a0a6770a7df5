/*
 * Declares a marker point type with no members.
 */
namespace devDept.Geometry
{
	/// <summary>
	/// It defines no equality, so == and Assert.Same compare instances.
	/// </summary>
	internal sealed class Point3D
	{
	}
}
