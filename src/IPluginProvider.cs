/*
 * Plugin factory described by Name, Keyword and Icon. CreatePlugin makes a plugin, and
 * IsPluginProvider checks a given plugin against this provider.
 */
using System;
using Agilent.B1500.InterOpModels;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	public interface IPluginProvider {
		IPlugin CreatePlugin();

		bool IsPluginProvider ( IPlugin plugin );

		string Name {
			get;
		}

		String Keyword {
			get;
		}

		RasterImageBearer Icon {
			get;
		}
	}
}
