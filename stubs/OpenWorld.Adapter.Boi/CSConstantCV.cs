// Stand-in for CSConstantCV of the adapter runtime OpenWorld.Adapter.Boi. src/ only names it in
// a using alias and reads none of its members.
namespace OpenWorld.Adapter.Boi
{
	public static class CSConstantCV
	{
	}
}
