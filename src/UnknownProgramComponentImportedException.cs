/*
 * Exception that records the keyword prefix and keyword of an imported program component, keeps
 * both across serialization, and passes both into its localized message. Its ordinary constructor
 * needs both strings, and both remain read-only afterward.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	[Serializable()]
	public class UnknownProgramComponentImportedException : ScriptingProgramException {
		private string keyword;
		private string keywordPrefix;

		// コンストラクタ
		public UnknownProgramComponentImportedException( string initKeywordPrefix, string initKeyword ) {
			keyword = initKeyword;
			keywordPrefix = initKeywordPrefix;
		}

		public string KeywordPrefix {
			get {
				return keywordPrefix;
			}
		}

		public string Keyword {
			get {
				return keyword;
			}
		}

		// シリアライズ対応のためのコンストラクタ
		public UnknownProgramComponentImportedException( SerializationInfo info, StreamingContext context )
			: base( info, context ) {
			// These keys must match those written in GetObjectData exactly; renaming one side
			// alone would make deserialization fail to find the fields.
			keyword = info.GetString( Qualify( "keyword" ) );
			keywordPrefix = info.GetString( Qualify( "keywordPrefix" ) );
		}

		// ISerializable
		public override void GetObjectData( SerializationInfo info, StreamingContext context ) {
			base.GetObjectData( info, context );

			// Base data is written first, then both fields under Qualify-wrapped names that the
			// serialization constructor reads back.
			info.AddValue( Qualify( "keyword" ), keyword );
			info.AddValue( Qualify( "keywordPrefix" ), keywordPrefix );
		}

		protected override NlsMessage CreateNlsMessage( string key ) {
			// Prefix, then keyword, are passed as the message arguments in that order.
			return new NlsMessage( key, keywordPrefix, keyword );
		}
	}
}
