/*
 * Local variable definition whose settable Value is a plain string.
 */
namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	public interface IStringVariableDefinition : ILocalVariableDefinition {
		string Value {
			get;
			set;
		}
	}
}
