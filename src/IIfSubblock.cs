/*
 * Cloneable subblock holding a settable Expression string. QueryFunctions and QueryVariables each
 * return a string array, matching IElseIfSubblock.
 */
using System;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	public interface IIfSubblock: ISubblockComponent, IBlockComponentBase, IProgramComponent, ICloneable {
		string Expression {
			get;
			set;
		}

		[NlsDescription("Program_ScriptingProgram_IIfSubblock_QueryFunctions")]
		string[] QueryFunctions();

		[NlsDescription("Program_ScriptingProgram_IIfSubblock_QueryVariables")]
		string[] QueryVariables();
	}
}
