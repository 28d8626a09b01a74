using System;
using System.Collections;
using System.Collections.Specialized;

namespace ZenleRex.TaxEngine
{
	/// <summary> The Interface represents the services exposed by the Engine.
	/// The interface will therefore have to be implemented in a seperate class;
	/// the implementation class will take care of calling the various engine functions
	/// and get the error/prompts from the Engine if any and send it back to the requestor.
	/// </summary>
	public interface NetfileEfileHandlerInterface
	{
		/// <summary>
		/// Generates the netfile for the given File Name, reporting progress
		/// through the given progress object.
		/// </summary>
		void GenNetFile(String fileName, NetfileProgress progress);
		/// <summary>
		/// Apart from GenNetFile, these members carry no stated order in the interface. Each
		/// returned collection holds message text for the requestor, so the implementation decides
		/// what an empty result means.
		/// </summary>
		void PostProcessNetfile();
		StringCollection EligibleForNetfile();
		StringCollection ValidateForNetfile();
		System.Collections.ArrayList GetNetfilePrompts();
		StringCollection GetNetfileWarnings();

		void ProcessNetfileOnlyLines();
	}
}
