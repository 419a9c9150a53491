/*
 * Cloneable program line whose only added data is one settable Comment string.
 */
using System;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	public interface ICommentLine: ILineComponent, IProgramComponent, ICloneable {
		string Comment {
			get;
			set;
		}
	}
}
