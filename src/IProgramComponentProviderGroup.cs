/*
 * Named group of providers. It can be asked, by component or by keyword string, whether it holds a
 * matching provider, and it returns a provider by keyword.
 */
namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	public interface IProgramComponentProviderGroup {
		string Name {
			get;
		}

		bool HasProgramComponentProvider ( IProgramComponent component );

		bool HasProgramComponentProvider ( string providerKeyword );

		IProgramComponentProvider GetProgramComponentProvider ( string providerKeyword );
	}
}
