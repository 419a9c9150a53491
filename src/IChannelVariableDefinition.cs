namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	/// <summary>
	/// A local variable that names an instrument channel.
	/// </summary>
	public interface IChannelVariableDefinition : ILocalVariableDefinition {
	}
}
