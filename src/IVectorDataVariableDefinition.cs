/*
 * Local vector-data definition with an integral Count and an InitialValueType Type. It holds two
 * value pairs named after the two types: FromToFromValue and FromToToValue, and FromStepFromValue
 * and FromStepStepValue.
 */
using System;
using Agilent.B1500.Nls;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	public interface IVectorDataVariableDefinition : ILocalVariableDefinition {
		IntegralQualifiedDouble Count {
			get;
			set;
		}

		InitialValueType Type {
			get;
			set;
		}

		FullScaleQualifiedDouble FromToFromValue {
			get;
			set;
		}

		FullScaleQualifiedDouble FromToToValue {
			get;
			set;
		}

		FullScaleQualifiedDouble FromStepFromValue {
			get;
			set;
		}

		FullScaleQualifiedDouble FromStepStepValue {
			get;
			set;
		}
	}
}
