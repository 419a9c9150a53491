namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	/// <summary>
	/// A block that is one part of a larger statement, such as an if or else-if branch.
	/// </summary>
	public interface ISubblockComponent : IBlockComponentBase {
	}
}
