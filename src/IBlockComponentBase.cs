namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	/// <summary>
	/// Base of the program components that open a block of lines.
	/// </summary>
	public interface IBlockComponentBase : IProgramComponent {
	}
}
