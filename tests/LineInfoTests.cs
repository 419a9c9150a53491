/*
 * Round-trips a LineInfo through DataContractSerializer in memory and checks that all four
 * properties come back as they were set.
 */
using System.IO;
using System.Runtime.Serialization;
using Agilent.B1500.Scripting.Program.ServiceInterface;
using Xunit;

namespace Tests {
	public class LineInfoTests {
		[Fact]
		public void DisplayedLineSurvivesSerialization() {
			LineInfo line = new LineInfo( "PLUGIN:MySweep", 2, true, true );
			DataContractSerializer serializer = new DataContractSerializer( typeof( LineInfo ) );
			MemoryStream stream = new MemoryStream();
			serializer.WriteObject( stream, line );
			// Rewinds the stream, or ReadObject would start reading at its end.
			stream.Position = 0;

			LineInfo copy = (LineInfo)serializer.ReadObject( stream );

			Assert.Equal( "PLUGIN:MySweep", copy.LineString );
			Assert.Equal( 2, copy.Indent );
			Assert.True( copy.BreakPoint );
			Assert.True( copy.CommentOut );
		}
	}
}
