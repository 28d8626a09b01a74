using System;
using System.IO;
using System.Resources;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using Crownwood.Magic.Docking;
using Crownwood.Magic.Controls;
using Crownwood.Magic.Menus;
using ZenleRex.Controls;
using ZenleRex.TaxEngine;
using ZenleRex.Forms;
using System.Runtime.CompilerServices;
using NativeDbDriver;

namespace ZenleRex
{
	public partial class ZenleRexApp : System.Windows.Forms.Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OpenTaxFile(string fileName)
        {
            if (Zi9JcqBtydt7hrGav0.q.p4AwKhWfO(1160)) return;

            if (!File.Exists(fileName))
            {
                this.Cursor = Cursors.Default;
                ShowMessage(this, "Tax file not found: " + fileName, "Uncapable de trouver le fichier de tax: " + fileName, TaxEngineSeverity.ERROR_SEVERITY);
                return;
            }
            if (openReturnFiles == null)
                openReturnFiles = new StringCollection();

            foreach (string file in openReturnFiles)
            {
                if (file.Equals(fileName))
                    return;
            }
            bool is2008Return = false;
            string password = "";
            try
            {
                this.Cursor = Cursors.WaitCursor;

                if (fileName != null)
                {
                    try
                    {
                        int sin = GetCurrentTaxReturn().SIN;  // to force the load of the application storage data

                        if (true)
                        {
                            bool bNeedPassword = true;
                            SQLiteDbDriver dbDriver = new SQLiteDbDriver(fileName);
                            try
                            {
                                dbDriver.Open();
                                bNeedPassword = false;

                                SchemaVersion.VersionCheck(dbDriver, ProductVersionType.ZENLEREX);
                            }
                            catch (Exception ex)
                            {
#if !ZENLEREX13_0
                                if (fileName.ToLower().EndsWith(".08t"))
                                {
                                    this.Cursor = Cursors.Default;
                                    ShowMessage(this, "You cannot open a " + (TaxEngineManager.TAX_YEAR - 1) + " file using the " + TaxEngineManager.TAX_YEARST + " version. "
                                                     + "You can import the " + (TaxEngineManager.TAX_YEAR - 1) + " file to " + TaxEngineManager.TAX_YEARST + " when you create a new return.",
                                                 "Vous ne pouvez pas ouvrir un dossier " + (TaxEngineManager.TAX_YEAR - 1) + " avec la version " + TaxEngineManager.TAX_YEARST + ". "
                                                     + "Vous pouvez importer le dossier " + (TaxEngineManager.TAX_YEAR - 1) + " quand vous créez une nouvelle déclaration"
                                                 , TaxEngineSeverity.ERROR_SEVERITY);
                                    return;
                                }
                                else if (fileName.ToLower().EndsWith(".tax"))
                                {
                                    ShowMessage(this,
                                        "It appears that you are trying to open a Netfile .TAX file.\n" +
                                        "You can only open a ZenleRex .09t file.\n" +
                                        "Visit www.tax-help.example/en/docs.htm to learn more about the difference between .TAX and .09t file types"
                                        ,
                                        "Il s'avère que vous essayez d'ouvrir un fichier .TAX d’IMPÔTNET.\n" +
                                        "Vous pouvez seulement ouvrir un dossier .09t de ZenleRex.\n" +
                                        "Visitez www.tax-help.example/fr/docs.htm pour apprendre plus au sujet de la différence entre les types de fichier .TAX et .09t."
                                        , TaxEngineSeverity.ERROR_SEVERITY);
                                    return;
                                }
#endif
                                string s = ex.Message;
                                if (!bNeedPassword || !s.Equals("PASSWORD"))
                                    throw;

                                // Need is to prompt for a password
                                string errormsg = "";
                                string backup = "";
                                while (s.Equals("PASSWORD"))
                                {
                                    s = "";
                                    try
                                    {
                                        GetPassword getpassword = new GetPassword();
                                        getpassword.ErrorMessage = errormsg;
                                        getpassword.BackupFile = backup;
                                        DialogResult click = getpassword.ShowDialog(this);
                                        if (click == DialogResult.Cancel)
                                            return;

                                        if (click == DialogResult.Retry)   // Oops could not open main file so try the backup file
                                            fileName = backup;

                                        password = getpassword.Password;
                                        dbDriver = new SQLiteDbDriver(fileName, password);
                                        dbDriver.Open();
                                    }
                                    catch (Exception e)
                                    {
                                        s = e.Message;
                                        if (TaxApplication.taxFormLanguage == TaxFormLanguage.FORM_LANGUAGE_FR)
                                            errormsg = "Le mot de passe est incorrect ou non valide. Essayez encore ou pressez sur Annuler. Si vous n’avez pas un mot de passe, alors votre déclaration peut être endommagé.";
                                        else
                                            errormsg = "The password is incorrect or invalid. Try again or press Cancel. If you did not set a password, then the return file may be corrupt.\nThis may be due to a system library issue. Visit http://www.tax-help.example/en/faq.htm#Q16 for a possible solution";

                                        string backupFullFileName = fileName + ".backup";
                                        if (File.Exists(backupFullFileName))
                                        {
                                            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FORM_LANGUAGE_FR)
                                                errormsg += "Dans ce cas vous pouvez essayer d’ouvrir le fichier de sauvegarde:";
                                            else
                                                errormsg += "If the file is corrupt, then you can try to load the backup file: ";
                                            backup = backupFullFileName;
                                        }
                                    }
                                }
                            }

                            if (bNeedPassword)
                            {
                                dbDriver = new SQLiteDbDriver(fileName, password);
                                dbDriver.Open();
                                SchemaVersion.VersionCheck(dbDriver, ProductVersionType.ZENLEREX);
                            }
                            List<UserId> userIds = dbDriver.ListUsers(null);

                            if (explorer != null && explorer.SinExists(userIds[0].SIN))
                            {
                                this.Cursor = Cursors.Default;
                                GetCurrentTaxReturn().ReportError(TaxEngineSeverity.ERROR_SEVERITY, MSGID.ERROR_EX094); // This return is already open in the current window.
                                dbDriver.Close();
                                return;
                            }
                            currentReturnId = TaxApplication.Load(dbDriver, userIds[0]);
                            TaxApplication.Activate(userIds[0].SIN);
                            GetCurrentTaxReturn().Password = password;

                            string linkedReturn = GetCurrentTaxReturn().GetString("UserInfo", "LinkedReturn");
                            if (linkedReturn.Equals("Yes"))
                                GetCurrentTaxReturn().IsLinkedReturns = true;

                            if (GetCurrentTaxReturn().IsLinkedReturns)
                            {
                                int iSin = Convert.ToInt32(GetCurrentTaxReturn().GetData("UserInfo", "SpouseSIN"));
                                UserId userIdSpouse = null;
                                foreach (UserId user in userIds)
                                {
                                    if (user.SIN == iSin)
                                    {
                                        userIdSpouse = user;
                                        break;
                                    }
                                }
                                if (userIdSpouse != null)
                                {
                                    int tabIndex = TaxApplication.Load(dbDriver, userIdSpouse);
                                    TaxEngineManager engine = TaxApplication.EngineForId(tabIndex);
                                    engine.Password = password;
                                    engine.IsLinkedReturns = true;
                                }
                                else
                                {
                                    GetCurrentTaxReturn().SetData("UserInfo", "LinkedReturn", "No");
                                    GetCurrentTaxReturn().IsLinkedReturns = false;
                                    ShowMessage(this, "This return file appear to be corrupt. Not all the data was loaded. This may be due to a system library issue. Visit http://www.tax-help.example/en/faq.htm#Q16 for a possible solution", "This return file appear to be corrupt. Not all the data was loaded", TaxEngineSeverity.ERROR_SEVERITY);
                                }
                            }

                            string productType = dbDriver.ProductType;
                            is2008Return = (productType.Equals("5.0.0.0(P=)0")) ;   // is a 2008 return
                        }
                        int sin1 = Convert.ToInt32(GetCurrentTaxReturn().GetData("UserInfo", "SIN"));
                        int sinSpouse = -1;
                        if (GetCurrentTaxReturn().IsLinkedReturns)
                        {
                            sinSpouse = Convert.ToInt32(GetCurrentTaxReturn().GetData("UserInfo", "SpouseSIN"));
                        }
                        if (explorer != null)
                        {
                            if (explorer.SinExists(sin1) || (sinSpouse != -1 && explorer.SinExists(sinSpouse)))
                            {
                                this.Cursor = Cursors.Default;
                                GetCurrentTaxReturn().ReportError(TaxEngineSeverity.ERROR_SEVERITY, MSGID.ERROR_EX094); // This return is already open in the current window.
                                ActivateReturn(this, sin1, currentProcessor);
                                if (!StartPageCtrl.bn())
                                    GetCurrentTaxReturn().CloseDb();
                                GetCurrentTaxReturn().Close();

                                if (sinSpouse != -1)
                                {
                                    TaxEngineManager engine1 = TaxApplication.Engine(sinSpouse);
                                    engine1.Close();
                                }

                                return;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        this.Cursor = Cursors.Default;
                        string extent = fileName.Substring((fileName.Length - 4)).ToUpper();
                        if (extent.Equals(".TAX"))
                        {
                            ShowMessage(this,
                                "It appears that you are trying to open a Netfile .TAX file.\n" +
                                "You can only open a ZenleRex .09t file.\n" +
                                "Visit www.tax-help.example/en/faq.htm to learn more about the difference between .TAX and .09t file types"
                                ,
                                "Il s'avère que vous essayez d'ouvrir un fichier .TAX d’IMPÔTNET.\n" +
                                "Vous pouvez seulement ouvrir un dossier .09t de ZenleRex.\n" +
                                "Visitez www.tax-help.example/fr/faq.htm pour apprendre plus au sujet de la différence entre les types de fichier .TAX et .09t."
                                , TaxEngineSeverity.ERROR_SEVERITY);
                        }
                        else
                            ShowMessage(this, "Failed to open " + fileName + "; error details: " + ex.Message + "\nFramework version: " + Environment.Version.ToString(), "Fichier de tax " + fileName + " n'est pas conforme, cause: " + ex.Message, TaxEngineSeverity.ERROR_SEVERITY);
                        return;
                    }
                }
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
            currentReturnFile = fileName;
            PrepareWindowForReturn();

            ZenleRexApp zzzz = this;

            string userName = GetCurrentTaxReturn().GetData("UserInfo", "FirstName") + " " + GetCurrentTaxReturn().GetData("UserInfo", "LastName");

            zzzz.Text = "ZenleRex " + TaxEngineManager.TAX_YEARST + " - " + userName + " - " + currentReturnFile;

            // Add to File History
            
            GetCurrentTaxReturn().AddFileToHistory(currentReturnFile);
            FillRecentReturns();

            // Add new content  to the tab

            int nSIN = Convert.ToInt32(GetCurrentTaxReturn().GetData("UserInfo", "SIN"));
            if (GetCurrentTaxReturn().IsLinkedReturns)
            {
                int iSpouse =  GetCurrentTaxReturn().SpouseReturnId;
                string spouseName = Convert.ToString(GetCurrentTaxReturn().GetData(iSpouse, "UserInfo", "FirstName"))
                                    + " " + GetCurrentTaxReturn().GetData(iSpouse, "UserInfo", "LastName");
                int iSpouseSIN = Convert.ToInt32(GetCurrentTaxReturn().GetData(iSpouse, "UserInfo", "SIN"));
                currentReturnId = GetCurrentTaxReturn().Activate(iSpouseSIN);

                int currentSpouseSIN = Convert.ToInt32(GetCurrentTaxReturn().GetData("UserInfo", "SpouseSIN"));
                if (currentSpouseSIN != nSIN)
                    GetCurrentTaxReturn().SetData("UserInfo", "SpouseSIN", nSIN);

                // make sure sin. numbers match

                CreateEngine(false, false);
                explorer.AddReturn(spouseName, iSpouseSIN, currentProcessor);
            }
            currentReturnId = GetCurrentTaxReturn().Activate(nSIN);
            CreateEngine(false, false);
            if (GetCurrentTaxReturn().IsLinkedReturns)
            {
                nSIN = GetCurrentTaxReturn().SIN;
                explorer.LinkReturn(GetCurrentTaxReturn().ReturnName, userName, nSIN, currentProcessor);

                int iSpouseSIN = Convert.ToInt32(GetCurrentTaxReturn().GetData("UserInfo", "SpouseSIN"));
                TaxApplication.Activate(iSpouseSIN);
                TaxApplication.Activate(nSIN);
            }
            else
                explorer.AddReturn(userName, nSIN, currentProcessor);


            toolGroup.Enabled = true;
            SetReturnOpen(true);
            BackupTaxFile(false); // NO save but backup

            openReturnFiles.Add(fileName);

            if (is2008Return == true && !wbEwLXlCsV)
            {
                ShowMessage(this,
                 "If you created this return by importing a 2008 return, then not all the 2008 amounts may have been imported(the summary page will not contain the 2008 amounts). If this is the case, then re-create your return by importing your 2008 return again. Otherwise you can use Save As menu to create a new file and suppress this message.",
                 "If you created this return by importing a 2008 return, then not all the 2008 amounts may have been imported. If this is the case, then re-create your return by importing your 2008 return again. Otherwise use Save As menu to create a new file and suppress this message.",
                 TaxEngineSeverity.STATUS_SEVERITY);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BackupTaxFile(bool bForce)
        {
            if (Zi9JcqBtydt7hrGav0.q.p4AwKhWfO(1164)) return;

            if (currentReturnFile == null || currentReturnFile.Length == 0)
                return;
            // force a commit

            try
            {
                if (bForce)
                {
                    SQLiteDbDriver dbDriver;
                    if (GetCurrentTaxReturn().Password != null && GetCurrentTaxReturn().Password.Length > 0)
                        dbDriver = new SQLiteDbDriver(currentReturnFile, GetCurrentTaxReturn().Password);
                    else
                        dbDriver = new SQLiteDbDriver(currentReturnFile); ;
                    dbDriver.Open();
                    dbDriver.Close();
                    dbDriver = null;
                    GC.Collect();
                }

                // delete the previous backup file
                string backup = currentReturnFile + ".backup";

                if (File.Exists(backup))
                    File.Delete(backup);

                // now try to backup the file being closed
                File.Copy(currentReturnFile, backup);    // try to make a back up
            }
            catch (Exception)
            {
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void OnTaxFileOpen(object sender, System.EventArgs e)
		{
            if (StartPageCtrl.bn())
            {
                StartPageCtrl.InvokeOpenReturn();
                return;
            }

			openReturnDialog.Filter = "(*.09t)|*.09t" ;
			openReturnDialog.InitialDirectory = ApplicationStorage.TaxFileSaveDir;
			DialogResult result = openReturnDialog.ShowDialog();

			if(result == DialogResult.OK)
			{
                OpenTaxFile(openReturnDialog.FileName);
			}
        }
		[MethodImpl(MethodImplOptions.NoInlining)]
        protected void OnTaxFileClose(object sender, System.EventArgs e)
        {
            CloseTaxFile();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CloseTaxFile()
        {
            // Query user if there is unvalidated data and exit unless user cancel
            DialogResult ret = CheckSaveReturn();
            if (ret == DialogResult.Cancel) return false;

            if (xtowWEL6lE)
            {
                ApplicationStorage.ReturnCounter = OhbwPJ4TPC;
                xtowWEL6lE = false;
            }
            try
            {
                this.Cursor = Cursors.WaitCursor;

                if (!StartPageCtrl.bn())
                    GetCurrentTaxReturn().CloseDb();
                GetCurrentTaxReturn().Close();
                explorer.RemoveReturn();
                if (openReturnFiles != null)
                {
                    if (openReturnFiles.Contains(currentReturnFile))
                        openReturnFiles.Remove(currentReturnFile);
                }
                if (GetCurrentTaxReturn().NumberOfReturns() == 0 || explorer.ReturnsCount == 0)
                {
                    Crownwood.Magic.Controls.TabControl.ThemeColor = Color.LightSkyBlue;
                    // remove all tabs
                    ResetToStartState();

                    this.Text = StartPageCtrl.bn() ? "ZenleRex Enterprise " + TaxEngineManager.TAX_YEARST + " - " : "ZenleRex " + TaxEngineManager.TAX_YEARST;
                    currentReturnFile = "";
                    fedForms = null;
                    provForms = null;
                }
                else
                    explorer.Select(0);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool ConfirmLinkedReturn(string returnName)
        {
            if (GetCurrentTaxReturn().IsLinkedReturns == false) return false;

            DialogResult result = MessageBox.Show(this, TaxEngineNLS.ErrorMessage1(MSGID.ERROR_EX133, returnName), "ZenleRex " + TaxEngineManager.TAX_YEARST,
                                                    System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
            return result == DialogResult.Yes;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowContentsItem(int n)
        {
            // switch to contents tab

            mainTabs.SelectedTab = tslipsTabPage;

            // check the corresponding nav button
            quebecSlipCheck.Checked = true;

            // open the contents area
            OnSlipButton_Click( tslipsContainer.Controls[n], null);
        }
	}
}
