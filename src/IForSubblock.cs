/*
 * Cloneable subblock whose header is four settable strings: Variable, From, To and Step. Like
 * IAssignLine, it offers a VariableCandidatePool, and its QueryFunctions and QueryVariables each
 * return a string array.
 */
using System;
using Agilent.B1500.Scripting.ServiceInterface;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	public interface IForSubblock: ISubblockComponent, IBlockComponentBase, IProgramComponent, ICloneable {
		string Variable {
			get;
			set;
		}

		string From {
			get;
			set;
		}

		string To {
			get;
			set;
		}

		string Step {
			get;
			set;
		}

		IIdentifiableScriptObjectPool VariableCandidatePool {
			get;
		}

		[NlsDescription("Program_ScriptingProgram_IForSubblock_QueryFunctions")]
		string[] QueryFunctions();

		[NlsDescription("Program_ScriptingProgram_IForSubblock_QueryVariables")]
		string[] QueryVariables();
	}
}
