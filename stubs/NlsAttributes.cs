// Stand-in for the …Nls library of the larger program, which can't be had; written from this
// library's callers. The attributes only keep their arguments.
using System;

namespace Agilent.B1500.Nls {
	/// <summary>
	/// Names the message-table entry that describes a method or an enum value.
	/// </summary>
	[AttributeUsage( AttributeTargets.Method | AttributeTargets.Field )]
	public class NlsDescriptionAttribute : Attribute {
		public NlsDescriptionAttribute( string key ) {
			Key = key;
		}

		public string Key { get; }
	}

	/// <summary>
	/// Names the suite that holds the localized names of an enum's values.
	/// </summary>
	[AttributeUsage( AttributeTargets.Enum )]
	public class NlsSuiteAttribute : Attribute {
		public NlsSuiteAttribute( int suiteId ) {
			SuiteId = suiteId;
		}

		public int SuiteId { get; }
	}

	/// <summary>
	/// Names the entry of the generated documentation for a member.
	/// </summary>
	[AttributeUsage( AttributeTargets.Method | AttributeTargets.Property )]
	public class AutodocAttribute : Attribute {
		public AutodocAttribute( string category, string name ) {
			Category = category;
			Name = name;
		}

		public string Category { get; }

		public string Name { get; }
	}
}
