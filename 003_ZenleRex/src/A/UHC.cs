using ZenleRex.TaxEngine;

namespace A
{
	/// <summary>
	/// One netfile question (the engine's NetfilePrompt): B the question, C and D the table and
	/// column it sets, E or F (when not null) the value, H the form to open, G its kind; items of
	/// kind A only inform.
	/// </summary>
	public sealed class UHC
	{
		private readonly NetfilePrompt prompt;

		public UHC(NetfilePrompt prompt)
		{
			this.prompt = prompt;
		}

		public static byte A
		{
			get { return NetfilePrompt.NetfilePromptInfoId; }
		}

		public string B { get { return prompt.Prompt; } }
		public string C { get { return prompt.TabName; } }
		public string D { get { return prompt.ColName; } }
		public int E { get { return prompt.Val; } }
		public string F { get { return prompt.StrVal; } }
		public byte G { get { return prompt.InfoId; } }
		public string H { get { return prompt.NoForm; } }
	}
}
