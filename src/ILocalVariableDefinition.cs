/*
 * Base contract for every local variable definition: a settable Name and Description, plus
 * cloning.
 */
using System;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	public interface ILocalVariableDefinition : ICloneable {
		string Name {
			get;
			set;
		}

		string Description {
			get;
			set;
		}
	}
}
