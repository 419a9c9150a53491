/*
 * Checks the library's error types: the unknown-component error's text puts the prefix before the
 * keyword and survives a serialization round trip, every error type has a distinct text of its
 * own, and a wrapped cause comes back as InnerException when the error is caught by a base type.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using Agilent.B1500.Scripting.Program.ServiceInterface;
using Xunit;

namespace Tests {
	public class ExceptionTests {
		[Fact]
		public void UnknownImportedComponentShowsPrefixThenKeywordAndSurvivesSerialization() {
			Action import = () => throw new UnknownProgramComponentImportedException( "PLUGIN:", "MySweep" );
			// ThrowsAny accepts any ScriptingProgramException subtype, so the cast to the exact
			// type is what checks which error was thrown.
			UnknownProgramComponentImportedException error = (UnknownProgramComponentImportedException)Assert.ThrowsAny<ScriptingProgramException>( import );
			int prefixAt = error.Message.IndexOf( "PLUGIN:" );
			Assert.True( prefixAt >= 0 && prefixAt < error.Message.IndexOf( "MySweep" ), error.Message );

			SerializationInfo info = new SerializationInfo( error.GetType(), new FormatterConverter() );
			error.GetObjectData( info, new StreamingContext() );
			// Rebuilds the error through its serialization constructor from the filled
			// SerializationInfo, with no formatter in between.
			UnknownProgramComponentImportedException copy = new UnknownProgramComponentImportedException( info, new StreamingContext() );

			Assert.Equal( "MySweep", copy.Keyword );
			Assert.Equal( "PLUGIN:", copy.KeywordPrefix );
			Assert.Equal( error.Message, copy.Message );
		}

		[Fact]
		public void EveryErrorTypeHasItsOwnText() {
			// The unknown-component type is built with its two arguments instead, while every
			// other exception type is made by Activator.CreateInstance and so needs a public
			// parameterless constructor.
			Exception[] errors = typeof( ScriptingProgramException ).Assembly.GetTypes()
				.Where( type => typeof( Exception ).IsAssignableFrom( type ) && type != typeof( UnknownProgramComponentImportedException ) )
				.Select( type => (Exception)Activator.CreateInstance( type ) )
				.Append( new UnknownProgramComponentImportedException( "PLUGIN:", "MySweep" ) )
				.ToArray();

			Assert.Equal( 12, errors.Length );
			// A text equal to the type name is what NlsMessage.GetText returns when no message
			// table holds the key.
			Assert.All( errors, error => Assert.NotEqual( error.GetType().Name, error.Message ) );
			Assert.Equal( errors.Length, errors.Select( error => error.Message ).Distinct().Count() );
		}

		[Fact]
		public void ErrorsKeepTheirCauseAndAreCaughtByTheirRoot() {
			InvalidOperationException systemCause = new InvalidOperationException();
			Action abort = () => throw new ProgramAbortedException( systemCause );
			ScriptingProgramException programError = Assert.ThrowsAny<ScriptingProgramException>( abort );
			Assert.Same( systemCause, programError.InnerException );

			Action abend = () => throw new PluginAbendException( programError );
			PluginException pluginError = Assert.ThrowsAny<PluginException>( abend );
			Assert.Same( programError, pluginError.InnerException );
		}
	}
}
