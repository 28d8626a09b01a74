using System.Collections;
using System.Collections.Specialized;
using ZenleRex.TaxEngine;

namespace A
{
	/// <summary>
	/// The netfile manager of a return (ZS.EB), over its processor's netfile services. The wizards
	/// call, in order: GL (reasons the return is not eligible), IL (questions the file needs, as
	/// UHC), JL (warnings), KL (fills the netfile-only lines; a session), HL (errors of the filled
	/// return), EL (writes the file), FL (ends the session, undoing what KL set for the file).
	/// </summary>
	public class MR : ZR
	{
		/// <summary>
		/// The processor of each open return, by its engine, as the main window registers it (B).
		/// </summary>
		private static readonly Hashtable processors = new Hashtable();

		public MR(TaxProcessor processor) : base(processor)
		{
		}

		/// <summary>
		/// Registers the processor of the current return, so its netfile manager can be found.
		/// </summary>
		public static void B(TaxProcessor processor)
		{
			processors[TaxApplication.CurrentEngineManager] = processor;
		}

		/// <summary>
		/// The netfile manager of the return held by the engine.
		/// </summary>
		public static MR C(TaxEngineManager engine)
		{
			return new MR((TaxProcessor)processors[engine]);
		}

		public StringCollection GL()
		{
			return processor.EligibleForNetfile();
		}

		public ArrayList IL()
		{
			ArrayList items = new ArrayList();
			foreach (NetfilePrompt prompt in processor.GetNetfilePrompts())
				items.Add(new UHC(prompt));
			return items;
		}

		public StringCollection JL()
		{
			return processor.GetNetfileWarnings();
		}

		public void KL()
		{
			processor.ProcessNetfileOnlyLines();
		}

		public StringCollection HL()
		{
			return processor.ValidateForNetfile();
		}

		public void EL(string fileName, THC progress)
		{
			processor.GenNetFile(fileName, new Progress(progress));
		}

		public void FL()
		{
			processor.PostProcessNetfile();
		}

		private sealed class Progress : NetfileProgress
		{
			private readonly THC target;

			public Progress(THC target)
			{
				this.target = target;
			}

			public void NewStep()
			{
				if (target != null)
					target.PK();
			}
		}
	}
}
