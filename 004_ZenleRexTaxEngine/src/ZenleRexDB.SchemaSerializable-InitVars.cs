/*
 * Keeps the typed data set's table fields and its serializable schema in step with the tables the
 * underlying DataSet actually holds. GetSchemaSerializable builds a fresh XmlSchema by writing the
 * current schema into a memory buffer and parsing it back. InitVars walks a fixed list of typed
 * tables and looks each one up in the base Tables collection. It stores each result in its field
 * and, when asked, has each found table rebind its columns. The parameterless overload always asks
 * for that full refresh. The typed fields are only as current as the last InitVars call that
 * completed, so anything that changes the table set must be followed by one before those fields
 * are read.
 */
namespace ZenleRex.TaxEngine {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.Serialization.Formatters;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Xml;
	
	using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
	public partial class ZenleRexDB : DataSet {
    
        /// <summary>
        /// Returns the schema of this data set by writing it out and parsing it back, so the result
        /// reflects the tables and columns present at the moment of the call rather than a stored
        /// copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The schema is buffered in memory. Nothing is written to disk, and the stream is
            // local to this call.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // Passing null as the encoding makes XmlTextWriter write UTF-8 and leave the encoding
            // attribute out of any XML declaration. The reader below then has to detect the
            // encoding from the bytes, which works for UTF-8.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The writer leaves the stream positioned after the last byte it wrote. Rewinding is
            // required, or the reader would start at the end and find no schema to read.
            stream.Position = 0;
            // With a null validation handler, XmlSchema.Read throws an XmlSchemaException on
            // schema errors instead of reporting them as events, so a schema that cannot be parsed
            // back surfaces as an exception from this method. Each call returns a new, uncompiled
            // XmlSchema object, so changing it has no effect on this data set.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand for the full refresh: it rebinds every table reference and also has each table
        /// rebind its columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Calling InitVars(false) would only re-point the fields. Use that only where the
            // columns of every table are known to be unchanged since their last rebind.
            this.InitVars(true);
        }
        
        /// <summary>
        /// Re-points each typed table field at the table of the same name currently held in the
        /// base Tables collection. Call this after anything that replaces or adds tables, such as
        /// loading or deserializing, or the typed fields would keep pointing at stale tables or
        /// stay null. With initTable false only the table references are refreshed. With true, each
        /// table found also rebinds its own column references, which is needed whenever the columns
        /// themselves may have changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The name indexer on the Tables collection returns null when no table has that name,
            // so a missing table leaves this field null rather than throwing. A table that exists
            // under this name but is not an AB428DataTable makes the cast throw
            // InvalidCastException.
            this.tableAB428 = ((AB428DataTable)(base.Tables[global::A.UEU.B(853146)]));
            // Each table's reference is assigned before its own InitVars runs, and the null check
            // guards the case where the table is absent from the loaded data. Every block below
            // follows the same pattern, so a table added to the data set needs a matching block
            // here.
            if ((initTable == true)) {
                // The flag is tested before the null check, but both must hold before anything is
                // called on the table. Swapping the two tests gives the same result, because
                // neither has side effects.
                if ((this.tableAB428 != null)) {
                    // Lets the table bind its column fields to the columns it now holds. Skipping
                    // this leaves typed column accessors referring to columns from an earlier
                    // schema, or to none.
                    this.tableAB428.InitVars();
                }
            }
            // The cast is a plain reference cast, so a null returned by the indexer passes through
            // it and the field becomes null. Only a non-null table of another type makes it throw.
            this.tableAB479 = ((AB479DataTable)(base.Tables[global::A.UEU.B(853157)]));
            if ((initTable == true)) {
                if ((this.tableAB479 != null)) {
                    // This call goes to the instance just stored in the field, not to a second
                    // lookup. The rebinding therefore always works on the same object that callers
                    // will later reach through the field.
                    this.tableAB479.InitVars();
                }
            }
            // The lookup key for every block comes from a call to A.UEU.B with a fixed number.
            // Changing that number changes which table this field is matched to, and the cast
            // still decides whether the match is accepted.
            this.tableAttachS3 = ((AttachS3DataTable)(base.Tables[global::A.UEU.B(125258)]));
            if ((initTable == true)) {
                if ((this.tableAttachS3 != null)) {
                    this.tableAttachS3.InitVars();
                }
            }
            // The field is assigned even when initTable is false. A refresh with false can
            // therefore turn a previously non-null field into null if the table has since been
            // removed from Tables.
            this.tableBC428 = ((BC428DataTable)(base.Tables[global::A.UEU.B(853168)]));
            if ((initTable == true)) {
                if ((this.tableBC428 != null)) {
                    this.tableBC428.InitVars();
                }
            }
            this.tableBC479 = ((BC479DataTable)(base.Tables[global::A.UEU.B(853179)]));
            if ((initTable == true)) {
                if ((this.tableBC479 != null)) {
                    this.tableBC479.InitVars();
                }
            }
            // Nothing in this method creates or adds a table. If the loaded data lacks this one,
            // the field stays null after the call, and no empty placeholder is made for it.
            this.tableBCT1014 = ((BCT1014DataTable)(base.Tables[global::A.UEU.B(126213)]));
            if ((initTable == true)) {
                if ((this.tableBCT1014 != null)) {
                    this.tableBCT1014.InitVars();
                }
            }
            // This table has its own typed class and its own lookup, separate from tableBCT1014
            // above. Either one can be present while the other is null, and neither block depends
            // on the other's result.
            this.tableBCT1014_1 = ((BCT1014_1DataTable)(base.Tables[global::A.UEU.B(126228)]));
            if ((initTable == true)) {
                if ((this.tableBCT1014_1 != null)) {
                    this.tableBCT1014_1.InitVars();
                }
            }
            // A worked case: if Tables holds this table, InitVars(true) stores it and runs its
            // InitVars. If Tables lacks it, the field is set to null and the inner call is
            // skipped. InitVars(false) stores the table or null and never calls into it.
            this.tableBusLoss = ((BusLossDataTable)(base.Tables[global::A.UEU.B(19297)]));
            if ((initTable == true)) {
                if ((this.tableBusLoss != null)) {
                    this.tableBusLoss.InitVars();
                }
            }
            // Same rule as above. A null field here means no table by this name was loaded, and
            // callers reading this property must allow for that.
            this.tableDependant = ((DependantDataTable)(base.Tables[global::A.UEU.B(17786)]));
            // The test compares the flag to true explicitly, which behaves exactly like testing
            // initTable on its own. The same comparison is used in every block.
            if ((initTable == true)) {
                if ((this.tableDependant != null)) {
                    this.tableDependant.InitVars();
                }
            }
            // base.Tables reads the DataSet's own table collection directly, so the lookup always
            // sees what the base class holds, whatever else this class declares.
            this.tableDependExp = ((DependExpDataTable)(base.Tables[global::A.UEU.B(125217)]));
            if ((initTable == true)) {
                if ((this.tableDependExp != null)) {
                    this.tableDependExp.InitVars();
                }
            }
            // The inner InitVars runs before the next table is looked up. An exception thrown
            // inside a table's own rebinding stops the whole refresh just as a failed cast does.
            this.tableEfileInfo = ((EfileInfoDataTable)(base.Tables[global::A.UEU.B(4951)]));
            if ((initTable == true)) {
                if ((this.tableEfileInfo != null)) {
                    this.tableEfileInfo.InitVars();
                }
            }
            // When a field already points at a table and the lookup returns a different one, the
            // field simply switches to the new object. Code elsewhere that kept the old reference
            // still holds the old table, which no longer matches this field.
            this.tableFS10 = ((FS10DataTable)(base.Tables[global::A.UEU.B(19354)]));
            if ((initTable == true)) {
                if ((this.tableFS10 != null)) {
                    this.tableFS10.InitVars();
                }
            }
            this.tableFS5 = ((FS5DataTable)(base.Tables[global::A.UEU.B(2788)]));
            if ((initTable == true)) {
                if ((this.tableFS5 != null)) {
                    this.tableFS5.InitVars();
                }
            }
            this.tableFS6 = ((FS6DataTable)(base.Tables[global::A.UEU.B(1908)]));
            if ((initTable == true)) {
                if ((this.tableFS6 != null)) {
                    this.tableFS6.InitVars();
                }
            }
            this.tableFS8 = ((FS8DataTable)(base.Tables[global::A.UEU.B(1690)]));
            if ((initTable == true)) {
                if ((this.tableFS8 != null)) {
                    this.tableFS8.InitVars();
                }
            }
            // The DataSet classes are not safe for concurrent writes. Another thread changing
            // Tables while this method runs could leave some fields matched to the old set and
            // some to the new.
            this.tableGST370 = ((GST370DataTable)(base.Tables[global::A.UEU.B(126247)]));
            if ((initTable == true)) {
                if ((this.tableGST370 != null)) {
                    this.tableGST370.InitVars();
                }
            }
            this.tableMB428 = ((MB428DataTable)(base.Tables[global::A.UEU.B(853190)]));
            if ((initTable == true)) {
                if ((this.tableMB428 != null)) {
                    this.tableMB428.InitVars();
                }
            }
            // The A-suffixed table is looked up on its own. Its presence says nothing about
            // tableMB428 above, and either can be null independently after the call.
            this.tableMB428A = ((MB428ADataTable)(base.Tables[global::A.UEU.B(123260)]));
            if ((initTable == true)) {
                if ((this.tableMB428A != null)) {
                    this.tableMB428A.InitVars();
                }
            }
            this.tableMB479 = ((MB479DataTable)(base.Tables[global::A.UEU.B(853201)]));
            if ((initTable == true)) {
                if ((this.tableMB479 != null)) {
                    this.tableMB479.InitVars();
                }
            }
            // The method returns nothing. Its whole effect is the field assignments and the
            // per-table rebinds, so callers must read the fields afterwards to see the result.
            this.tableMBDep = ((MBDepDataTable)(base.Tables[global::A.UEU.B(126293)]));
            if ((initTable == true)) {
                if ((this.tableMBDep != null)) {
                    this.tableMBDep.InitVars();
                }
            }
            this.tableMBT1005 = ((MBT1005DataTable)(base.Tables[global::A.UEU.B(5510)]));
            if ((initTable == true)) {
                if ((this.tableMBT1005 != null)) {
                    this.tableMBT1005.InitVars();
                }
            }
            this.tableMBT1241 = ((MBT1241DataTable)(base.Tables[global::A.UEU.B(123211)]));
            if ((initTable == true)) {
                if ((this.tableMBT1241 != null)) {
                    this.tableMBT1241.InitVars();
                }
            }
            this.tableMBT1256 = ((MBT1256DataTable)(base.Tables[global::A.UEU.B(123226)]));
            if ((initTable == true)) {
                if ((this.tableMBT1256 != null)) {
                    this.tableMBT1256.InitVars();
                }
            }
            // The _1 table is matched through its own cast and key. A table that has the right
            // name but belongs to the plain MBT1256 type would fail this cast rather than be
            // accepted.
            this.tableMBT1256_1 = ((MBT1256_1DataTable)(base.Tables[global::A.UEU.B(123241)]));
            if ((initTable == true)) {
                if ((this.tableMBT1256_1 != null)) {
                    this.tableMBT1256_1.InitVars();
                }
            }
            this.tableMBT4164 = ((MBT4164DataTable)(base.Tables[global::A.UEU.B(126304)]));
            if ((initTable == true)) {
                if ((this.tableMBT4164 != null)) {
                    this.tableMBT4164.InitVars();
                }
            }
            // If the name lookup finds no exact match, the DataTableCollection indexer falls back
            // to a case-insensitive comparison. A table whose name differs only in letter case can
            // therefore still be bound here.
            this.tableNB428 = ((NB428DataTable)(base.Tables[global::A.UEU.B(121542)]));
            if ((initTable == true)) {
                if ((this.tableNB428 != null)) {
                    this.tableNB428.InitVars();
                }
            }
            this.tableNB479 = ((NB479DataTable)(base.Tables[global::A.UEU.B(853212)]));
            if ((initTable == true)) {
                if ((this.tableNB479 != null)) {
                    this.tableNB479.InitVars();
                }
            }
            this.tableNBT1258 = ((NBT1258DataTable)(base.Tables[global::A.UEU.B(121553)]));
            if ((initTable == true)) {
                if ((this.tableNBT1258 != null)) {
                    this.tableNBT1258.InitVars();
                }
            }
            // Repeats the pattern. The cast fixes which typed table class owns this name, so
            // renaming the table in the schema without changing this lookup leaves the field null.
            this.tableNETFILE = ((NETFILEDataTable)(base.Tables[global::A.UEU.B(2306)]));
            // The table's own InitVars is reached only when both initTable is true and the table
            // was found. A found table under a false flag keeps whatever column bindings it had
            // before.
            if ((initTable == true)) {
                if ((this.tableNETFILE != null)) {
                    this.tableNETFILE.InitVars();
                }
            }
            // Each block writes only its own field. A failure later in the method does not undo
            // this assignment, so fields already handled keep their new values.
            this.tableNL428 = ((NL428DataTable)(base.Tables[global::A.UEU.B(852692)]));
            if ((initTable == true)) {
                if ((this.tableNL428 != null)) {
                    this.tableNL428.InitVars();
                }
            }
            this.tableNL479 = ((NL479DataTable)(base.Tables[global::A.UEU.B(853223)]));
            if ((initTable == true)) {
                if ((this.tableNL479 != null)) {
                    this.tableNL479.InitVars();
                }
            }
            this.tableNLT1129 = ((NLT1129DataTable)(base.Tables[global::A.UEU.B(126319)]));
            if ((initTable == true)) {
                if ((this.tableNLT1129 != null)) {
                    this.tableNLT1129.InitVars();
                }
            }
            // A worked case of a partial refresh: if a cast fails at a later block, the fields
            // down to the failing one hold the current tables. That one and every field after it
            // keep what they held before the call.
            this.tableNLT1272 = ((NLT1272DataTable)(base.Tables[global::A.UEU.B(126334)]));
            if ((initTable == true)) {
                if ((this.tableNLT1272 != null)) {
                    this.tableNLT1272.InitVars();
                }
            }
            this.tableNLT1297 = ((NLT1297DataTable)(base.Tables[global::A.UEU.B(126349)]));
            if ((initTable == true)) {
                if ((this.tableNLT1297 != null)) {
                    this.tableNLT1297.InitVars();
                }
            }
            this.tableNS428 = ((NS428DataTable)(base.Tables[global::A.UEU.B(123039)]));
            if ((initTable == true)) {
                if ((this.tableNS428 != null)) {
                    this.tableNS428.InitVars();
                }
            }
            this.tableNS479 = ((NS479DataTable)(base.Tables[global::A.UEU.B(853234)]));
            if ((initTable == true)) {
                if ((this.tableNS479 != null)) {
                    this.tableNS479.InitVars();
                }
            }
            // Calling InitVars again when Tables has not changed assigns each field the same table
            // it already held. Whether repeating the table's own InitVars is harmless depends on
            // that table class.
            this.tableNST1285 = ((NST1285DataTable)(base.Tables[global::A.UEU.B(123050)]));
            if ((initTable == true)) {
                if ((this.tableNST1285 != null)) {
                    this.tableNST1285.InitVars();
                }
            }
            this.tableNT428 = ((NT428DataTable)(base.Tables[global::A.UEU.B(853245)]));
            if ((initTable == true)) {
                if ((this.tableNT428 != null)) {
                    this.tableNT428.InitVars();
                }
            }
            this.tableNT479 = ((NT479DataTable)(base.Tables[global::A.UEU.B(853256)]));
            if ((initTable == true)) {
                if ((this.tableNT479 != null)) {
                    this.tableNT479.InitVars();
                }
            }
            // The typed field is the only route this method gives to the table. Code that reads
            // Tables by name directly still sees the table even when this field is stale or null.
            this.tableNU428 = ((NU428DataTable)(base.Tables[global::A.UEU.B(121203)]));
            if ((initTable == true)) {
                if ((this.tableNU428 != null)) {
                    this.tableNU428.InitVars();
                }
            }
            this.tableNU479 = ((NU479DataTable)(base.Tables[global::A.UEU.B(853267)]));
            if ((initTable == true)) {
                if ((this.tableNU479 != null)) {
                    this.tableNU479.InitVars();
                }
            }
            this.tableON428 = ((ON428DataTable)(base.Tables[global::A.UEU.B(853278)]));
            if ((initTable == true)) {
                if ((this.tableON428 != null)) {
                    this.tableON428.InitVars();
                }
            }
            this.tableON479 = ((ON479DataTable)(base.Tables[global::A.UEU.B(853289)]));
            if ((initTable == true)) {
                if ((this.tableON479 != null)) {
                    this.tableON479.InitVars();
                }
            }
            // Loading data that brings in a table with this name but an unrelated row layout still
            // passes the cast, as long as the object's type is OnSupDataTable. The rebind that
            // follows is what aligns the column fields with it.
            this.tableOnSup = ((OnSupDataTable)(base.Tables[global::A.UEU.B(126364)]));
            if ((initTable == true)) {
                if ((this.tableOnSup != null)) {
                    this.tableOnSup.InitVars();
                }
            }
            this.tableONT1219 = ((ONT1219DataTable)(base.Tables[global::A.UEU.B(126375)]));
            if ((initTable == true)) {
                if ((this.tableONT1219 != null)) {
                    this.tableONT1219.InitVars();
                }
            }
            this.tablePE428 = ((PE428DataTable)(base.Tables[global::A.UEU.B(853300)]));
            if ((initTable == true)) {
                if ((this.tablePE428 != null)) {
                    this.tablePE428.InitVars();
                }
            }
            this.tablePE479 = ((PE479DataTable)(base.Tables[global::A.UEU.B(853311)]));
            if ((initTable == true)) {
                if ((this.tablePE479 != null)) {
                    this.tablePE479.InitVars();
                }
            }
            // The Print table is refreshed like any other. A data set loaded without it leaves the
            // field null, and the method does nothing further for it.
            this.tablePrint = ((PrintDataTable)(base.Tables[global::A.UEU.B(126390)]));
            if ((initTable == true)) {
                if ((this.tablePrint != null)) {
                    this.tablePrint.InitVars();
                }
            }
            this.tablePS11 = ((PS11DataTable)(base.Tables[global::A.UEU.B(2971)]));
            if ((initTable == true)) {
                if ((this.tablePS11 != null)) {
                    this.tablePS11.InitVars();
                }
            }
            // The field is always overwritten, never left alone, so after a successful call it can
            // never still point at a table that Tables no longer holds.
            this.tablePS2 = ((PS2DataTable)(base.Tables[global::A.UEU.B(1875)]));
            if ((initTable == true)) {
                if ((this.tablePS2 != null)) {
                    this.tablePS2.InitVars();
                }
            }
            this.tableRC62 = ((RC62DataTable)(base.Tables[global::A.UEU.B(16739)]));
            if ((initTable == true)) {
                if ((this.tableRC62 != null)) {
                    this.tableRC62.InitVars();
                }
            }
            this.tableRC71 = ((RC71DataTable)(base.Tables[global::A.UEU.B(4931)]));
            if ((initTable == true)) {
                if ((this.tableRC71 != null)) {
                    this.tableRC71.InitVars();
                }
            }
            this.tableRL1 = ((RL1DataTable)(base.Tables[global::A.UEU.B(5416)]));
            if ((initTable == true)) {
                if ((this.tableRL1 != null)) {
                    this.tableRL1.InitVars();
                }
            }
            // An O-suffixed table gets its own class and lookup, distinct from tableRL1 just
            // above. The two are bound independently, and one may be null while the other is set.
            this.tableRL1O = ((RL1ODataTable)(base.Tables[global::A.UEU.B(125236)]));
            if ((initTable == true)) {
                if ((this.tableRL1O != null)) {
                    this.tableRL1O.InitVars();
                }
            }
            this.tableS9Details = ((S9DetailsDataTable)(base.Tables[global::A.UEU.B(18256)]));
            if ((initTable == true)) {
                if ((this.tableS9Details != null)) {
                    this.tableS9Details.InitVars();
                }
            }
            this.tableSK428 = ((SK428DataTable)(base.Tables[global::A.UEU.B(853090)]));
            if ((initTable == true)) {
                if ((this.tableSK428 != null)) {
                    this.tableSK428.InitVars();
                }
            }
            this.tableSK479 = ((SK479DataTable)(base.Tables[global::A.UEU.B(853025)]));
            if ((initTable == true)) {
                if ((this.tableSK479 != null)) {
                    this.tableSK479.InitVars();
                }
            }
            // The same rule as tableMB428A applies here. The A variant is matched separately from
            // tableSK479, and a missing A table does not affect the binding of the base one.
            this.tableSK479A = ((SK479ADataTable)(base.Tables[global::A.UEU.B(126401)]));
            if ((initTable == true)) {
                if ((this.tableSK479A != null)) {
                    this.tableSK479A.InitVars();
                }
            }
            this.tableSKT1284 = ((SKT1284DataTable)(base.Tables[global::A.UEU.B(5467)]));
            if ((initTable == true)) {
                if ((this.tableSKT1284 != null)) {
                    this.tableSKT1284.InitVars();
                }
            }
            this.tableT1032 = ((T1032DataTable)(base.Tables[global::A.UEU.B(2164)]));
            if ((initTable == true)) {
                if ((this.tableT1032 != null)) {
                    this.tableT1032.InitVars();
                }
            }
            // Table lookups are independent of one another, so the order of these blocks only
            // decides which cast fails first when the loaded tables do not match their expected
            // types.
            this.tableT1139 = ((T1139DataTable)(base.Tables[global::A.UEU.B(853322)]));
            if ((initTable == true)) {
                if ((this.tableT1139 != null)) {
                    this.tableT1139.InitVars();
                }
            }
            // The P1, P2 and P3 tables that follow are three separate lookups. A loaded P1 does
            // not guarantee the others, so code combining the parts must check each field for
            // null.
            this.tableT1163P1 = ((T1163P1DataTable)(base.Tables[global::A.UEU.B(2580)]));
            if ((initTable == true)) {
                if ((this.tableT1163P1 != null)) {
                    this.tableT1163P1.InitVars();
                }
            }
            this.tableT1163P2 = ((T1163P2DataTable)(base.Tables[global::A.UEU.B(10681)]));
            if ((initTable == true)) {
                if ((this.tableT1163P2 != null)) {
                    this.tableT1163P2.InitVars();
                }
            }
            this.tableT1163P3 = ((T1163P3DataTable)(base.Tables[global::A.UEU.B(10701)]));
            if ((initTable == true)) {
                if ((this.tableT1163P3 != null)) {
                    this.tableT1163P3.InitVars();
                }
            }
            this.tableT1170 = ((T1170DataTable)(base.Tables[global::A.UEU.B(19321)]));
            if ((initTable == true)) {
                if ((this.tableT1170 != null)) {
                    this.tableT1170.InitVars();
                }
            }
            this.tableT1172 = ((T1172DataTable)(base.Tables[global::A.UEU.B(5309)]));
            if ((initTable == true)) {
                if ((this.tableT1172 != null)) {
                    this.tableT1172.InitVars();
                }
            }
            // The second part of this pair is looked up in the next block. If P1 is found and P2
            // is not, P1 is bound and rebound while P2's field ends up null.
            this.tableT1175P1 = ((T1175P1DataTable)(base.Tables[global::A.UEU.B(10520)]));
            if ((initTable == true)) {
                if ((this.tableT1175P1 != null)) {
                    this.tableT1175P1.InitVars();
                }
            }
            this.tableT1175P2 = ((T1175P2DataTable)(base.Tables[global::A.UEU.B(126414)]));
            if ((initTable == true)) {
                if ((this.tableT1175P2 != null)) {
                    this.tableT1175P2.InitVars();
                }
            }
            this.tableT1206 = ((T1206DataTable)(base.Tables[global::A.UEU.B(15915)]));
            if ((initTable == true)) {
                if ((this.tableT1206 != null)) {
                    this.tableT1206.InitVars();
                }
            }
            this.tableT1212 = ((T1212DataTable)(base.Tables[global::A.UEU.B(5333)]));
            if ((initTable == true)) {
                if ((this.tableT1212 != null)) {
                    this.tableT1212.InitVars();
                }
            }
            this.tableT1229 = ((T1229DataTable)(base.Tables[global::A.UEU.B(126429)]));
            if ((initTable == true)) {
                if ((this.tableT1229 != null)) {
                    this.tableT1229.InitVars();
                }
            }
            // An assignment and its guarded rebind form one unit per table. Keeping the cast type,
            // the field and the null-checked field the same is what stops a rebind from running on
            // the wrong table.
            this.tableT1231 = ((T1231DataTable)(base.Tables[global::A.UEU.B(126440)]));
            if ((initTable == true)) {
                if ((this.tableT1231 != null)) {
                    this.tableT1231.InitVars();
                }
            }
            this.tableT1237 = ((T1237DataTable)(base.Tables[global::A.UEU.B(126451)]));
            if ((initTable == true)) {
                if ((this.tableT1237 != null)) {
                    this.tableT1237.InitVars();
                }
            }
            this.tableT1A = ((T1ADataTable)(base.Tables[global::A.UEU.B(126462)]));
            if ((initTable == true)) {
                if ((this.tableT1A != null)) {
                    this.tableT1A.InitVars();
                }
            }
            this.tableT1DD = ((T1DDDataTable)(base.Tables[global::A.UEU.B(4657)]));
            if ((initTable == true)) {
                if ((this.tableT1DD != null)) {
                    this.tableT1DD.InitVars();
                }
            }
            this.tableT1M = ((T1MDataTable)(base.Tables[global::A.UEU.B(2884)]));
            if ((initTable == true)) {
                if ((this.tableT1M != null)) {
                    this.tableT1M.InitVars();
                }
            }
            // Lookup cost grows with the number of tables. Every call to this method performs one
            // name lookup for each block, whether or not the table exists.
            this.tableT2017 = ((T2017DataTable)(base.Tables[global::A.UEU.B(18595)]));
            if ((initTable == true)) {
                if ((this.tableT2017 != null)) {
                    this.tableT2017.InitVars();
                }
            }
            this.tableT2038 = ((T2038DataTable)(base.Tables[global::A.UEU.B(1940)]));
            if ((initTable == true)) {
                if ((this.tableT2038 != null)) {
                    this.tableT2038.InitVars();
                }
            }
            this.tableT2042P1 = ((T2042P1DataTable)(base.Tables[global::A.UEU.B(2565)]));
            if ((initTable == true)) {
                if ((this.tableT2042P1 != null)) {
                    this.tableT2042P1.InitVars();
                }
            }
            this.tableT2042P2 = ((T2042P2DataTable)(base.Tables[global::A.UEU.B(10360)]));
            if ((initTable == true)) {
                if ((this.tableT2042P2 != null)) {
                    this.tableT2042P2.InitVars();
                }
            }
            // The third of four parts is bound here. Each of P1 to P4 has its own key, so none of
            // them is found through another part's lookup.
            this.tableT2042P3 = ((T2042P3DataTable)(base.Tables[global::A.UEU.B(121645)]));
            if ((initTable == true)) {
                if ((this.tableT2042P3 != null)) {
                    this.tableT2042P3.InitVars();
                }
            }
            this.tableT2042P4 = ((T2042P4DataTable)(base.Tables[global::A.UEU.B(7992)]));
            if ((initTable == true)) {
                if ((this.tableT2042P4 != null)) {
                    this.tableT2042P4.InitVars();
                }
            }
            this.tableT2124P1 = ((T2124P1DataTable)(base.Tables[global::A.UEU.B(2550)]));
            if ((initTable == true)) {
                if ((this.tableT2124P1 != null)) {
                    this.tableT2124P1.InitVars();
                }
            }
            this.tableT2124P2 = ((T2124P2DataTable)(base.Tables[global::A.UEU.B(18055)]));
            if ((initTable == true)) {
                if ((this.tableT2124P2 != null)) {
                    this.tableT2124P2.InitVars();
                }
            }
            this.tableT2124P3 = ((T2124P3DataTable)(base.Tables[global::A.UEU.B(125202)]));
            if ((initTable == true)) {
                if ((this.tableT2124P3 != null)) {
                    this.tableT2124P3.InitVars();
                }
            }
            this.tableT2124P4 = ((T2124P4DataTable)(base.Tables[global::A.UEU.B(7966)]));
            if ((initTable == true)) {
                if ((this.tableT2124P4 != null)) {
                    this.tableT2124P4.InitVars();
                }
            }
            // A table removed from Tables between two calls has its field cleared by the second
            // call. Its own InitVars is not called on the way out.
            this.tableT2209 = ((T2209DataTable)(base.Tables[global::A.UEU.B(3233)]));
            if ((initTable == true)) {
                if ((this.tableT2209 != null)) {
                    this.tableT2209.InitVars();
                }
            }
            this.tableT2222 = ((T2222DataTable)(base.Tables[global::A.UEU.B(5274)]));
            if ((initTable == true)) {
                if ((this.tableT2222 != null)) {
                    this.tableT2222.InitVars();
                }
            }
            // The Att table is separate from tableT2222 above. Each is cast to its own class, and
            // finding one does not mean the other is loaded.
            this.tableT2222Att = ((T2222AttDataTable)(base.Tables[global::A.UEU.B(19680)]));
            if ((initTable == true)) {
                if ((this.tableT2222Att != null)) {
                    this.tableT2222Att.InitVars();
                }
            }
            this.tableT4 = ((T4DataTable)(base.Tables[global::A.UEU.B(1702)]));
            if ((initTable == true)) {
                if ((this.tableT4 != null)) {
                    this.tableT4.InitVars();
                }
            }
            this.tableT5 = ((T5DataTable)(base.Tables[global::A.UEU.B(1550)]));
            if ((initTable == true)) {
                if ((this.tableT5 != null)) {
                    this.tableT5.InitVars();
                }
            }
            this.tableT5004 = ((T5004DataTable)(base.Tables[global::A.UEU.B(19343)]));
            if ((initTable == true)) {
                if ((this.tableT5004 != null)) {
                    this.tableT5004.InitVars();
                }
            }
            // The rebind runs only for the instance just found. There is no cleanup step for the
            // table this field pointed to before the call.
            this.tableT5008 = ((T5008DataTable)(base.Tables[global::A.UEU.B(17622)]));
            if ((initTable == true)) {
                if ((this.tableT5008 != null)) {
                    this.tableT5008.InitVars();
                }
            }
            this.tableT5013 = ((T5013DataTable)(base.Tables[global::A.UEU.B(2539)]));
            if ((initTable == true)) {
                if ((this.tableT5013 != null)) {
                    this.tableT5013.InitVars();
                }
            }
            this.tableT657P1 = ((T657P1DataTable)(base.Tables[global::A.UEU.B(18363)]));
            if ((initTable == true)) {
                if ((this.tableT657P1 != null)) {
                    this.tableT657P1.InitVars();
                }
            }
            this.tableT657P2 = ((T657P2DataTable)(base.Tables[global::A.UEU.B(126469)]));
            if ((initTable == true)) {
                if ((this.tableT657P2 != null)) {
                    this.tableT657P2.InitVars();
                }
            }
            this.tableT657P3 = ((T657P3DataTable)(base.Tables[global::A.UEU.B(126482)]));
            if ((initTable == true)) {
                if ((this.tableT657P3 != null)) {
                    this.tableT657P3.InitVars();
                }
            }
            // After InitVars(true) completes, every non-null field here points at a table in
            // Tables whose own InitVars ran during this call, not earlier.
            this.tableT691 = ((T691DataTable)(base.Tables[global::A.UEU.B(1796)]));
            if ((initTable == true)) {
                if ((this.tableT691 != null)) {
                    this.tableT691.InitVars();
                }
            }
            this.tableT776P1 = ((T776P1DataTable)(base.Tables[global::A.UEU.B(2595)]));
            if ((initTable == true)) {
                if ((this.tableT776P1 != null)) {
                    this.tableT776P1.InitVars();
                }
            }
            this.tableT776P2 = ((T776P2DataTable)(base.Tables[global::A.UEU.B(125245)]));
            if ((initTable == true)) {
                if ((this.tableT776P2 != null)) {
                    this.tableT776P2.InitVars();
                }
            }
            this.tableT777 = ((T777DataTable)(base.Tables[global::A.UEU.B(2608)]));
            if ((initTable == true)) {
                if ((this.tableT777 != null)) {
                    this.tableT777.InitVars();
                }
            }
            this.tableT778List = ((T778ListDataTable)(base.Tables[global::A.UEU.B(18744)]));
            if ((initTable == true)) {
                if ((this.tableT778List != null)) {
                    this.tableT778List.InitVars();
                }
            }
            // A table object that was never added to Tables cannot be bound by this method. Such
            // an object has to be placed in the collection first, then picked up by a later
            // InitVars.
            this.tableT929 = ((T929DataTable)(base.Tables[global::A.UEU.B(19312)]));
            if ((initTable == true)) {
                if ((this.tableT929 != null)) {
                    this.tableT929.InitVars();
                }
            }
            this.tableT936 = ((T936DataTable)(base.Tables[global::A.UEU.B(3009)]));
            if ((initTable == true)) {
                if ((this.tableT936 != null)) {
                    this.tableT936.InitVars();
                }
            }
            this.tableTL2 = ((TL2DataTable)(base.Tables[global::A.UEU.B(16664)]));
            if ((initTable == true)) {
                if ((this.tableTL2 != null)) {
                    this.tableTL2.InitVars();
                }
            }
            // The _1 variant is checked separately from tableTL2. A single cast failure here would
            // leave tableTL2 refreshed and this field and the ones after it unchanged.
            this.tableTL2_1 = ((TL2_1DataTable)(base.Tables[global::A.UEU.B(19332)]));
            if ((initTable == true)) {
                if ((this.tableTL2_1 != null)) {
                    this.tableTL2_1.InitVars();
                }
            }
            // Same pattern for this table. A type mismatch throws here and stops the refresh,
            // leaving later fields in this method still holding their previous values.
            this.tableTP_B = ((TP_BDataTable)(base.Tables[global::A.UEU.B(789072)]));
            // The TP_ tables from here on are each bound by their own key. Having some of them
            // loaded and others absent is handled the same way as any other missing table.
            if ((initTable == true)) {
                if ((this.tableTP_B != null)) {
                    this.tableTP_B.InitVars();
                }
            }
            this.tableTP_D = ((TP_DDataTable)(base.Tables[global::A.UEU.B(123003)]));
            if ((initTable == true)) {
                if ((this.tableTP_D != null)) {
                    this.tableTP_D.InitVars();
                }
            }
            this.tableTP_GR = ((TP_GRDataTable)(base.Tables[global::A.UEU.B(122992)]));
            if ((initTable == true)) {
                if ((this.tableTP_GR != null)) {
                    this.tableTP_GR.InitVars();
                }
            }
            this.tableTP_K = ((TP_KDataTable)(base.Tables[global::A.UEU.B(789081)]));
            if ((initTable == true)) {
                if ((this.tableTP_K != null)) {
                    this.tableTP_K.InitVars();
                }
            }
            // A found table of the exact expected type is the only case that leads to both a
            // non-null field and, under a true flag, a rebind. Every other case ends with either a
            // null field or an exception.
            this.tableTP_P = ((TP_PDataTable)(base.Tables[global::A.UEU.B(789090)]));
            if ((initTable == true)) {
                if ((this.tableTP_P != null)) {
                    this.tableTP_P.InitVars();
                }
            }
            this.tableTP_R = ((TP_RDataTable)(base.Tables[global::A.UEU.B(789099)]));
            if ((initTable == true)) {
                if ((this.tableTP_R != null)) {
                    this.tableTP_R.InitVars();
                }
            }
            this.tableTP_T = ((TP_TDataTable)(base.Tables[global::A.UEU.B(789108)]));
            if ((initTable == true)) {
                if ((this.tableTP_T != null)) {
                    this.tableTP_T.InitVars();
                }
            }
            // The User tables start here. They follow the same assign-then-rebind rule, and none
            // of their blocks reads any field set by an earlier block.
            this.tableUserCapitalGain = ((UserCapitalGainDataTable)(base.Tables[global::A.UEU.B(1979)]));
            if ((initTable == true)) {
                if ((this.tableUserCapitalGain != null)) {
                    this.tableUserCapitalGain.InitVars();
                }
            }
            this.tableUserFederalTax = ((UserFederalTaxDataTable)(base.Tables[global::A.UEU.B(16182)]));
            if ((initTable == true)) {
                if ((this.tableUserFederalTax != null)) {
                    this.tableUserFederalTax.InitVars();
                }
            }
            this.tableUserFedForms = ((UserFedFormsDataTable)(base.Tables[global::A.UEU.B(126508)]));
            if ((initTable == true)) {
                if ((this.tableUserFedForms != null)) {
                    this.tableUserFedForms.InitVars();
                }
            }
            this.tableUserFedWorkSheet = ((UserFedWorkSheetDataTable)(base.Tables[global::A.UEU.B(2080)]));
            if ((initTable == true)) {
                if ((this.tableUserFedWorkSheet != null)) {
                    this.tableUserFedWorkSheet.InitVars();
                }
            }
            // The key for this block is independent of the field name. Renaming the field or its
            // class changes nothing about which table is found, as long as the lookup key stays
            // the same.
            this.tableUserIncome = ((UserIncomeDataTable)(base.Tables[global::A.UEU.B(2617)]));
            if ((initTable == true)) {
                if ((this.tableUserIncome != null)) {
                    this.tableUserIncome.InitVars();
                }
            }
            this.tableUserInfo = ((UserInfoDataTable)(base.Tables[global::A.UEU.B(1635)]));
            if ((initTable == true)) {
                if ((this.tableUserInfo != null)) {
                    this.tableUserInfo.InitVars();
                }
            }
            this.tableUserInventory = ((UserInventoryDataTable)(base.Tables[global::A.UEU.B(853333)]));
            if ((initTable == true)) {
                if ((this.tableUserInventory != null)) {
                    this.tableUserInventory.InitVars();
                }
            }
            this.tableUserNetFederalTax = ((UserNetFederalTaxDataTable)(base.Tables[global::A.UEU.B(17194)]));
            if ((initTable == true)) {
                if ((this.tableUserNetFederalTax != null)) {
                    this.tableUserNetFederalTax.InitVars();
                }
            }
            this.tableUserNetIncome = ((UserNetIncomeDataTable)(base.Tables[global::A.UEU.B(14209)]));
            if ((initTable == true)) {
                if ((this.tableUserNetIncome != null)) {
                    this.tableUserNetIncome.InitVars();
                }
            }
            // With initTable false, a table replaced in Tables by one with a different column set
            // has its field updated, but its column bindings stay as they were until a true
            // refresh.
            this.tableUserProvForms = ((UserProvFormsDataTable)(base.Tables[global::A.UEU.B(126533)]));
            if ((initTable == true)) {
                if ((this.tableUserProvForms != null)) {
                    this.tableUserProvForms.InitVars();
                }
            }
            this.tableUserRRSP = ((UserRRSPDataTable)(base.Tables[global::A.UEU.B(126560)]));
            if ((initTable == true)) {
                if ((this.tableUserRRSP != null)) {
                    this.tableUserRRSP.InitVars();
                }
            }
            this.tableUserSchedule11 = ((UserSchedule11DataTable)(base.Tables[global::A.UEU.B(2980)]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule11 != null)) {
                    this.tableUserSchedule11.InitVars();
                }
            }
            this.tableUserSchedule2 = ((UserSchedule2DataTable)(base.Tables[global::A.UEU.B(1826)]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule2 != null)) {
                    this.tableUserSchedule2.InitVars();
                }
            }
            this.tableUserSchedule3 = ((UserSchedule3DataTable)(base.Tables[global::A.UEU.B(5204)]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule3 != null)) {
                    this.tableUserSchedule3.InitVars();
                }
            }
            this.tableUserSchedule4 = ((UserSchedule4DataTable)(base.Tables[global::A.UEU.B(10493)]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule4 != null)) {
                    this.tableUserSchedule4.InitVars();
                }
            }
            // An exception from the cast or from the rebind propagates out of InitVars uncaught.
            // The caller decides whether the partly refreshed fields can still be used.
            this.tableUserSchedule7 = ((UserSchedule7DataTable)(base.Tables[global::A.UEU.B(5344)]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule7 != null)) {
                    this.tableUserSchedule7.InitVars();
                }
            }
            this.tableUserSchedule9 = ((UserSchedule9DataTable)(base.Tables[global::A.UEU.B(5371)]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule9 != null)) {
                    this.tableUserSchedule9.InitVars();
                }
            }
            this.tableUserT1Line104 = ((UserT1Line104DataTable)(base.Tables[global::A.UEU.B(5101)]));
            if ((initTable == true)) {
                if ((this.tableUserT1Line104 != null)) {
                    this.tableUserT1Line104.InitVars();
                }
            }
            this.tableUserT1Line115 = ((UserT1Line115DataTable)(base.Tables[global::A.UEU.B(2040)]));
            if ((initTable == true)) {
                if ((this.tableUserT1Line115 != null)) {
                    this.tableUserT1Line115.InitVars();
                }
            }
            this.tableUserT1Line130 = ((UserT1Line130DataTable)(base.Tables[global::A.UEU.B(16888)]));
            if ((initTable == true)) {
                if ((this.tableUserT1Line130 != null)) {
                    this.tableUserT1Line130.InitVars();
                }
            }
            this.tableUserT3 = ((UserT3DataTable)(base.Tables[global::A.UEU.B(1528)]));
            if ((initTable == true)) {
                if ((this.tableUserT3 != null)) {
                    this.tableUserT3.InitVars();
                }
            }
            // The T4A-related tables around here are each their own type. A null field for one of
            // them after a load means only that this particular table was absent.
            this.tableUserT4A = ((UserT4ADataTable)(base.Tables[global::A.UEU.B(2218)]));
            if ((initTable == true)) {
                if ((this.tableUserT4A != null)) {
                    this.tableUserT4A.InitVars();
                }
            }
            this.tableUserT4A28 = ((UserT4A28DataTable)(base.Tables[global::A.UEU.B(16748)]));
            if ((initTable == true)) {
                if ((this.tableUserT4A28 != null)) {
                    this.tableUserT4A28.InitVars();
                }
            }
            this.tableUserT4AOAS = ((UserT4AOASDataTable)(base.Tables[global::A.UEU.B(2518)]));
            if ((initTable == true)) {
                if ((this.tableUserT4AOAS != null)) {
                    this.tableUserT4AOAS.InitVars();
                }
            }
            this.tableUserT4AP = ((UserT4APDataTable)(base.Tables[global::A.UEU.B(1733)]));
            if ((initTable == true)) {
                if ((this.tableUserT4AP != null)) {
                    this.tableUserT4AP.InitVars();
                }
            }
            this.tableUserT4E = ((UserT4EDataTable)(base.Tables[global::A.UEU.B(5143)]));
            if ((initTable == true)) {
                if ((this.tableUserT4E != null)) {
                    this.tableUserT4E.InitVars();
                }
            }
            this.tableUserT4F = ((UserT4FDataTable)(base.Tables[global::A.UEU.B(2832)]));
            if ((initTable == true)) {
                if ((this.tableUserT4F != null)) {
                    this.tableUserT4F.InitVars();
                }
            }
            // The same nested check applies. Reading this field before any InitVars call returns
            // whatever the field held before, which this method does not set.
            this.tableUserT4PS = ((UserT4PSDataTable)(base.Tables[global::A.UEU.B(16671)]));
            if ((initTable == true)) {
                if ((this.tableUserT4PS != null)) {
                    this.tableUserT4PS.InitVars();
                }
            }
            this.tableUserT4RIF = ((UserT4RIFDataTable)(base.Tables[global::A.UEU.B(2182)]));
            if ((initTable == true)) {
                if ((this.tableUserT4RIF != null)) {
                    this.tableUserT4RIF.InitVars();
                }
            }
            this.tableUserT4RSP = ((UserT4RSPDataTable)(base.Tables[global::A.UEU.B(2132)]));
            if ((initTable == true)) {
                if ((this.tableUserT4RSP != null)) {
                    this.tableUserT4RSP.InitVars();
                }
            }
            this.tableUserT5007 = ((UserT5007DataTable)(base.Tables[global::A.UEU.B(17036)]));
            if ((initTable == true)) {
                if ((this.tableUserT5007 != null)) {
                    this.tableUserT5007.InitVars();
                }
            }
            this.tableUserT778 = ((UserT778DataTable)(base.Tables[global::A.UEU.B(2272)]));
            if ((initTable == true)) {
                if ((this.tableUserT778 != null)) {
                    this.tableUserT778.InitVars();
                }
            }
            // Fields for results and inputs are refreshed in the same pass. Code that computes
            // from one table and writes into another needs both fields non-null after the call.
            this.tableUserTaxableIncome = ((UserTaxableIncomeDataTable)(base.Tables[global::A.UEU.B(2678)]));
            if ((initTable == true)) {
                if ((this.tableUserTaxableIncome != null)) {
                    this.tableUserTaxableIncome.InitVars();
                }
            }
            this.tableUserTaxResult = ((UserTaxResultDataTable)(base.Tables[global::A.UEU.B(16451)]));
            if ((initTable == true)) {
                if ((this.tableUserTaxResult != null)) {
                    this.tableUserTaxResult.InitVars();
                }
            }
            this.tableUserTSlipForms = ((UserTSlipFormsDataTable)(base.Tables[global::A.UEU.B(126596)]));
            if ((initTable == true)) {
                if ((this.tableUserTSlipForms != null)) {
                    this.tableUserTSlipForms.InitVars();
                }
            }
            // The last two blocks follow the same rule. An exception thrown earlier in this method
            // leaves these fields unrefreshed, so a caller that catches such an error should not
            // trust any of the typed table fields until InitVars completes.
            this.tableYT428 = ((YT428DataTable)(base.Tables[global::A.UEU.B(853360)]));
            // This is the same assign-then-rebind unit. The field is null if the table is absent,
            // and the table is rebound only under a true flag.
            if ((initTable == true)) {
                if ((this.tableYT428 != null)) {
                    this.tableYT428.InitVars();
                }
            }
            // This is the last block, so a call that returns normally has refreshed every field
            // listed in this method, each against the same state of Tables.
            this.tableYT479 = ((YT479DataTable)(base.Tables[global::A.UEU.B(853371)]));
            if ((initTable == true)) {
                if ((this.tableYT479 != null)) {
                    this.tableYT479.InitVars();
                }
            }
        }
	}
}
#pragma warning restore 1591
