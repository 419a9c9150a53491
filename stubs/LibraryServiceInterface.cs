// Stand-in for the …Library.ServiceInterface library of the larger program, which can't be had;
// written from this library's callers. Only the type that they name: nothing calls a member of it.

namespace Agilent.B1500.Library.ServiceInterface {
	/// <summary>
	/// A function module of the instrument's library; the base of IPlugin.
	/// </summary>
	public interface IFunctionModule {
	}
}
