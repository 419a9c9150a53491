/*
 * Serializable ScriptingProgramException subtype with no fields; each constructor forwards to the
 * base, so it can be empty, wrap a SystemException or NlsException, or be deserialized.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	[Serializable()]
	public class ForcedErrorException : ScriptingProgramException {
		// コンストラクタ
		public ForcedErrorException() {
		}

		public ForcedErrorException( SystemException e ) : base( e ) {
		}

		public ForcedErrorException( NlsException e ) : base( e ) {
		}

		// シリアライズ対応のためのコンストラクタ
		public ForcedErrorException( SerializationInfo info, StreamingContext context )
			: base( info, context ) {
		}
	}
}
