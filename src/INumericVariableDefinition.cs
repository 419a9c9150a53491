/*
 * Local variable definition whose settable Value is a FullScaleQualifiedDouble.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	public interface INumericVariableDefinition : ILocalVariableDefinition {
		FullScaleQualifiedDouble Value {
			get;
			set;
		}
	}
}
