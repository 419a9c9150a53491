/*
 * Serializable ScriptingProgramException subtype with no fields; each constructor forwards to the
 * base, so it can be empty, wrap a SystemException or NlsException, or be deserialized.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	[Serializable()]
	public class PasteFailedException : ScriptingProgramException {
		// コンストラクタ
		public PasteFailedException() {
		}

		public PasteFailedException( SystemException e ) : base( e ) {
		}

		public PasteFailedException( NlsException e ) : base( e ) {
		}

		// シリアライズ対応のためのコンストラクタ
		public PasteFailedException( SerializationInfo info, StreamingContext context )
			: base( info, context ) {
		}
	}
}
