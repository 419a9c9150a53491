/*
 * Serializable base for the plugin exceptions. It derives directly from NlsException rather than
 * ScriptingProgramException, so a catch for ScriptingProgramException does not catch it.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	[Serializable()]
	public class  PluginException : NlsException {
		// コンストラクタ
		public PluginException() {
		}

		public PluginException( SystemException e ) : base( e ) {
		}

		public PluginException( NlsException e ) : base( e ) {
		}

		// シリアライズ対応のためのコンストラクタ
		public PluginException( SerializationInfo info, StreamingContext context )
			: base( info, context ) {
		}
	}
}
