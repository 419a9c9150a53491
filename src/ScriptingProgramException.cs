/*
 * Serializable NlsException subtype that most program exceptions here derive from. Each
 * constructor forwards to NlsException, so one catch covers all of them except the plugin
 * exceptions.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	[Serializable()]
	public class ScriptingProgramException : NlsException {
		// コンストラクタ
		public ScriptingProgramException() {
		}

		public ScriptingProgramException( SystemException e ) : base( e ) {
		}

		public ScriptingProgramException( NlsException e ) : base( e ) {
		}

		// シリアライズ対応のためのコンストラクタ
		public ScriptingProgramException( SerializationInfo info, StreamingContext context )
			: base( info, context ) {
		}
	}
}
