/*
 * Serializable ScriptingProgramException subtype with no state of its own. Its constructors do
 * nothing beyond forwarding to the base, so it can be raised empty, wrap a SystemException or an
 * NlsException, or be rebuilt from serialized data.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	[Serializable()]
	public class InvalidValueIsUsedInFlowControlStatementException : ScriptingProgramException {
		// コンストラクタ
		public InvalidValueIsUsedInFlowControlStatementException() {
		}

		public InvalidValueIsUsedInFlowControlStatementException( SystemException e ) : base( e ) {
		}

		public InvalidValueIsUsedInFlowControlStatementException( NlsException e ) : base( e ) {
		}

		// シリアライズ対応のためのコンストラクタ
		public InvalidValueIsUsedInFlowControlStatementException( SerializationInfo info, StreamingContext context )
			: base( info, context ) {
		}
	}
}
