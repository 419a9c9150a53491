/*
 * Two selection modes, read and set through IProgramSequence.ComponentSelectionMode alongside its
 * selection calls.
 */
using System;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	public enum ComponentSelectionMode {
		Single,
		Multiple
	}
}
