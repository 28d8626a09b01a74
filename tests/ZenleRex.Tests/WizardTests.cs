using System;
using System.Reflection;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using Xunit;
using static ZenleRex.Tests.Members;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    /// <summary>
    /// Drives the interview wizard (TaxWizard) as the main window opens it for a new return:
    /// its own pages, handlers and engine reads and writes. The controls are the wizard's private
    /// fields, reached by the names its handlers use.
    /// </summary>
    public class WizardTests
    {
        static TaxWizard OpenOnPersonalPage(out TaxEngineManager engine, out WizardControl wizard)
        {
            engine = TaxApplication.NewReturn(true);
            TaxWizard form = new TaxWizard(true);
            form.Show();
            Application.DoEvents();
            wizard = Get<WizardControl>(form, "wizardControl1");
            wizard.NextButton.PerformClick();
            Assert.Same(Get<WizardPage>(form, "personalInfoPage"), wizard.SelectedPage);
            return form;
        }

        internal static void FillPersonalInfo(TaxWizard form, string first, string last, string sin)
        {
            Get<CheckBox>(form, "nameUnchangedCheckBox").Checked = true;
            Get<TextBox>(form, "firstNameTextBox").Text = first;
            Get<TextBox>(form, "lastNameTextBox").Text = last;
            Get<TextBox>(form, "sin1TextBox").Text = sin.Substring(0, 3);
            Get<TextBox>(form, "sin2TextBox").Text = sin.Substring(3, 3);
            Get<TextBox>(form, "sin3TextBox").Text = sin.Substring(6, 3);
            Get<TextBox>(form, "birthYearTextBox").Text = "1970";
            Get<ComboBox>(form, "birthMonthComboBox").SelectedIndex = 2;
            Get<ComboBox>(form, "choiceComboBox1").SelectedIndex = 14;
        }

        [Theory]
        // Each return gets its own SIN (none that another test uses): the wizard refuses one that
        // another open return holds.
        [InlineData("Ontario", "718246358")]
        [InlineData("Québec", "729361485")]
        public void PersonalInfoAndProvinceOfResidenceGoToTheReturn(string province, string sin)
        {
            TaxEngineManager engine;
            WizardControl wizard;
            TaxWizard form = OpenOnPersonalPage(out engine, out wizard);
            try
            {
                FillPersonalInfo(form, "Marie", "Tremblay", sin);
                Assert.Equal(WizardControl.Status.Yes, wizard.EnableNextButton);
                wizard.NextButton.PerformClick();

                Assert.Equal("Marie", engine.GetData("UserInfo", "FirstName").ToString());
                Assert.Equal("Tremblay", engine.GetData("UserInfo", "LastName").ToString());
                Assert.Equal(Convert.ToInt32(sin), Convert.ToInt32(engine.GetData("UserInfo", "SIN")));
                Assert.Equal("19700315", engine.GetData("UserInfo", "DateOfBirth").ToString());

                Assert.Same(Get<WizardPage>(form, "addressPage"), wizard.SelectedPage);
                ComboBox residence = Get<ComboBox>(form, "residenceProvinceComboBox");
                // The province of residence on December 31 is required: no Next without it.
                Assert.Equal(WizardControl.Status.No, wizard.EnableNextButton);
                // The first province chosen brings the one-time Québec notice (a message box);
                // choosing another first keeps this run free of it, as it would for a user.
                residence.SelectedItem = "Alberta";
                residence.SelectedItem = province;
                Assert.Equal(WizardControl.Status.Yes, wizard.EnableNextButton);
                wizard.NextButton.PerformClick();

                Assert.Equal(province, engine.GetData("UserInfo", "ResDec31").ToString());
                // The Tlicho / Labrador Inuit page is only for the Northwest Territories and
                // Newfoundland and Labrador: leaving the address page marks it for the walk to skip.
                Assert.Equal("N", Get<WizardPage>(form, "tlichoPage").Tag);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void PersonalPageRefusesNextWhileTheLastNameIsEmpty()
        {
            TaxEngineManager engine;
            WizardControl wizard;
            TaxWizard form = OpenOnPersonalPage(out engine, out wizard);
            try
            {
                FillPersonalInfo(form, "Marie", "", "738415264");
                Assert.Equal(WizardControl.Status.No, wizard.EnableNextButton);
                Assert.False(wizard.NextButton.Enabled);

                Get<TextBox>(form, "lastNameTextBox").Text = "Tremblay";
                Assert.True(wizard.NextButton.Enabled);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
