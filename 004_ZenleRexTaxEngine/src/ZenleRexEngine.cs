/*
 * Holds a per-return identity record and a version and product check that is run against a
 * database driver. VersionCheck first compares the driver's major and minor numbers with
 * SchemaVersion's static values and throws at once on a mismatch. It then examines the driver's
 * product-type string and, if any rule fails, throws a single exception carrying the message
 * chosen.
 */
using System;
using ZenleRex.TaxFormLibrary;
using static ZenleRex.TaxEngine.TaxDataRep; using static ZenleRex.TaxEngine.ZenleRexDB;
using SeriousBit.Licensing;
using System.Windows.Forms;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The constructor sets names, SIN, province and driver, starts Status at OK, and sets empty
    /// confirmation and phone strings; LinkedSIN, FileTime and Desc keep their defaults of 0 or
    /// null.
    /// </summary>
    public class UserId
    {
        public string FirstName;
        public string LastName;
        public string Province;
        public string PhoneNumber;
        public string EFILEConfirmation;
        public string FileTime;
        public int SIN;
        public int LinkedSIN;
        public object StatusInfo;
        public object StatusInfo2;
        public ReturnStatus Status;
        public DbDriverInterface DbDriver;
        public string Desc;
        public UserId(string fname, string lname, int sin, string prov, DbDriverInterface driver)
        {
            FirstName = fname;
            LastName = lname;
            SIN = sin;
            DbDriver = driver;
            Province = prov;
            Status = ReturnStatus.OK;
            EFILEConfirmation = "";
            PhoneNumber = "";
            StatusInfo = null;
            StatusInfo2 = null;

        }
    }

    public static class SchemaVersion
    {
        /// <summary>
        /// Both numbers must equal the driver's exactly; a driver at 1.0 checked against 1.1 is
        /// rejected with "1.0" and "1.1" shown in the message.
        /// </summary>
        public static int MajorVersion = 1;
        public static int MinorVersion = 1;

        public static void VersionCheck(DbDriverInterface driver, ProductVersionType expectedType)
        {
            if (driver.MajorVersion != MajorVersion || driver.MinorVersion != MinorVersion)
            {
                string s1 = $"{driver.MajorVersion}.{driver.MinorVersion}";
                string s2 = $"{MajorVersion}.{MinorVersion}";
                throw new Exception("The file you are trying to open is written in a different version. " +
                    "\nVersion of this file: " + s1 + ". Version of this program: " + s2 + "." + "\n\nPlease call our support center at (555) 555-" + TaxEngineManager.TAX_YEARST);
            }
            string errorString = "";
            try
            {
                // The rules run in order: a type containing "DEMO" is rejected, then one whose
                // first character differs from CurrentVersion's, then one whose last character is
                // not the expected type's integer value written as text.
                string pt = driver.ProductType;
                if (pt.Contains("DEMO"))
                    errorString = "The file you are trying to open was saved in the DEMO version of the program." +
                           "\nThis version will not be able to load it." +
                           "\nPlease call our support center at (555) 555-0100 or email support@vendor.example for an upgrade.";
                else if (!pt.Substring(0, 1).Equals(TaxFormProcessor.CurrentVersion.Substring(0, 1)))
                    errorString = "Wrong version: The file you're trying to open was prepared using a different version than this application. "
                                + "\n\nPlease download the correct version from the Professional Tax get the latest update!";
                else
                {
                    string tempS = pt.Substring(pt.Length - 1, 1);
                    string tmpS1 = Convert.ToString((int)expectedType);
                    if (!tempS.Equals(tmpS1))
                    {
                        // On a last-character mismatch, a Data Entry file gets its own message;
                        // otherwise the message depends on whether STANDARD was expected.
                        if (tempS.Equals(Convert.ToString((int)ProductVersionType.DATA_ENTRY)))
                            errorString = "The file you are trying to open was saved in the Data Entry version of the program." +
                                   "\nYou need the Data Entry version to load it.";
                        else if ((int)expectedType == (int)(ProductVersionType.STANDARD))
                            errorString = "The file you are trying to open was saved in one of the Commercial version of the program." +
                                   "\nYou need either the Professional version to load it.";
                        else
                            errorString = "The file you are trying to open was saved in the Professional version of the program." +
                                   "\nYou need the Professional version to load it.";
                    }
                }
            }
            catch (Exception)
            {
                // A null type or an empty string throws inside the try; the generic
                // missing-information message is used only if no message had been chosen yet.
                if (errorString.Length == 0)
                    errorString = "The file you're trying to open is missing product information.\n" + 
                        "This file cannot be opened with this application.\nPlease download the correct version from the Professional Tax get the latest update.";
            }

            if (errorString.Length != 0)
                throw new Exception(errorString);
        }
    }
}
