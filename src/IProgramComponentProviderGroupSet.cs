/*
 * Enumerable collection of provider groups. Groups are added with Add, and the set answers the
 * same component and keyword lookups that a single provider group answers.
 */
using System.Collections;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	public interface IProgramComponentProviderGroupSet : IEnumerable {
		void Add ( IProgramComponentProviderGroup providerGroup );

		bool HasProgramComponentProvider ( IProgramComponent component );

		bool HasProgramComponentProvider ( string providerKeyword );

		IProgramComponentProvider GetProgramComponentProvider ( string providerKeyword );
	}
}
