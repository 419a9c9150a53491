/*
 * Cloneable program line that wraps one plugin, exposed read-only through Plugin.
 */
using System;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	public interface IPluginSocket : ILineComponent, IProgramComponent, ICloneable {
		IPlugin Plugin {
			get;
		}
	}
}
