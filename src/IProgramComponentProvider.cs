/*
 * Factory with a Name and Icon; CreateProgramComponent returns a new program component.
 */
using Agilent.B1500.InterOpModels;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	public interface IProgramComponentProvider {
		string Name {
			get;
		}

		RasterImageBearer Icon {
			get;
		}

		IProgramComponent CreateProgramComponent();
	}
}
