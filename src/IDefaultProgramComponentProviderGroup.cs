/*
 * Provider group that can also hand back all its providers as one array.
 */
namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	public interface IDefaultProgramComponentProviderGroup : IProgramComponentProviderGroup {
		IProgramComponentProvider[] GetProviderList();
	}
}
