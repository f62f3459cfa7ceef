// Stand-in for ScopeValue of the adapter runtime OpenWorld.Adapter.Boi: the direction of a
// backend call's parameter.
namespace OpenWorld.Adapter.Boi
{
	public enum ScopeValue
	{
		INPUT,
		OUTPUT
	}
}
