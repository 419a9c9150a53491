namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	/// <summary>
	/// A program component that stands on one line of its own.
	/// </summary>
	public interface ILineComponent : IProgramComponent {
	}
}
