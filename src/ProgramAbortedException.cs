/*
 * Serializable ScriptingProgramException subtype with no fields. Its constructors forward to the
 * base, letting it be raised empty, wrap a SystemException or NlsException, or be deserialized.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	[Serializable()]
	public class  ProgramAbortedException : ScriptingProgramException {
		// コンストラクタ
		public ProgramAbortedException() {
		}

		public ProgramAbortedException( SystemException e ) : base( e ) {
		}

		public ProgramAbortedException( NlsException e ) : base( e ) {
		}

		// シリアライズ対応のためのコンストラクタ
		public ProgramAbortedException( SerializationInfo info, StreamingContext context )
			: base( info, context ) {
		}
	}
}
