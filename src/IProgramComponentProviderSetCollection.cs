/*
 * Indexed, sortable list of provider sets; GetProviderCandidates returns this shape.
 */
namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	public interface IProgramComponentProviderSetCollection
	{
		int Count {
			get;
		}

		IProgramComponentProviderSet this[int index] {
			get;
		}

		void Sort();
	}
}
