/*
 * Serializable exception under ScriptingProgramException that adds no state of its own; each
 * constructor hands its argument straight to the matching base constructor, so it can wrap a
 * SystemException or an NlsException.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	[Serializable()]
	public class AssignTypeMismatchException : ScriptingProgramException {
		// コンストラクタ
		public AssignTypeMismatchException() {
		}

		public AssignTypeMismatchException( SystemException e ) : base( e ) {
		}

		public AssignTypeMismatchException( NlsException e ) : base( e ) {
		}

		// シリアライズ対応のためのコンストラクタ
		public AssignTypeMismatchException( SerializationInfo info, StreamingContext context )
			: base( info, context ) {
		}
	}
}
