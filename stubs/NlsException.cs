// Stand-in for the …Nls library of the larger program, which can't be had; written from this
// library's callers.
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Nls {
	/// <summary>
	/// Base of the localizable errors. The Message is read from the message table of the assembly
	/// that defines the exception type, under the type's name, when it is asked for, so that a
	/// subclass's fields are in place by then.
	/// </summary>
	[Serializable]
	public class NlsException : Exception {
		public NlsException() {
		}

		/// <summary>
		/// The given error becomes the InnerException.
		/// </summary>
		public NlsException( SystemException e ) : base( null, e ) {
		}

		public NlsException( NlsException e ) : base( null, e ) {
		}

		protected NlsException( SerializationInfo info, StreamingContext context ) : base( info, context ) {
		}

		public override string Message {
			get {
				return CreateNlsMessage( GetType().Name ).GetText( GetType().Assembly );
			}
		}

		/// <summary>
		/// The message for key; a subclass overrides this to give the message its arguments.
		/// </summary>
		protected virtual NlsMessage CreateNlsMessage( string key ) {
			return new NlsMessage( key );
		}

		/// <summary>
		/// The serialization entry name under which this exception type keeps a field.
		/// </summary>
		protected string Qualify( string name ) {
			return GetType().FullName + "." + name;
		}
	}
}
