/*
 * Cloneable subblock holding a settable Expression string. QueryFunctions and QueryVariables each
 * return a string array, the same shape IIfSubblock and IAssignLine use.
 */
using System;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	public interface IElseIfSubblock: ISubblockComponent, IBlockComponentBase, IProgramComponent, ICloneable {
		string Expression {
			get;
			set;
		}

		[NlsDescription("Program_ScriptingProgram_IElseIfSubblock_QueryFunctions")]
		string[] QueryFunctions();

		[NlsDescription("Program_ScriptingProgram_IElseIfSubblock_QueryVariables")]
		string[] QueryVariables();
	}
}
