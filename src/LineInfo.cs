/*
 * Serializable record of one displayed program line: its text, indent, breakpoint flag and
 * comment-out flag. Only the constructors set these, and getters read them back, so an instance
 * never changes after it is built.
 */
using System;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	[Serializable()]
	public class LineInfo {
		private string lineString;
		private int indent;
		private bool breakPoint;
		private bool commentOut;

		/// <summary>
		/// The three-argument form always sets commentOut to false; a line built this way reports
		/// CommentOut as false.
		/// </summary>
		public LineInfo(string initLineString, int initIndent, bool initBreakPoint ) {
			lineString = initLineString;
			indent = initIndent;
			breakPoint = initBreakPoint;
			commentOut = false;
		}

		public LineInfo(string initLineString, int initIndent, bool initBreakPoint, bool initCommentOut) {
			lineString = initLineString;
			indent = initIndent;
			breakPoint = initBreakPoint;
			commentOut = initCommentOut;
		}

		public string LineString {
			get {
				return lineString;
			}
		}

		public int Indent {
			get {
				return indent;
			}
		}

		public bool BreakPoint {
			get {
				return breakPoint;
			}
		}

		public bool CommentOut {
			get {
				return commentOut;
			}
		}
	}
}
