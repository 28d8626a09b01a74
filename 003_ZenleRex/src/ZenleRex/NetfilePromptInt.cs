/*
 * Defines a prompt contract: implementers raise ProcessChecked, or raise ProcessGoToForm with a
 * form name, and answer through CanContinue whether to proceed.
 */
namespace ZenleRex
{
    public delegate void ProcessCheckedEventHandler(object sender);
    public delegate void ProcessGotoFormHandler(object sender, string form);

    public interface NetfilePromptInt
    {
        event ProcessCheckedEventHandler ProcessChecked;
        event ProcessGotoFormHandler ProcessGoToForm;

        bool CanContinue();
    }
}
