// Stand-in for the report engine's field type enumeration (grproLib interop); the program only
// names the type.
namespace grproLib
{
	public enum GRFieldType
	{
	}
}
