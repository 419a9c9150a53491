/*
 * Joins the two command-line words into one LineInfo, prints its four properties, then throws and
 * catches the unknown-component error to print its localized message; exits with 1 on a wrong
 * argument count, else 0.
 */
using System;
using Agilent.B1500.Scripting.Program.ServiceInterface;

namespace Example {
	/// <summary>
	/// Shows the LineInfo of one imported line, then the error raised when its component is unknown.
	/// </summary>
	internal static class Program {
		private static int Main( string[] args ) {
			if( args.Length != 2 ) {
				Console.WriteLine( "usage: dotnet run --project example -- <keyword prefix> <keyword>" );
				return 1;
			}
			string keywordPrefix = args[ 0 ];
			string keyword = args[ 1 ];

			// The words are joined with no separator, so "PLUGIN:" and "MySweep" give
			// "PLUGIN:MySweep".
			LineInfo line = new LineInfo( keywordPrefix + keyword, 1, true );
			Console.WriteLine( "line:        " + line.LineString );
			Console.WriteLine( "indent:      " + line.Indent );
			Console.WriteLine( "breakpoint:  " + line.BreakPoint );
			Console.WriteLine( "comment-out: " + line.CommentOut );

			try {
				throw new UnknownProgramComponentImportedException( keywordPrefix, keyword );
			} catch( ScriptingProgramException e ) {
				Console.WriteLine( "error:       " + e.Message );
			}
			return 0;
		}
	}
}
