/*
 * Copies values from the tables of a DataSet into a TaxEngineManager, mostly one cell to one
 * engine box, with some boxes filled by adding cells taken from two different tables. Transfer is
 * the only public entry: it first reads row 0 of the table selected by _strs.A(1635), then runs
 * eight table-specific helpers in a fixed sequence, and finally at most one extra helper chosen by
 * comparing the engine's ProvSymbol with five strings. Most reads first check that their table has
 * rows and that the column exists, and skip the cell otherwise. Every write goes through the
 * private SetData overloads, which drop any exception the engine throws, and each helper has its
 * own catch, so a failure inside one helper ends only that helper.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// This class transfers from the 2005 return 
	/// </summary>
	public class TransferFrom2005Ret
	{
		//----member variables---

		private TaxEngineManager m_taxEngine;


		//----constructor---

		public TransferFrom2005Ret(TaxEngineManager taxEngine)
		{
			// The stored engine receives every write made by this class and supplies ProvSymbol;
			// it is kept as given, with no null check.
			m_taxEngine = taxEngine;
		}


		//----member methods---

		public void Transfer(DataSet ds)
		{
			// Row 0 of this table is read without checking that the table exists or has rows, so
			// the DataSet must contain it with at least one row or Transfer throws before any
			// transfer happens.
			DataTable taxInfo = ds.Tables[_strs.A(1635)];

			DataRow row = taxInfo.Rows[0];

			// Each block below copies one cell from row 0 to the same column name on record 0 of
			// the same table in the engine, and only when the column exists; a missing column
			// leaves the engine's value untouched.
			if (taxInfo.Columns[_strs.A(131)] != null)
			{
				// The value is also stored on the engine's SIN property; Convert.ToInt32 runs
				// outside any try, so a value that cannot convert ends Transfer before the SetData
				// call below and before every helper.
				this.m_taxEngine.SIN = Convert.ToInt32(row[_strs.A(131)]);

				//set the value
				SetData(_strs.A(1635), _strs.A(131), 0, row[_strs.A(131)]);
			}

			if (taxInfo.Columns[_strs.A(10645)] != null)
			{
				SetData(_strs.A(1635), _strs.A(10645), 0, row[_strs.A(10645)]);
			}

			if (taxInfo.Columns[_strs.A(10664)] != null)
			{
				SetData(_strs.A(1635), _strs.A(10664), 0, row[_strs.A(10664)]);
			}

			if (taxInfo.Columns[_strs.A(19181)] != null)
			{
				SetData(_strs.A(1635), _strs.A(19181), 0, row[_strs.A(19181)]);
			}

			if (taxInfo.Columns[_strs.A(155932)] != null)
			{
				SetData(_strs.A(1635), _strs.A(155932), 0, row[_strs.A(155932)]);
			}

			if (taxInfo.Columns[_strs.A(1486)] != null)
			{
				SetData(_strs.A(1635), _strs.A(1486), 0, row[_strs.A(1486)]);
			}

			if (taxInfo.Columns[_strs.A(156144)] != null)
			{
				SetData(_strs.A(1635), _strs.A(156144), 0, row[_strs.A(156144)]);
			}

			if (taxInfo.Columns[_strs.A(156020)] != null)
			{
				SetData(_strs.A(1635), _strs.A(156020), 0, row[_strs.A(156020)]);
			}

			if (taxInfo.Columns[_strs.A(18733)] != null)
			{
				SetData(_strs.A(1635), _strs.A(18733), 0, row[_strs.A(18733)]);
			}

			if (taxInfo.Columns[_strs.A(156042)] != null)
			{
				SetData(_strs.A(1635), _strs.A(156042), 0, row[_strs.A(156042)]);
			}


			if (taxInfo.Columns[_strs.A(156051)] != null)
			{
				SetData(_strs.A(1635), _strs.A(156051), 0, row[_strs.A(156051)]);
			}

			if (taxInfo.Columns[_strs.A(156068)] != null)
			{
				SetData(_strs.A(1635), _strs.A(156068), 0, row[_strs.A(156068)]);
			}

			if (taxInfo.Columns[_strs.A(6704)] != null)
			{
				SetData(_strs.A(1635), _strs.A(6704), 0, row[_strs.A(6704)]);
			}

			if (taxInfo.Columns[_strs.A(6723)] != null)
			{
				SetData(_strs.A(1635), _strs.A(6723), 0, row[_strs.A(6723)]);
			}

			if (taxInfo.Columns[_strs.A(156089)] != null)
			{
				SetData(_strs.A(1635), _strs.A(156089), 0, row[_strs.A(156089)]);
			}

			if (taxInfo.Columns[_strs.A(6549)] != null)
			{
				SetData(_strs.A(1635), _strs.A(6549), 0, row[_strs.A(6549)]);
			}


			if (taxInfo.Columns[_strs.A(5128)] != null)
			{
				SetData(_strs.A(1635), _strs.A(5128), 0, row[_strs.A(5128)]);
			}


			if (taxInfo.Columns[_strs.A(124522)] != null)
			{
				SetData(_strs.A(1635), _strs.A(124522), 0, row[_strs.A(124522)]);
			}

			if (taxInfo.Columns[_strs.A(6873)] != null)
			{
				SetData(_strs.A(1635), _strs.A(6873), 0, row[_strs.A(6873)]);
			}

			if (taxInfo.Columns[_strs.A(156230)] != null)
			{
				SetData(_strs.A(1635), _strs.A(156230), 0, row[_strs.A(156230)]);
			}

			if (taxInfo.Columns[_strs.A(156211)] != null)
			{
				SetData(_strs.A(1635), _strs.A(156211), 0, row[_strs.A(156211)]);
			}

			if (taxInfo.Columns[_strs.A(1509)] != null)
			{
				SetData(_strs.A(1635), _strs.A(1509), 0, row[_strs.A(1509)]);
			}


			if (taxInfo.Columns[_strs.A(156186)] != null)
			{
				SetData(_strs.A(1635), _strs.A(156186), 0, row[_strs.A(156186)]);
			}

			// Each helper reads ds on its own; transferON331 and transferON340 both add the same
			// cell of the table at _strs.A(2678) into different engine boxes.
			transferAB428(ds);
			transferON428(ds);
			transferBC428(ds);
			transferON340(ds);
			transferON331(ds);
			transferBC479(ds);
			transferONBC(ds);
			transferA190(ds);

			// ProvSymbol is read only after the SetData calls above; at most one branch runs, and
			// a symbol matching none of the five strings adds no extra transfer.
			string provSymbol = this.m_taxEngine.ProvSymbol;

			if (provSymbol == _strs.A(1597))
			{
				transferMB428(ds);
			}
			else if (provSymbol == _strs.A(1612))
			{
				transferNB428(ds);
			}
			else if (provSymbol == _strs.A(1587))
			{
				transferNL428(ds);
			}
			else if (provSymbol == _strs.A(1572))
			{
				transferOther428A(ds);
			}
			else if (provSymbol == _strs.A(1577))
			{
				transferOther428B(ds);
			}
		}//end member method
        
		/// <summary>
		/// Passes a value to record recnum of the named table in the engine; any exception is
		/// caught and discarded, so one rejected value does not stop the caller from continuing
		/// with the next.
		/// </summary>
		private void SetData(string slip, string boxnum, int recnum, object boxval)
		{
			try
			{
				this.m_taxEngine.SetData(slip, boxnum, recnum, boxval);
			}
			catch(Exception)
			{
					
			}
			
		}

		/// <summary>
		/// Calls the engine's SetData form that takes no record number; exceptions are discarded
		/// the same way as in the overload above.
		/// </summary>
		private void SetData(string slip, string boxnum, object boxval)
		{
			//only for slips with 1 record
			try
			{
				this.m_taxEngine.SetData(slip, boxnum, boxval);
			}
			catch(Exception)
			{
					
			}
		}
        
		private void transferON331(DataSet ds)
		{
			try
			{
				double number = 0;

				DataTable onBCTbl = ds.Tables[_strs.A(18363)];
				// With no table or no rows nothing in this method runs, including the sums that
				// read other tables.
				if (onBCTbl == null || onBCTbl.Rows.Count == 0)
				{
					return;
				}

				DataRow onRow =	onBCTbl.Rows[0];

				if(onBCTbl.Columns[_strs.A(5158)]!=null)
				{
					this.SetData(_strs.A(18363), _strs.A(5158), onRow[_strs.A(5158)]);										
				}

				if(onBCTbl.Columns[_strs.A(1720)]!=null)
				{
					this.SetData(_strs.A(18363), _strs.A(1720), onRow[_strs.A(1720)]);																
				}

				if(onBCTbl.Columns[_strs.A(1707)]!=null)
				{
					this.SetData(_strs.A(18363), _strs.A(1707), onRow[_strs.A(1707)]);																
				}

				if(onBCTbl.Columns[_strs.A(2891)]!=null)
				{
					this.SetData(_strs.A(18363), _strs.A(2891), onRow[_strs.A(2891)]);																
				}

				if(onBCTbl.Columns[_strs.A(2259)]!=null)
				{
					this.SetData(_strs.A(18363), _strs.A(2259), onRow[_strs.A(2259)]);																
				}					

				if(onBCTbl.Columns[_strs.A(1750)]!=null)
				{
					this.SetData(_strs.A(18363), _strs.A(1750), onRow[_strs.A(1750)]);																
				}					

				if(onBCTbl.Columns[_strs.A(2958)]!=null)
				{
					this.SetData(_strs.A(18363), _strs.A(2958), onRow[_strs.A(2958)]);																
				}

				// The box from _strs.A(2201) receives the sum of two columns, each counted only
				// when not null; for example 100 and 50 give 150, and a null second cell gives
				// 100.
				if(onBCTbl.Columns[_strs.A(2151)]!=null)
				{
					number = 0;
					if(!onRow.IsNull(_strs.A(2151)))
					{
						number+=Convert.ToDouble(onRow[_strs.A(2151)]);
					}
					if(!onRow.IsNull(_strs.A(1895)))
					{
						number+=Convert.ToDouble(onRow[_strs.A(1895)]);
					}
					
					this.SetData(_strs.A(18363), _strs.A(2201), number);
				}
				

				if(onBCTbl.Columns[_strs.A(2233)]!=null)
				{
					this.SetData(_strs.A(18363), _strs.A(2233), onRow[_strs.A(2233)]);																
				}

				// This box ends up as the value from the table at _strs.A(14209) plus this table's
				// own value, e.g. 200 + 30 = 230, and overwrites the engine's copy of the same
				// column.
				double onTaxRed = 0;

				DataTable srcTbl = ds.Tables[_strs.A(14209)];
				if(srcTbl!=null && srcTbl.Rows.Count > 0)
				{
					DataRow srcRow =	srcTbl.Rows[0];
					
					if(srcTbl.Columns[_strs.A(157062)]!=null)
					{
						onTaxRed = Convert.ToDouble(srcRow[_strs.A(157062)]);
					}
				}

				if(onBCTbl.Columns[_strs.A(16780)]!=null)
				{
					onTaxRed+= Convert.ToDouble(onRow[_strs.A(16780)]);
				}

				this.SetData(_strs.A(18363), _strs.A(16780),onTaxRed);



				// ontCreditClaim is also added to the box from _strs.A(145505) further down, so it
				// counts in two engine boxes.
				double ontCreditClaim =0;
				double annualCredit =0;
				double oepTotal =0;

				srcTbl = ds.Tables[_strs.A(2678)];
				if(srcTbl!=null && srcTbl.Rows.Count > 0)
				{
					DataRow dataRow =	srcTbl.Rows[0];
					
					if(srcTbl.Columns[_strs.A(162559)]!=null)
					{
						ontCreditClaim = Convert.ToDouble(dataRow[_strs.A(162559)]);
					}

					if(srcTbl.Columns[_strs.A(162544)]!=null)
					{
						oepTotal = Convert.ToDouble(dataRow[_strs.A(162544)]);
					}
				}


				if(onBCTbl.Columns[_strs.A(3064)]!=null)
				{
					annualCredit =Convert.ToDouble(onRow[_strs.A(3064)]);
				}

				// For example 1,000 in this table plus 250 from the other table gives 1,250; if
				// only the other table exists, the box gets its value alone.
				annualCredit+=ontCreditClaim;

				this.SetData(_strs.A(18363), _strs.A(3064),annualCredit);

				
				// The row-by-row copies need this table with a row, but oepTotal is written below
				// either way.
				DataTable on325 = ds.Tables[_strs.A(126482)];
				if(on325 != null && on325.Rows.Count > 0)
				{
					onRow =	on325.Rows[0];

					// Columns are named by appending 1 through 17 to the prefix from
					// _strs.A(19697), so i = 12 reads that prefix followed by "12"; any missing
					// one is skipped.
					for(int i=1; i <= 17; i ++)
					{
						string letter = Convert.ToString(i);
			
						if(on325.Columns[_strs.A(19697)+letter]!=null)
						{

							SetData(_strs.A(126482), _strs.A(19697)+letter, onRow[_strs.A(19697)+letter]);			

						}
					}

					if(on325.Columns[_strs.A(147792)]!=null)
					{
						// oepTotal already holds the value read from the table at _strs.A(2678),
						// so the box written below is the sum of both tables.
						oepTotal +=Convert.ToDouble(onRow[_strs.A(147792)]);
					}

				}

				// Written even when this table is missing, in which case the engine gets the value
				// from the table at _strs.A(2678) alone, or 0.
				SetData(_strs.A(126482), _strs.A(147792),oepTotal);

				
				//OTHER CREDIT____

				//total
				double total= 0;				


				// total starts from the table at _strs.A(3009) and has this table's value added
				// below before being written.
				srcTbl = ds.Tables[_strs.A(3009)];
				if(srcTbl!=null && srcTbl.Rows.Count > 0)
				{
					DataRow dataRow =	srcTbl.Rows[0];
					
					if(srcTbl.Columns[_strs.A(1707)]!=null)
					{
						total = Convert.ToDouble(dataRow[_strs.A(1707)]);
					}
				}

				
				on325 = ds.Tables[_strs.A(126482)];
				if(on325 != null && on325.Rows.Count > 0)
				{
					onRow =	on325.Rows[0];

					for(int i=1; i <= 17; i ++)
					{
				
						// Positions 8 and 9 use two fixed column pairs each instead of the prefix
						// pattern; every other i from 1 to 17 reads the prefix from
						// _strs.A(136691) with i appended, e.g. i = 10 gives that prefix plus
						// "10".
						if( i == 8 )
						{
							if(on325.Columns[_strs.A(147819)]!=null)
							{
								SetData(_strs.A(126482), _strs.A(147819),onRow[_strs.A(147819)]);			
							}

							if(on325.Columns[_strs.A(136663)]!=null)
							{
								SetData(_strs.A(126482), _strs.A(136663),onRow[_strs.A(136663)]);			
							}
							
						}
						else if( i == 9 )
						{
							if(on325.Columns[_strs.A(147824)]!=null)
							{
								SetData(_strs.A(126482), _strs.A(147824),onRow[_strs.A(147824)]);			
							}

							if(on325.Columns[_strs.A(136668)]!=null)
							{
								SetData(_strs.A(126482), _strs.A(136668),onRow[_strs.A(136668)]);			
							}

						}					
						else
						{
							string letter = Convert.ToString(i);
			
							if(on325.Columns[_strs.A(136691)+letter]!=null)
							{

								SetData(_strs.A(126482), _strs.A(136691)+letter,onRow[_strs.A(136691)+letter]);			

							}
						}
					}

					// Adds to the total read from the table at _strs.A(3009); e.g. 400 there and
					// 60 here write 460.
					if(on325.Columns[_strs.A(147967)]!=null)
					{
						
						total+=Convert.ToDouble(onRow[_strs.A(147967)]);
					}

				}

				//total

				SetData(_strs.A(126482), _strs.A(147967),total);

	
				number = 0;
				

				// on325 is still the table fetched above, so these copies run only when it exists
				// with rows.
				if(on325 != null && on325.Rows.Count > 0)
				{
					onRow =	on325.Rows[0];

					if(on325.Columns[_strs.A(125290)]!=null)
					{
				
						SetData(_strs.A(126482), _strs.A(125290),onRow[_strs.A(125290)]);			
					}

					if(on325.Columns[_strs.A(138156)]!=null)
					{
				
						SetData(_strs.A(126482), _strs.A(138156),onRow[_strs.A(138156)]);			
					}

					if(on325.Columns[_strs.A(148077)]!=null)
					{
				
						SetData(_strs.A(126482), _strs.A(148077),onRow[_strs.A(148077)]);			
					}

					if(on325.Columns[_strs.A(148087)]!=null)
					{
				
						SetData(_strs.A(126482), _strs.A(148087),onRow[_strs.A(148087)]);			
					}

					
					if(on325.Columns[_strs.A(145500)]!=null)
					{
				
						SetData(_strs.A(126482), _strs.A(145500),onRow[_strs.A(145500)]);			
					}

					if(on325.Columns[_strs.A(148092)]!=null)
					{
				
						SetData(_strs.A(126482), _strs.A(148092),onRow[_strs.A(148092)]);			
					}

					
					if(on325.Columns[_strs.A(148092)]!=null)
					{
				
						SetData(_strs.A(126482), _strs.A(148092),onRow[_strs.A(148092)]);			
					}

					if(on325.Columns[_strs.A(145505)]!=null)
					{
						number+=Convert.ToDouble(onRow[_strs.A(145505)]);																
					}
				
				}
			

				// The box from _strs.A(145505) gets this table's value plus ontCreditClaim, and is
				// written even when neither exists, giving 0.
				number+=ontCreditClaim;

				SetData(_strs.A(126482), _strs.A(145505), number);

				
			}
			catch(Exception)
			{
			}

		}//end method


		/// <summary>
		/// Copies two cells of the table at _strs.A(3009) into other column names of that table,
		/// copies several cells of the table at _strs.A(19297), and writes two of that table's
		/// boxes as sums with cells from two other tables. Both sums are written whatever tables
		/// were found, so a missing source contributes 0.
		/// </summary>
		private void transferON340(DataSet ds)
		{
			try
			{

				DataTable ontSumTable = ds.Tables[_strs.A(3009)];
				DataRow ontRow;

				if(ontSumTable!=null)
				{
					if(ontSumTable.Rows.Count > 0)
					{
						ontRow = ontSumTable.Rows[0];
						if(ontSumTable.Columns[_strs.A(1720)]!=null)
						{
							// Source and target columns differ: the value under _strs.A(1720) goes
							// into _strs.A(5158), and the one under _strs.A(2259) into
							// _strs.A(2891).
							SetData(_strs.A(3009), _strs.A(5158), ontRow[_strs.A(1720)]);
						}
						if(ontSumTable.Columns[_strs.A(2259)]!=null)
						{
							SetData(_strs.A(3009), _strs.A(2891), ontRow[_strs.A(2259)]);
						}
					
					}
				}

				double lbm_125 = 0;

				double lbm_124 =0;
				double lbm_127 =0;
				double lbm_130 =0;



				DataTable ontCredTable = ds.Tables[_strs.A(2678)];

				
				if(ontCredTable!=null)
				{
					if(ontCredTable.Rows.Count > 0)
					{										
						DataRow ontCredRow = ontCredTable.Rows[0];
						
						if(ontCredTable.Columns[_strs.A(162559)]!=null)
						{
							lbm_124 = Convert.ToDouble(ontCredRow[_strs.A(162559)]);
						}					
					}
				}


				DataTable ontCredTableM = ds.Tables[_strs.A(5204)];

				
				if(ontCredTableM!=null)
				{
					if(ontCredTableM.Rows.Count > 0)
					{										
						DataRow ontCredRow = ontCredTableM.Rows[0];					

						if(ontCredTableM.Columns[_strs.A(18491)]!=null)
						{
							lbm_130 = Convert.ToDouble(ontCredRow[_strs.A(18491)]);
						}					
					}
				}


				DataTable ontTable2001 = ds.Tables[_strs.A(19297)];				
								
				
				if(ontTable2001!=null)
				{
					if(ontTable2001.Rows.Count > 0)
					{
						DataRow ontRow2001 =	ontTable2001.Rows[0];

						if(ontTable2001.Columns[_strs.A(126957)]!=null)
						{
							SetData(_strs.A(19297), _strs.A(126957), ontRow2001[_strs.A(126957)]);
						}

						if(ontTable2001.Columns[_strs.A(126971)]!=null)
						{
							SetData(_strs.A(19297), _strs.A(126971), ontRow2001[_strs.A(126971)]);
						}

						if(ontTable2001.Columns[_strs.A(126980)]!=null)
						{
							SetData(_strs.A(19297), _strs.A(126980), ontRow2001[_strs.A(126980)]);

						}

						if(ontTable2001.Columns[_strs.A(126989)]!=null)
						{
							SetData(_strs.A(19297), _strs.A(126989), ontRow2001[_strs.A(126989)]);

						}

						if(ontTable2001.Columns[_strs.A(127003)]!=null)
						{
							SetData(_strs.A(19297), _strs.A(127003), ontRow2001[_strs.A(127003)]);
						}

						if(ontTable2001.Columns[_strs.A(127012)]!=null)
						{
							SetData(_strs.A(19297), _strs.A(127012), ontRow2001[_strs.A(127012)]);
						}

						if(ontTable2001.Columns[_strs.A(127026)]!=null)
						{
							// This cell and the one under _strs.A(127052) are not copied here;
							// they are held and written after the sums below.
							lbm_125 = Convert.ToDouble(ontRow2001[_strs.A(127026)]);
						}

						if(ontTable2001.Columns[_strs.A(127035)]!=null)
						{
							SetData(_strs.A(19297), _strs.A(127035), ontRow2001[_strs.A(127035)]);

						}

						if(ontTable2001.Columns[_strs.A(127040)]!=null)						
						{
							SetData(_strs.A(19297), _strs.A(127040), ontRow2001[_strs.A(127040)]);
						}

						if(ontTable2001.Columns[_strs.A(127045)]!=null)						
						{
							SetData(_strs.A(19297), _strs.A(127045), ontRow2001[_strs.A(127045)]);
						}

						if(ontTable2001.Columns[_strs.A(1933)]!=null)						
						{
							SetData(_strs.A(19297), _strs.A(1933), ontRow2001[_strs.A(1933)]);
						}

						if(ontTable2001.Columns[_strs.A(127052)]!=null)						
						{
							lbm_127 = Convert.ToDouble(ontRow2001[_strs.A(127052)]);
						}
					

					}
				}

				// For example 300 here plus 120 from the table at _strs.A(2678) writes 420; this
				// is the same cell transferON331 adds into its own boxes.
				lbm_125 = lbm_125 + lbm_124;
				
				
				SetData(_strs.A(19297), _strs.A(127026), lbm_125);

				// lbm_130 comes from the table at _strs.A(5204); e.g. 80 plus 20 writes 100.
				lbm_127  = lbm_127 + lbm_130 ;
				
				SetData(_strs.A(19297), _strs.A(127052), lbm_127);
					
			
						
			}
			catch(Exception)
			{
			}
		}

		/// <summary>
		/// Unlike the other helpers this one walks every row and passes the row index as the record
		/// number, so row 2 goes to record 2. Null cells are skipped rather than written, so the
		/// engine keeps whatever that record already held.
		/// </summary>
		private void transferON428(DataSet ds)
		{
			try
			{
				DataTable ontCredTable = ds.Tables[_strs.A(17786)];
								
					if(ontCredTable!=null)
					{
						if(ontCredTable.Rows.Count > 0)						
						{						
							for(int i =0; i < ontCredTable.Rows.Count; i ++)						
							{
								DataRow ontCredRow = ontCredTable.Rows[i];

								DataColumnCollection dataColl = ontCredTable.Columns;
								

								if(dataColl[_strs.A(18761)]!=null)
								{
									if(!ontCredRow.IsNull(dataColl[_strs.A(18761)]))
									{
										SetData(_strs.A(17786), _strs.A(18761), i, ontCredRow[_strs.A(18761)]);
									}
								}

								if(dataColl[_strs.A(127136)]!=null)
								{
									if(!ontCredRow.IsNull(dataColl[_strs.A(127136)]))
									{
										SetData(_strs.A(17786), _strs.A(127136), i, ontCredRow[_strs.A(127136)]);
									}
								}


								if(dataColl[_strs.A(127147)]!=null)
								{
									if(!ontCredRow.IsNull(dataColl[_strs.A(127147)]))
									{
										SetData(_strs.A(17786), _strs.A(127147), i, ontCredRow[_strs.A(127147)]);
									}
								}

								if(dataColl[_strs.A(17805)]!=null)
								{
									if(!ontCredRow.IsNull(dataColl[_strs.A(17805)]))
									{
										SetData(_strs.A(17786), _strs.A(17805), i, ontCredRow[_strs.A(17805)]);
									}
								}								

								if(dataColl[_strs.A(127169)]!=null)
								{
									if(!ontCredRow.IsNull(dataColl[_strs.A(127169)]))
									{
										SetData(_strs.A(17786), _strs.A(127169), i, ontCredRow[_strs.A(127169)]);
									}
								}

								if(dataColl[_strs.A(127158)]!=null)
								{
									if(!ontCredRow.IsNull(dataColl[_strs.A(127158)]))
									{
										SetData(_strs.A(17786), _strs.A(127158), i, ontCredRow[_strs.A(127158)]);
									}
								}
								if(dataColl[_strs.A(17860)]!=null)
								{
									if(!ontCredRow.IsNull(dataColl[_strs.A(17860)]))
									{
										SetData(_strs.A(17786), _strs.A(17860), i, ontCredRow[_strs.A(17860)]);
									}
								}


								if(dataColl[_strs.A(17845)]!=null)								
								{
									if(!ontCredRow.IsNull(dataColl[_strs.A(17845)]))									
									{
										SetData(_strs.A(17786), _strs.A(17845), i, ontCredRow[_strs.A(17845)]);
									}
								}

								if(dataColl[_strs.A(17817)]!=null)
								{
									if(!ontCredRow.IsNull(dataColl[_strs.A(17817)]))
									{
										SetData(_strs.A(17786), _strs.A(17817), i, ontCredRow[_strs.A(17817)]);
									}
								}
							}
						}
					}
																
			}
			catch(Exception)
			{
			}

		}

		/// <summary>
		/// Reads two separate tables and in each writes one column's value into that table's box
		/// from _strs.A(3031); each table is checked on its own, so one missing does not stop the
		/// other.
		/// </summary>
		private void transferBC428(DataSet ds)
		{
			try
			{
				DataTable ontCredTable = ds.Tables[_strs.A(2980)];
								
				if(ontCredTable!=null)
				{
					if(ontCredTable.Rows.Count > 0)						
					{						
							DataRow ontCredRow = ontCredTable.Rows[0];

							DataColumnCollection dataColl = ontCredTable.Columns;									
							
							if(dataColl[_strs.A(16780)]!=null)
							{
					
								SetData(_strs.A(2980), _strs.A(3031), ontCredRow[_strs.A(16780)]);
							}							
					}
				}

				ontCredTable = ds.Tables[_strs.A(2971)];					
								
				if(ontCredTable!=null)
				{
					if(ontCredTable.Rows.Count > 0)						
					{						
							DataRow ontCredRow = ontCredTable.Rows[0];

							DataColumnCollection dataColl = ontCredTable.Columns;									
							
							if(dataColl[_strs.A(2958)]!=null)
							{
					
								SetData(_strs.A(2971), _strs.A(3031), ontCredRow[_strs.A(2958)]);
							}							
					}
				}
			}
			catch(Exception)
			{
			}
		}


		/// <summary>
		/// Moves one cell into a box with a different column name in the same table.
		/// </summary>
		private void transferBC479(DataSet ds)
		{
			try
			{
				DataTable taxCred = ds.Tables[_strs.A(2608)];
								
				if(taxCred!=null)
				{
					if(taxCred.Rows.Count > 0)						
					{						
							DataRow taxCredRow = taxCred.Rows[0];

							DataColumnCollection dataColl = taxCred.Columns;									
							
							if(dataColl[_strs.A(9117)]!=null)
							{
					
								SetData(_strs.A(2608), _strs.A(149751), taxCredRow[_strs.A(9117)]);
							}							
					}
				}
			}
			catch(Exception)
			{
			}

		}

		/// <summary>
		/// Moves the cell under _strs.A(2847) into the box from _strs.A(3031) of the same table, on
		/// row 0 only.
		/// </summary>
		private void transferAB428(DataSet ds)
		{
			try
			{
				DataTable abCred = ds.Tables[_strs.A(5344)];
								
				if(abCred!=null)
				{
					if(abCred.Rows.Count > 0)						
					{						
						DataRow	abCredRow = abCred.Rows[0];

						DataColumnCollection dataColl = abCred.Columns;									
							
						if(dataColl[_strs.A(2847)]!=null)
						{
					
							SetData(_strs.A(5344), _strs.A(3031), abCredRow[_strs.A(2847)]);
						}							
					}
				}
			}
			catch(Exception)
			{
			}

		}


		/// <summary>
		/// Writes two boxes only when the value under _strs.A(2891) exceeds the one under
		/// _strs.A(2259) by more than 1. Both cells are parsed from their text, so a null cell,
		/// whose text is empty, fails to parse and nothing is written.
		/// </summary>
		private void transferA190(DataSet ds)
		{
			try
			{
				//a190 table
				DataTable abCred = ds.Tables[_strs.A(2884)];
								
				if(abCred!=null)
				{
					if(abCred.Rows.Count > 0)						
					{						
						DataRow	abCredRow = abCred.Rows[0];

						DataColumnCollection dataColl = abCred.Columns;									
							
						if(dataColl[_strs.A(2891)]!=null)
						{
							if(dataColl[_strs.A(2259)]!=null)
							{
								double province = 0;
								double lastCalc = 0;

								if(Double.TryParse(abCredRow[_strs.A(2891)].ToString(), out province))
								{
									if(Double.TryParse(abCredRow[_strs.A(2259)].ToString(), out lastCalc))
									{
										// For example 500 and 450 pass, since 451 < 500, and write
										// 50 to the box from _strs.A(1864); 450.8 and 450 fail,
										// since 451 is not below 450.8, so differences of 1 or
										// less are ignored.
										if((lastCalc + 1)< province)
										{	
											// A fixed string goes to this box before the
											// difference is written; both writes use record 0.
											this.SetData(_strs.A(2884), _strs.A(132919), 0, _strs.A(889702));

                                            this.SetData(_strs.A(2884), _strs.A(1864), 0, (province - lastCalc));
										}
									}
								}
							}
						}
					}
				}
			}
			catch(Exception)
			{
			}

		}


		/// <summary>
		/// Copies one cell into a differently named box of the same table.
		/// </summary>
		private void transferONBC(DataSet ds)
		{
			try
			{
				DataTable onBCRec = ds.Tables[_strs.A(18055)];
								
				if(onBCRec!=null)
				{
					if(onBCRec.Rows.Count > 0)						
					{						
						DataRow	onBCRow = onBCRec.Rows[0];

						DataColumnCollection dataColl = onBCRec.Columns;									
							
						if(dataColl[_strs.A(145656)]!=null)
						{
					
							SetData(_strs.A(18055), _strs.A(145632),onBCRow[_strs.A(145656)]);
						}							
					}
				}
			}
			catch(Exception)
			{
			}

		}

		/// <summary>
		/// Handles three tables in turn, each writing one column into its own box from
		/// _strs.A(3031); each table is checked separately and a missing one is skipped.
		/// </summary>
		private void transferMB428(DataSet ds)
		{
			try
			{
				DataTable abCred = ds.Tables[_strs.A(123211)];
								
				if(abCred!=null)
				{
					if(abCred.Rows.Count > 0)						
					{						
						DataRow	abCredRow = abCred.Rows[0];

						DataColumnCollection dataColl = abCred.Columns;									
							
						if(dataColl[_strs.A(1720)]!=null)
						{
					
							SetData(_strs.A(123211), _strs.A(3031), abCredRow[_strs.A(1720)]);
						}							
					}
				}

				abCred = ds.Tables[_strs.A(123226)];
								
				if(abCred!=null)
				{
					if(abCred.Rows.Count > 0)						
					{						
						DataRow	abCredRow = abCred.Rows[0];

						DataColumnCollection dataColl = abCred.Columns;									
							
						if(dataColl[_strs.A(2847)]!=null)
						{
					
							SetData(_strs.A(123226), _strs.A(3031), abCredRow[_strs.A(2847)]);
						}							
					}
				}

				abCred = ds.Tables[_strs.A(126304)];
								
				if(abCred!=null)
				{
					if(abCred.Rows.Count > 0)						
					{						
						DataRow	abCredRow = abCred.Rows[0];

						DataColumnCollection dataColl = abCred.Columns;									
							
						if(dataColl[_strs.A(2891)]!=null)
						{
					
							SetData(_strs.A(126304), _strs.A(3031), abCredRow[_strs.A(2891)]);
						}							
					}
				}
			}
			catch(Exception)
			{
			}
		}


		/// <summary>
		/// Runs only when ProvSymbol matches _strs.A(1612); copies one cell to a differently named
		/// box of the same table.
		/// </summary>
		private void transferNB428(DataSet ds)
		{
			try
			{
				DataTable newB428 = ds.Tables[_strs.A(126440)];
								
				if(newB428!=null)
				{
					if(newB428.Rows.Count > 0)						
					{						
						DataRow	newB428Row = newB428.Rows[0];

						DataColumnCollection dataColl = newB428.Columns;									
							
						if(dataColl[_strs.A(1707)]!=null)
						{
					
							SetData(_strs.A(126440), _strs.A(5445), newB428Row[_strs.A(1707)]);
						}							
					}
				}
			}
			catch(Exception)
			{
			}
		}


		/// <summary>
		/// Runs only when ProvSymbol matches _strs.A(1587); moves the cell under _strs.A(5296) into
		/// the box from _strs.A(5405).
		/// </summary>
		private void transferNL428(DataSet ds)
		{
			try
			{
				DataTable newB428 = ds.Tables[_strs.A(121553)];
								
				if(newB428!=null)
				{
					if(newB428.Rows.Count > 0)						
					{						
						DataRow	newB428Row = newB428.Rows[0];

						DataColumnCollection dataColl = newB428.Columns;									
							
						if(dataColl[_strs.A(5296)]!=null)
						{
					
							SetData(_strs.A(121553), _strs.A(5405), newB428Row[_strs.A(5296)]);
						}							
					}
				}
			}
			catch(Exception)
			{
			}
		}


		/// <summary>
		/// transferOther428A and transferOther428B differ only in the table they read; both move
		/// the column from _strs.A(2847) into the box from _strs.A(5405).
		/// </summary>
		private void transferOther428A(DataSet ds)
		{
			try
			{
				DataTable provTbl = ds.Tables[_strs.A(126334)];
								
				if(provTbl!=null)
				{
					if(provTbl.Rows.Count > 0)						
					{						
						DataRow	provRow = provTbl.Rows[0];

						DataColumnCollection dataColl = provTbl.Columns;									
							
						if(dataColl[_strs.A(2847)]!=null)
						{
					
							SetData(_strs.A(126334), _strs.A(5405), provRow[_strs.A(2847)]);
						}							
					}
				}
			}
			catch(Exception)
			{
			}
		}


		/// <summary>
		/// Chosen in Transfer when ProvSymbol matches _strs.A(1577); same mapping as
		/// transferOther428A applied to another table.
		/// </summary>
		private void transferOther428B(DataSet ds)
		{
			try
			{
				DataTable provTbl = ds.Tables[_strs.A(123050)];
								
				if(provTbl!=null)
				{
					if(provTbl.Rows.Count > 0)						
					{						
						DataRow	provRow = provTbl.Rows[0];

						DataColumnCollection dataColl = provTbl.Columns;									
							
						if(dataColl[_strs.A(2847)]!=null)
						{
					
							SetData(_strs.A(123050), _strs.A(5405), provRow[_strs.A(2847)]);
						}							
					}
				}
			}
			catch(Exception)
			{
			}
		}

	}//end class
}//end tax engine 
