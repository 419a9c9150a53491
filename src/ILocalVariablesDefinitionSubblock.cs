/*
 * Subblock that keeps an ordered list of local variable definitions, read back as an array. Four
 * factory methods create numeric, string, channel and vector-data definitions. Add, Remove,
 * MoveBefore and MoveAdter then edit the list and its order.
 */
using System;

namespace Agilent.B1500.Scripting.Program.ServiceInterface {
	public interface ILocalVariablesDefinitionSubblock: ISubblockComponent, IBlockComponentBase, IProgramComponent, ICloneable {
		ILocalVariableDefinition[] LocalVariableDefinitions {
			get;
		}

		INumericVariableDefinition CreateNumericVariableDefinition();

		IStringVariableDefinition CreateStringVariableDefinition();

		IChannelVariableDefinition CreateChannelVariableDefinition();

		IVectorDataVariableDefinition CreateVectorDataVariableDefinition();

		void Add(ILocalVariableDefinition definition);

		void Remove(ILocalVariableDefinition definition);

		/// <summary>
		/// In both move methods, the first argument is the definition being moved and the second is
		/// the reference point.
		/// </summary>
		void MoveBefore(ILocalVariableDefinition definition, ILocalVariableDefinition target);

		void MoveAdter(ILocalVariableDefinition definition, ILocalVariableDefinition target);
	}
}
