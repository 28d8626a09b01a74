using System;
using System.Data;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace A
{
	/// <summary>
	/// The return facade that the classes of other versions read and write through, written from
	/// its callers over this program's engine: one ZS stands for one return (one TaxEngineManager);
	/// SS.RB gives the current one. Fields are named by table and column, as in the engine, with an
	/// optional row; the overloads that start with an int address another return by its engine ID.
	/// </summary>
	public sealed class ZS
	{
		private readonly TaxEngineManager engine;

		public ZS(TaxEngineManager engine)
		{
			this.engine = engine;
		}

		/// <summary>
		/// The tax year as text; captions put it after the program's name.
		/// </summary>
		public static string C
		{
			get { return TaxEngineManager.TAX_YEARST; }
		}

		/// <summary>
		/// The tax year; ages and birth years are checked against it.
		/// </summary>
		public static int B
		{
			get { return TaxEngineManager.TAX_YEAR; }
		}

		/// <summary>
		/// Whether this return is linked to the spouse's return.
		/// </summary>
		public bool AC
		{
			get { return engine.IsLinkedReturns; }
			set { engine.IsLinkedReturns = value; }
		}

		/// <summary>
		/// Engine ID of the linked spouse's return, -1 when it is not loaded.
		/// </summary>
		public int BC
		{
			get { return engine.SpouseReturnId; }
		}

		/// <summary>
		/// The linked spouse's return.
		/// </summary>
		public ZS CC
		{
			get { return new ZS(TaxApplication.EngineForId(BC)); }
		}

		/// <summary>
		/// The return's social insurance number.
		/// </summary>
		public int BB
		{
			get { return engine.SIN; }
			set { engine.SIN = value; }
		}

		/// <summary>
		/// The return's name, as the recent-returns history holds it (NB gives its file).
		/// </summary>
		public string JB
		{
			get { return engine.ReturnName; }
		}

		/// <summary>
		/// The file of the return with this name in the recent-returns history ("" if none).
		/// </summary>
		public string NB(string returnName)
		{
			return engine.FileName(returnName);
		}

		/// <summary>
		/// The return file's password ("" for none).
		/// </summary>
		public string JC
		{
			get { return engine.Password; }
			set { engine.Password = value; }
		}

		/// <summary>
		/// Raised while a batch of reads and writes should not notify the views.
		/// </summary>
		public bool KD
		{
			get { return engine.DisableNotification; }
			set { engine.DisableNotification = value; }
		}

		/// <summary>
		/// Whether the taxpayer is married.
		/// </summary>
		public bool TB
		{
			get { return engine.IsMaried; }
		}

		/// <summary>
		/// The return's jurisdiction symbol.
		/// </summary>
		public string GC
		{
			get { return engine.ProvSymbol; }
		}

		/// <summary>
		/// The standard symbol for a jurisdiction as the return or a list names it.
		/// </summary>
		public string HC(string name)
		{
			return engine.ProvicialSymbol(name);
		}

		public DataTable GD(string tableName)
		{
			return engine.FindTable(tableName);
		}

		public void TD(string tableName, string columnName, object value)
		{
			engine.SetData(tableName, columnName, value);
		}

		public void TD(string tableName, string columnName, int row, object value)
		{
			engine.SetData(tableName, columnName, row, value);
		}

		public void TD(int returnId, string tableName, string columnName, object value)
		{
			engine.SetData(returnId, tableName, columnName, value);
		}

		public void TD(int returnId, string tableName, string columnName, int row, object value)
		{
			engine.SetData(returnId, tableName, columnName, row, value);
		}

		public object ME(string tableName, string columnName)
		{
			return engine.GetData(tableName, columnName);
		}

		public object ME(string tableName, string columnName, int row)
		{
			return engine.GetData(tableName, columnName, row);
		}

		public object ME(int returnId, string tableName, string columnName)
		{
			return engine.GetData(returnId, tableName, columnName);
		}

		public double IE(string tableName, string columnName)
		{
			return engine.GetValue(tableName, columnName);
		}

		public double IE(string tableName, string columnName, int row)
		{
			return engine.GetValue(tableName, columnName, row);
		}

		public string KE(string tableName, string columnName)
		{
			return engine.GetString(tableName, columnName);
		}

		public string KE(string tableName, string columnName, int row)
		{
			return engine.GetString(tableName, columnName, row);
		}

		public int LE(string tableName, string columnName)
		{
			return engine.GetNumber(tableName, columnName);
		}

		public int LE(string tableName, string columnName, int row)
		{
			return engine.GetNumber(tableName, columnName, row);
		}

		public int LE(int returnId, string tableName, string columnName)
		{
			return Convert.ToInt32(engine.GetData(returnId, tableName, columnName));
		}

		/// <summary>
		/// Sum of the column over all rows of the table.
		/// </summary>
		public double PE(string tableName, string columnName)
		{
			return engine.GetMultiValue(tableName, columnName);
		}

		/// <summary>
		/// Total of a detailed-amount table: the sum of its Amount column, the column that the
		/// detailed-amount list (QH) writes.
		/// </summary>
		public double JE(string tableName)
		{
			return engine.GetMultiValue(tableName, "Amount");
		}

		/// <summary>
		/// Whether the field may hold a negative amount.
		/// </summary>
		public bool SD(string tableName, string columnName)
		{
			return engine.CanBeNegative(tableName, columnName);
		}

		/// <summary>
		/// Whether the check box field is ticked.
		/// </summary>
		public bool ZB(string tableName, string columnName)
		{
			return engine.IsChecked(tableName, columnName);
		}

		public int VD(string tableName)
		{
			return engine.RowCount(tableName);
		}

		/// <summary>
		/// LD starts a batch of writes (no processing until MD); MD ends it.
		/// </summary>
		public void LD()
		{
			engine.SuspendProcessing();
		}

		public void MD()
		{
			engine.ResumeProcessing();
		}

		/// <summary>
		/// OD starts a transaction; PD commits it.
		/// </summary>
		public void OD()
		{
			engine.StartTransaction();
		}

		public void PD()
		{
			engine.CommitTransaction();
		}

		/// <summary>
		/// Has the views of the table show its data again.
		/// </summary>
		public void QD(string tableName)
		{
			engine.RefreshTable(tableName);
		}

		/// <summary>
		/// Number of open returns.
		/// </summary>
		public int YC()
		{
			return engine.NumberOfReturns();
		}

		/// <summary>
		/// Makes the return with this social insurance number the current one and gives its ID.
		/// </summary>
		public int ZC(int sin)
		{
			return TaxApplication.Activate(sin);
		}

		/// <summary>
		/// Closes the return's file (WC then closes the return): BM closes a return so, as
		/// ZenleRexApp.CloseTaxFile does with CloseDb and Close. TC saves.
		/// </summary>
		public void QC()
		{
			engine.CloseDb();
		}

		public void TC()
		{
			engine.Save();
		}

		/// <summary>
		/// Writes the return again from memory into its file (after the pages are rebuilt).
		/// </summary>
		public void NC()
		{
			engine.ReInitIODbFromMemory();
		}

		public void WC()
		{
			engine.Close();
		}

		public void TE(QR severity, RR message)
		{
			TaxApplication.ReportError(TR.H(message), (TaxEngineSeverity)severity);
		}

		public void VE(QR severity, RR message, string detail)
		{
			TaxApplication.ReportError(TR.I(message, detail), (TaxEngineSeverity)severity);
		}

		public void WE(QR severity, RR message, string detail, string more)
		{
			TaxApplication.ReportError(TR.I(message, detail, more), (TaxEngineSeverity)severity);
		}

		/// <summary>
		/// Opens a help page or link over the owner.
		/// </summary>
		public void RE(Control owner, string link)
		{
			Help.ShowHelp(owner, link);
		}

		/// <summary>
		/// The engine that holds this return.
		/// </summary>
		public TaxEngineManager Engine
		{
			get { return engine; }
		}

		/// <summary>
		/// The return's netfile manager.
		/// </summary>
		public MR EB
		{
			get { return MR.C(engine); }
		}

		/// <summary>
		/// Whether the return is still being loaded (its values are not to be read yet).
		/// </summary>
		public bool WB
		{
			get { return engine.Loading; }
		}

		/// <summary>
		/// Whether an open return already has this social insurance number.
		/// </summary>
		public bool BD(int sin)
		{
			return TaxApplication.SinExists(sin);
		}

		/// <summary>
		/// Adds a federal form to the return, so that its table exists.
		/// </summary>
		public void YD(string form)
		{
			engine.AddFedForm(form);
		}

		/// <summary>
		/// Adds a provincial form to the return, so that its table exists.
		/// </summary>
		public void ZD(string form)
		{
			engine.AddProvForm(form);
		}

		/// <summary>
		/// Writes the whole return into a new file (the password change rebuilds the file so).
		/// </summary>
		public void SC(YR file)
		{
			engine.SaveAsToDb(file.LB);
		}

		/// <summary>
		/// Closes the return's file after SC.
		/// </summary>
		public void RC()
		{
			engine.CloseDriverDb();
		}

		/// <summary>
		/// Takes the return off the recent-returns history (a new return has no file yet).
		/// </summary>
		public void IB()
		{
			engine.RemoveFileFromHistory();
		}

		/// <summary>
		/// The return's engine ID.
		/// </summary>
		public int CB
		{
			get { return engine.ID; }
		}

		/// <summary>
		/// The data file the return is read from and written to.
		/// </summary>
		public YR DB
		{
			set { engine.DBDriver = value.LB; }
		}

		/// <summary>
		/// Whether everything entered is saved (nothing waits to be written to the file).
		/// </summary>
		public bool FB
		{
			get { return engine.DataSaved; }
		}
	}
}
