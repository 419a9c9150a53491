/*
 * Indexed, sortable list of providers under one Category name, read through Count and the indexer.
 */
using System.ComponentModel;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	public interface IProgramComponentProviderSet {
		int Count {
			get;
		}

		IProgramComponentProvider this[int index] {
			get;
		}

		string Category {
			get;
		}

		void Sort();
	}
}
