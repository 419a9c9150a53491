/*
 * Serializable PluginException subtype with no fields; its constructors forward to the base, so it
 * can be empty, wrap a SystemException or NlsException, or be deserialized.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	[Serializable()]
	public class  PluginAbortedException : PluginException {
		// コンストラクタ
		public PluginAbortedException() {
		}

		public PluginAbortedException( SystemException e ) : base( e ) {
		}

		public PluginAbortedException( NlsException e ) : base( e ) {
		}

		// シリアライズ対応のためのコンストラクタ
		public PluginAbortedException( SerializationInfo info, StreamingContext context )
			: base( info, context ) {
		}
	}
}
