// Stand-in for the …Scripting.ServiceInterface library of the larger program, which can't be had;
// written from this library's callers. Only the type that they name: nothing calls a member of it.

namespace Agilent.B1500.Scripting.ServiceInterface {
	/// <summary>
	/// A pool of script objects that can be found by their identity.
	/// </summary>
	public interface IIdentifiableScriptObjectPool {
	}
}
