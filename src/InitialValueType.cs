/*
 * Two initial-value modes for vector-data definitions, each tagged with an NLS description key.
 */
using Agilent.B1500.Nls;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	[NlsSuite(0xAB0000)]
	public enum InitialValueType {
		[NlsDescription("Program_InitialValueType_FromTo")]
		FromTo,
		[NlsDescription("Program_InitialValueType_FromStep")]
		FromStep
	}
}
