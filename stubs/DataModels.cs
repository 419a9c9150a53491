// Stand-in for the …DataModels library of the larger program, which can't be had; written from
// this library's callers. Only the types that they name: nothing calls a member of either.

namespace Agilent.B1500.DataModels {
	/// <summary>
	/// A numeric value qualified by a full scale; a property type of the variable definitions.
	/// </summary>
	public class FullScaleQualifiedDouble {
	}

	/// <summary>
	/// A numeric value qualified as integral; the element count of a vector definition.
	/// </summary>
	public class IntegralQualifiedDouble {
	}
}
