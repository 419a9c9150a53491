/*
 * Program line that holds a settable Variable and Expression as plain strings and can be cloned.
 * It also exposes VariableCandidatePool. QueryFunctions and QueryVariables each return a string
 * array.
 */
using System;
using Agilent.B1500.Scripting.ServiceInterface;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	public interface IAssignLine: ILineComponent, IProgramComponent, ICloneable {
		string Variable {
			get;
			set;
		}

		string Expression {
			get;
			set;
		}

		IIdentifiableScriptObjectPool VariableCandidatePool {
			get;
		}

		[NlsDescription("Program_ScriptingProgram_IAssignLine_QueryFunctions")]
		string[] QueryFunctions();

		[NlsDescription("Program_ScriptingProgram_IAssignLine_QueryVariables")]
		string[] QueryVariables();
	}
}
