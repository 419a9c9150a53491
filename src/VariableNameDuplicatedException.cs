/*
 * Serializable ScriptingProgramException subtype with no state; each constructor forwards to the
 * base, so it can be empty, wrap a SystemException or NlsException, or be deserialized.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	[Serializable()]
	public class VariableNameDuplicatedException : ScriptingProgramException {
		// コンストラクタ
		public VariableNameDuplicatedException() {
		}

		public VariableNameDuplicatedException( SystemException e ) : base( e ) {
		}

		public VariableNameDuplicatedException( NlsException e ) : base( e ) {
		}

		// シリアライズ対応のためのコンストラクタ
		public VariableNameDuplicatedException( SerializationInfo info, StreamingContext context )
			: base( info, context ) {
		}
	}
}
