using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ZenleRex.Tests
{
    // The classes of other versions in 003 (namespace A), through their own code.
    public class OtherVersionsTests
    {
        private static A.D Packages(params A.D.A[] packages)
        {
            A.D set = new A.D();
            set.JC = packages;
            return set;
        }

        private static A.D.A Package(string name, string key, bool offered, bool included)
        {
            A.D.A package = new A.D.A();
            package.X = name;
            package.W = key;
            package.F = offered;
            package.V = included;
            return package;
        }

        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        // PreRequisitesForm lists the offered packages on the side their V gives them, leaves out
        // "IRS Super-Forms" while the secondary set offers no super-forms, and records a move
        // to the included list in the package's D.
        [Fact]
        public void PreRequisitesMovesAPackageAndRecordsIt()
        {
            A.D.A schedules = Package("Schedules", "02", true, false);
            A.D.A superForms = Package("IRS Super-Forms", "09", true, false);
            A.D.A hidden = Package("Worksheets", "05", false, false);
            A.D.A state = Package("State", "01", true, true);
            using (A.PreRequisitesForm form = new A.PreRequisitesForm(Packages(schedules, superForms, hidden), Packages(state)))
            {
                ListView notIncluded = Field<ListView>(form, "primaryUnmarkedListView");
                ListView included = Field<ListView>(form, "primaryMarkedListView");
                Assert.Equal(1, notIncluded.Items.Count);
                Assert.Equal("Schedules", notIncluded.Items[0].SubItems[0].Text);
                Assert.Equal(1, Field<ListView>(form, "secondaryMarkedListView").Items.Count);

                form.Show();
                notIncluded.Items[0].Selected = true;
                form.GetType().GetMethod("MovePrimaryToMarked", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { form, EventArgs.Empty });

                Assert.Equal(0, notIncluded.Items.Count);
                Assert.Equal("02", included.Items[0].SubItems[1].Text);
                Assert.True(schedules.D);
                Assert.False(superForms.D);
            }
        }
    }
}
