/*
 * Function module that can also give its own text through GetLineString.
 */
using Agilent.B1500.Library.ServiceInterface;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	public interface IPlugin: IFunctionModule {
		string GetLineString();
	}
}
