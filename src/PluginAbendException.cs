/*
 * Serializable PluginException subtype with no fields. Unlike PluginAbortedException it has no
 * SystemException constructor, so it can wrap only an NlsException.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	[Serializable()]
	public class  PluginAbendException : PluginException {
		// コンストラクタ
		public PluginAbendException() {
		}

		public PluginAbendException( NlsException e ) : base( e ) {
		}

		// シリアライズ対応のためのコンストラクタ
		public PluginAbendException( SerializationInfo info, StreamingContext context )
			: base( info, context ) {
		}
	}
}
