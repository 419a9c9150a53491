/*
 * Contract shared by every program component. It carries settable breakpoint and comment-out flags
 * and returns its displayed rows as LineInfo objects. GetNextComponentToScan and
 * GetSubstitutionComponent each return another component, which lets a scan move from one
 * component to the next.
 */
using System;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	public interface IProgramComponent : ICloneable {
		bool BreakPointOn {
			get;
			set;
		}

		bool BreakPointEnabled {
			get;
			set;
		}

		bool BreakPointVisible {
			get;
			set;
		}

		bool CommentOutOn {
			get;
			set;
		}

		bool IsExecutable();

		LineInfo[] GetLineInfo();

		IProgramComponent GetNextComponentToScan();

		IProgramComponent GetSubstitutionComponent();

		bool IsVisible();

		[NlsDescription("Program_ScriptingProgram_IProgramComponent_IsSelected")]
		bool IsSelected();

		[NlsDescription("Program_ScriptingProgram_IProgramComponent_IsCommentOut")]
		bool IsCommentOut();
	}
}
