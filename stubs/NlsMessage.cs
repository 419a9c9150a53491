// Stand-in for the …Nls library of the larger program, which can't be had; written from this
// library's callers.
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;

namespace Agilent.B1500.Nls {
	/// <summary>
	/// A localizable message: a key of a message table and the arguments put into its entry by
	/// position ({0}, {1}, ...).
	/// </summary>
	public class NlsMessage {
		public NlsMessage( string key, params object[] args ) {
			Key = key;
			Arguments = args ?? new object[ 0 ];
		}

		public string Key { get; }

		public object[] Arguments { get; }

		/// <summary>
		/// The entry for Key in the message tables embedded in the given assembly, with the
		/// arguments put in; the bare key where no table holds it.
		/// </summary>
		public string GetText( Assembly messageTableAssembly ) {
			string text = messageTableAssembly.GetManifestResourceNames()
				.Where( name => name.EndsWith( ".resources" ) )
				.Select( name => new ResourceManager( name.Substring( 0, name.Length - ".resources".Length ), messageTableAssembly ).GetString( Key ) )
				.FirstOrDefault( entry => entry != null );
			return text == null ? Key : string.Format( CultureInfo.CurrentCulture, text, Arguments );
		}
	}
}
