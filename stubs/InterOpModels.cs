// Stand-in for the …InterOpModels library of the larger program, which can't be had; written from
// this library's callers. Only the type that they name: nothing calls a member of it.

namespace Agilent.B1500.InterOpModels {
	/// <summary>
	/// Carries a raster image, the icon of a provider.
	/// </summary>
	public class RasterImageBearer {
	}
}
