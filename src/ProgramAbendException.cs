/*
 * Serializable ScriptingProgramException subtype with no fields. Unlike ProgramAbortedException it
 * lacks a SystemException constructor, so it can wrap only an NlsException.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	[Serializable()]
	public class  ProgramAbendException : ScriptingProgramException {
		// コンストラクタ
		public ProgramAbendException() {
		}

		public ProgramAbendException( NlsException e ) : base( e ) {
		}

		// シリアライズ対応のためのコンストラクタ
		public ProgramAbendException( SerializationInfo info, StreamingContext context )
			: base( info, context ) {
		}
	}
}
