using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Threading;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
  /// <summary>
  ///Represents a strongly typed in-memory cache of data.
  ///</summary>
  public partial class ZenleRexDB : DataSet
  {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [XmlSchemaProvider("GetTypedTableSchema")]
    public partial class T691DataTable : DataTable, IEnumerable
    {
      private DataColumn columnSIN;
      private DataColumn columnL2;
      private DataColumn columnL3;
      private DataColumn columnL5;
      private DataColumn columnL6;
      private DataColumn columnL8;
      private DataColumn columnL9;
      private DataColumn columnL10;
      private DataColumn columnL12;
      private DataColumn columnL13;
      private DataColumn columnL14;
      private DataColumn columnL18;
      private DataColumn columnL19;
      private DataColumn columnL20;
      private DataColumn columnL22;
      private DataColumn columnL30;
      private DataColumn columnL38;
      private DataColumn columnL39;
      private DataColumn columnL42;
      private DataColumn columnL68;
      private DataColumn columnL71;
      private DataColumn columnL104;
      private DataColumn columnL115_1;
      private DataColumn columnL118;
      private DataColumn columnL128;
      private DataColumn columnL136;
      private DataColumn columnL133_1;
      private DataColumn columnL134_1;
      private DataColumn columnL135_1;
      private DataColumn columnL136_1;
      private DataColumn columnL137_1;
      private DataColumn columnL140_1;
      private DataColumn columnL142;
      private DataColumn columnL141_1;
      private DataColumn columnL142_1;
      private DataColumn columnL143_1;
      private DataColumn columnL144_1;
      private DataColumn columnL145_1;
      private ZenleRexDB.T691RowChangeEventHandler t691RowChanging;
      private ZenleRexDB.T691RowChangeEventHandler t691RowChanged;
      private ZenleRexDB.T691RowChangeEventHandler t691RowDeleting;
      private ZenleRexDB.T691RowChangeEventHandler t691RowDeleted;

      [DebuggerNonUserCode]
      public T691DataTable()
      {
        this.TableName = global::A.UEU.B(1796);
        this.BeginInit();
        this.InitClass();
        this.EndInit();
      }

      [DebuggerNonUserCode]
      internal T691DataTable(DataTable table)
      {
        this.TableName = table.TableName;
        if (table.CaseSensitive != table.DataSet.CaseSensitive)
          this.CaseSensitive = table.CaseSensitive;
        if (table.Locale.ToString() != table.DataSet.Locale.ToString())
          this.Locale = table.Locale;
        if (table.Namespace != table.DataSet.Namespace)
          this.Namespace = table.Namespace;
        this.Prefix = table.Prefix;
        this.MinimumCapacity = table.MinimumCapacity;
      }

      [DebuggerNonUserCode]
      protected T691DataTable(SerializationInfo info, StreamingContext context)
        : base(info, context)
      {
        this.InitVars();
      }

      [DebuggerNonUserCode]
      public DataColumn SINColumn
      {
        get
        {
          return this.columnSIN;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L2Column
      {
        get
        {
          return this.columnL2;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L3Column
      {
        get
        {
          return this.columnL3;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L5Column
      {
        get
        {
          return this.columnL5;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L6Column
      {
        get
        {
          return this.columnL6;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L8Column
      {
        get
        {
          return this.columnL8;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L9Column
      {
        get
        {
          return this.columnL9;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L10Column
      {
        get
        {
          return this.columnL10;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L12Column
      {
        get
        {
          return this.columnL12;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L13Column
      {
        get
        {
          return this.columnL13;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L14Column
      {
        get
        {
          return this.columnL14;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L18Column
      {
        get
        {
          return this.columnL18;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L19Column
      {
        get
        {
          return this.columnL19;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L20Column
      {
        get
        {
          return this.columnL20;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L22Column
      {
        get
        {
          return this.columnL22;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L30Column
      {
        get
        {
          return this.columnL30;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L38Column
      {
        get
        {
          return this.columnL38;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L39Column
      {
        get
        {
          return this.columnL39;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L42Column
      {
        get
        {
          return this.columnL42;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L68Column
      {
        get
        {
          return this.columnL68;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L71Column
      {
        get
        {
          return this.columnL71;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L104Column
      {
        get
        {
          return this.columnL104;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L115_1Column
      {
        get
        {
          return this.columnL115_1;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L118Column
      {
        get
        {
          return this.columnL118;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L128Column
      {
        get
        {
          return this.columnL128;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L136Column
      {
        get
        {
          return this.columnL136;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L133_1Column
      {
        get
        {
          return this.columnL133_1;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L134_1Column
      {
        get
        {
          return this.columnL134_1;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L135_1Column
      {
        get
        {
          return this.columnL135_1;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L136_1Column
      {
        get
        {
          return this.columnL136_1;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L137_1Column
      {
        get
        {
          return this.columnL137_1;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L140_1Column
      {
        get
        {
          return this.columnL140_1;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L142Column
      {
        get
        {
          return this.columnL142;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L141_1Column
      {
        get
        {
          return this.columnL141_1;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L142_1Column
      {
        get
        {
          return this.columnL142_1;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L143_1Column
      {
        get
        {
          return this.columnL143_1;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L144_1Column
      {
        get
        {
          return this.columnL144_1;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn L145_1Column
      {
        get
        {
          return this.columnL145_1;
        }
      }

      [DebuggerNonUserCode]
      [Browsable(false)]
      public int Count
      {
        get
        {
          return this.Rows.Count;
        }
      }

      [DebuggerNonUserCode]
      public ZenleRexDB.T691Row this[int index]
      {
        get
        {
          return (ZenleRexDB.T691Row) this.Rows[index];
        }
      }

      public event ZenleRexDB.T691RowChangeEventHandler T691RowChanging
      {
        add
        {
          ZenleRexDB.T691RowChangeEventHandler rowChangeEventHandler = this.t691RowChanging;
          ZenleRexDB.T691RowChangeEventHandler taxDb;
          do
          {
            taxDb = rowChangeEventHandler;
            ZenleRexDB.T691RowChangeEventHandler comparand = (ZenleRexDB.T691RowChangeEventHandler) Delegate.Combine((Delegate) taxDb, (Delegate) value);
            rowChangeEventHandler = Interlocked.CompareExchange<ZenleRexDB.T691RowChangeEventHandler>(ref this.t691RowChanging, comparand, taxDb);
          }
          while (rowChangeEventHandler != taxDb);
        }
        remove
        {
          ZenleRexDB.T691RowChangeEventHandler rowChangeEventHandler = this.t691RowChanging;
          ZenleRexDB.T691RowChangeEventHandler taxDb;
          do
          {
            taxDb = rowChangeEventHandler;
            ZenleRexDB.T691RowChangeEventHandler comparand = (ZenleRexDB.T691RowChangeEventHandler) Delegate.Remove((Delegate) taxDb, (Delegate) value);
            rowChangeEventHandler = Interlocked.CompareExchange<ZenleRexDB.T691RowChangeEventHandler>(ref this.t691RowChanging, comparand, taxDb);
          }
          while (rowChangeEventHandler != taxDb);
        }
      }

      public event ZenleRexDB.T691RowChangeEventHandler T691RowChanged
      {
        add
        {
          ZenleRexDB.T691RowChangeEventHandler rowChangeEventHandler = this.t691RowChanged;
          ZenleRexDB.T691RowChangeEventHandler taxDb;
          do
          {
            taxDb = rowChangeEventHandler;
            ZenleRexDB.T691RowChangeEventHandler comparand = (ZenleRexDB.T691RowChangeEventHandler) Delegate.Combine((Delegate) taxDb, (Delegate) value);
            rowChangeEventHandler = Interlocked.CompareExchange<ZenleRexDB.T691RowChangeEventHandler>(ref this.t691RowChanged, comparand, taxDb);
          }
          while (rowChangeEventHandler != taxDb);
        }
        remove
        {
          ZenleRexDB.T691RowChangeEventHandler rowChangeEventHandler = this.t691RowChanged;
          ZenleRexDB.T691RowChangeEventHandler taxDb;
          do
          {
            taxDb = rowChangeEventHandler;
            ZenleRexDB.T691RowChangeEventHandler comparand = (ZenleRexDB.T691RowChangeEventHandler) Delegate.Remove((Delegate) taxDb, (Delegate) value);
            rowChangeEventHandler = Interlocked.CompareExchange<ZenleRexDB.T691RowChangeEventHandler>(ref this.t691RowChanged, comparand, taxDb);
          }
          while (rowChangeEventHandler != taxDb);
        }
      }

      public event ZenleRexDB.T691RowChangeEventHandler T691RowDeleting
      {
        add
        {
          ZenleRexDB.T691RowChangeEventHandler rowChangeEventHandler = this.t691RowDeleting;
          ZenleRexDB.T691RowChangeEventHandler taxDb;
          do
          {
            taxDb = rowChangeEventHandler;
            ZenleRexDB.T691RowChangeEventHandler comparand = (ZenleRexDB.T691RowChangeEventHandler) Delegate.Combine((Delegate) taxDb, (Delegate) value);
            rowChangeEventHandler = Interlocked.CompareExchange<ZenleRexDB.T691RowChangeEventHandler>(ref this.t691RowDeleting, comparand, taxDb);
          }
          while (rowChangeEventHandler != taxDb);
        }
        remove
        {
          ZenleRexDB.T691RowChangeEventHandler rowChangeEventHandler = this.t691RowDeleting;
          ZenleRexDB.T691RowChangeEventHandler taxDb;
          do
          {
            taxDb = rowChangeEventHandler;
            ZenleRexDB.T691RowChangeEventHandler comparand = (ZenleRexDB.T691RowChangeEventHandler) Delegate.Remove((Delegate) taxDb, (Delegate) value);
            rowChangeEventHandler = Interlocked.CompareExchange<ZenleRexDB.T691RowChangeEventHandler>(ref this.t691RowDeleting, comparand, taxDb);
          }
          while (rowChangeEventHandler != taxDb);
        }
      }

      public event ZenleRexDB.T691RowChangeEventHandler T691RowDeleted
      {
        add
        {
          ZenleRexDB.T691RowChangeEventHandler rowChangeEventHandler = this.t691RowDeleted;
          ZenleRexDB.T691RowChangeEventHandler taxDb;
          do
          {
            taxDb = rowChangeEventHandler;
            ZenleRexDB.T691RowChangeEventHandler comparand = (ZenleRexDB.T691RowChangeEventHandler) Delegate.Combine((Delegate) taxDb, (Delegate) value);
            rowChangeEventHandler = Interlocked.CompareExchange<ZenleRexDB.T691RowChangeEventHandler>(ref this.t691RowDeleted, comparand, taxDb);
          }
          while (rowChangeEventHandler != taxDb);
        }
        remove
        {
          ZenleRexDB.T691RowChangeEventHandler rowChangeEventHandler = this.t691RowDeleted;
          ZenleRexDB.T691RowChangeEventHandler taxDb;
          do
          {
            taxDb = rowChangeEventHandler;
            ZenleRexDB.T691RowChangeEventHandler comparand = (ZenleRexDB.T691RowChangeEventHandler) Delegate.Remove((Delegate) taxDb, (Delegate) value);
            rowChangeEventHandler = Interlocked.CompareExchange<ZenleRexDB.T691RowChangeEventHandler>(ref this.t691RowDeleted, comparand, taxDb);
          }
          while (rowChangeEventHandler != taxDb);
        }
      }

      [DebuggerNonUserCode]
      public void AddT691Row(ZenleRexDB.T691Row row)
      {
        this.Rows.Add((DataRow) row);
      }

      [DebuggerNonUserCode]
      public ZenleRexDB.T691Row AddT691Row(int SIN, double L2, double L3, double L5, double L6, double L8, double L9, double L10, double L12, double L13, double L14, double L18, double L19, double L20, double L22, double L30, double L38, double L39, double L42, double L68, double L71, double L104, double L115_1, double L118, double L128, double L136, double L133_1, double L134_1, double L135_1, double L136_1, double L137_1, double L140_1, double L142, double L141_1, double L142_1, double L143_1, double L144_1, double L145_1)
      {
        ZenleRexDB.T691Row row = (ZenleRexDB.T691Row) this.NewRow();
        object[] objArray;
        object[] objArray1 = new object[38]
        {(object) SIN, (object) L2, (object) L3, (object) L5, (object) L6, (object) L8, (object) L9, (object) L10, (object) L12, (object) L13, (object) L14, (object) L18, (object) L19, (object) L20, (object) L22, (object) L30, (object) L38, (object) L39, (object) L42, (object) L68, (object) L71, (object) L104, (object) L115_1, (object) L118, (object) L128, (object) L136, (object) L133_1, (object) L134_1, (object) L135_1, (object) L136_1, (object) L137_1, (object) L140_1, (object) L142, (object) L141_1, (object) L142_1, (object) L143_1, (object) L144_1, (object) L145_1
        };
        objArray = objArray1;
        row.ItemArray = objArray;
        this.Rows.Add((DataRow) row);
        return row;
      }

      [DebuggerNonUserCode]
      public virtual IEnumerator GetEnumerator()
      {
        return this.Rows.GetEnumerator();
      }

      [DebuggerNonUserCode]
      public override DataTable Clone()
      {
        ZenleRexDB.T691DataTable taxDataTable = (ZenleRexDB.T691DataTable) base.Clone();
        taxDataTable.InitVars();
        return (DataTable) taxDataTable;
      }

      [DebuggerNonUserCode]
      protected override DataTable CreateInstance()
      {
        return (DataTable) new ZenleRexDB.T691DataTable();
      }

      [DebuggerNonUserCode]
      internal void InitVars()
      {
        this.columnSIN = this.Columns[global::A.UEU.B(131)];
        this.columnL2 = this.Columns[global::A.UEU.B(126966)];
        this.columnL3 = this.Columns[global::A.UEU.B(122872)];
        this.columnL5 = this.Columns[global::A.UEU.B(126998)];
        this.columnL6 = this.Columns[global::A.UEU.B(127021)];
        this.columnL8 = this.Columns[global::A.UEU.B(127035)];
        this.columnL9 = this.Columns[global::A.UEU.B(127040)];
        this.columnL10 = this.Columns[global::A.UEU.B(127045)];
        this.columnL12 = this.Columns[global::A.UEU.B(127052)];
        this.columnL13 = this.Columns[global::A.UEU.B(127059)];
        this.columnL14 = this.Columns[global::A.UEU.B(127066)];
        this.columnL18 = this.Columns[global::A.UEU.B(127778)];
        this.columnL19 = this.Columns[global::A.UEU.B(127785)];
        this.columnL20 = this.Columns[global::A.UEU.B(127792)];
        this.columnL22 = this.Columns[global::A.UEU.B(128910)];
        this.columnL30 = this.Columns[global::A.UEU.B(16618)];
        this.columnL38 = this.Columns[global::A.UEU.B(129001)];
        this.columnL39 = this.Columns[global::A.UEU.B(129008)];
        this.columnL42 = this.Columns[global::A.UEU.B(129022)];
        this.columnL68 = this.Columns[global::A.UEU.B(148313)];
        this.columnL71 = this.Columns[global::A.UEU.B(148334)];
        this.columnL104 = this.Columns[global::A.UEU.B(148554)];
        this.columnL115_1 = this.Columns[global::A.UEU.B(148644)];
        this.columnL118 = this.Columns[global::A.UEU.B(148666)];
        this.columnL128 = this.Columns[global::A.UEU.B(148747)];
        this.columnL136 = this.Columns[global::A.UEU.B(148801)];
        this.columnL133_1 = this.Columns[global::A.UEU.B(148819)];
        this.columnL134_1 = this.Columns[global::A.UEU.B(148832)];
        this.columnL135_1 = this.Columns[global::A.UEU.B(148845)];
        this.columnL136_1 = this.Columns[global::A.UEU.B(148858)];
        this.columnL137_1 = this.Columns[global::A.UEU.B(148871)];
        this.columnL140_1 = this.Columns[global::A.UEU.B(148911)];
        this.columnL142 = this.Columns[global::A.UEU.B(148933)];
        this.columnL141_1 = this.Columns[global::A.UEU.B(148969)];
        this.columnL142_1 = this.Columns[global::A.UEU.B(148982)];
        this.columnL143_1 = this.Columns[global::A.UEU.B(148995)];
        this.columnL144_1 = this.Columns[global::A.UEU.B(149008)];
        this.columnL145_1 = this.Columns[global::A.UEU.B(149021)];
      }

      [DebuggerNonUserCode]
      private void InitClass()
      {
        this.columnSIN = new DataColumn(global::A.UEU.B(131), typeof (int), (string) null, MappingType.Element);
        this.Columns.Add(this.columnSIN);
        this.columnL2 = new DataColumn(global::A.UEU.B(126966), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL2);
        this.columnL3 = new DataColumn(global::A.UEU.B(122872), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL3);
        this.columnL5 = new DataColumn(global::A.UEU.B(126998), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL5);
        this.columnL6 = new DataColumn(global::A.UEU.B(127021), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL6);
        this.columnL8 = new DataColumn(global::A.UEU.B(127035), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL8);
        this.columnL9 = new DataColumn(global::A.UEU.B(127040), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL9);
        this.columnL10 = new DataColumn(global::A.UEU.B(127045), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL10);
        this.columnL12 = new DataColumn(global::A.UEU.B(127052), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL12);
        this.columnL13 = new DataColumn(global::A.UEU.B(127059), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL13);
        this.columnL14 = new DataColumn(global::A.UEU.B(127066), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL14);
        this.columnL18 = new DataColumn(global::A.UEU.B(127778), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL18);
        this.columnL19 = new DataColumn(global::A.UEU.B(127785), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL19);
        this.columnL20 = new DataColumn(global::A.UEU.B(127792), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL20);
        this.columnL22 = new DataColumn(global::A.UEU.B(128910), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL22);
        this.columnL30 = new DataColumn(global::A.UEU.B(16618), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL30);
        this.columnL38 = new DataColumn(global::A.UEU.B(129001), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL38);
        this.columnL39 = new DataColumn(global::A.UEU.B(129008), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL39);
        this.columnL42 = new DataColumn(global::A.UEU.B(129022), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL42);
        this.columnL68 = new DataColumn(global::A.UEU.B(148313), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL68);
        this.columnL71 = new DataColumn(global::A.UEU.B(148334), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL71);
        this.columnL104 = new DataColumn(global::A.UEU.B(148554), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL104);
        this.columnL115_1 = new DataColumn(global::A.UEU.B(148644), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL115_1);
        this.columnL118 = new DataColumn(global::A.UEU.B(148666), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL118);
        this.columnL128 = new DataColumn(global::A.UEU.B(148747), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL128);
        this.columnL136 = new DataColumn(global::A.UEU.B(148801), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL136);
        this.columnL133_1 = new DataColumn(global::A.UEU.B(148819), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL133_1);
        this.columnL134_1 = new DataColumn(global::A.UEU.B(148832), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL134_1);
        this.columnL135_1 = new DataColumn(global::A.UEU.B(148845), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL135_1);
        this.columnL136_1 = new DataColumn(global::A.UEU.B(148858), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL136_1);
        this.columnL137_1 = new DataColumn(global::A.UEU.B(148871), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL137_1);
        this.columnL140_1 = new DataColumn(global::A.UEU.B(148911), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL140_1);
        this.columnL142 = new DataColumn(global::A.UEU.B(148933), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL142);
        this.columnL141_1 = new DataColumn(global::A.UEU.B(148969), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL141_1);
        this.columnL142_1 = new DataColumn(global::A.UEU.B(148982), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL142_1);
        this.columnL143_1 = new DataColumn(global::A.UEU.B(148995), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL143_1);
        this.columnL144_1 = new DataColumn(global::A.UEU.B(149008), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL144_1);
        this.columnL145_1 = new DataColumn(global::A.UEU.B(149021), typeof (double), (string) null, MappingType.Element);
        this.Columns.Add(this.columnL145_1);
        // The amounts that the federal processor reads from the minimum tax form through TaxGlobalContants
        // (line 427's F3900, F1796_LINE429 and F1796_LINE360); nothing ties them to the form's own lines.
        this.Columns.Add(new DataColumn("F3900", typeof (double), (string) null, MappingType.Element));
        this.Columns.Add(new DataColumn("F1796_LINE429", typeof (double), (string) null, MappingType.Element));
        this.Columns.Add(new DataColumn("F1796_LINE360", typeof (double), (string) null, MappingType.Element));
      }

      [DebuggerNonUserCode]
      public ZenleRexDB.T691Row NewT691Row()
      {
        return (ZenleRexDB.T691Row) this.NewRow();
      }

      [DebuggerNonUserCode]
      protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
      {
        return (DataRow) new ZenleRexDB.T691Row(builder);
      }

      [DebuggerNonUserCode]
      protected override Type GetRowType()
      {
        return typeof (ZenleRexDB.T691Row);
      }

      [DebuggerNonUserCode]
      protected override void OnRowChanged(DataRowChangeEventArgs e)
      {
        base.OnRowChanged(e);
        if (this.t691RowChanged == null)
          return;
        this.t691RowChanged((object) this, new ZenleRexDB.T691RowChangeEvent((ZenleRexDB.T691Row) e.Row, e.Action));
      }

      [DebuggerNonUserCode]
      protected override void OnRowChanging(DataRowChangeEventArgs e)
      {
        base.OnRowChanging(e);
        if (this.t691RowChanging == null)
          return;
        this.t691RowChanging((object) this, new ZenleRexDB.T691RowChangeEvent((ZenleRexDB.T691Row) e.Row, e.Action));
      }

      [DebuggerNonUserCode]
      protected override void OnRowDeleted(DataRowChangeEventArgs e)
      {
        base.OnRowDeleted(e);
        if (this.t691RowDeleted == null)
          return;
        this.t691RowDeleted((object) this, new ZenleRexDB.T691RowChangeEvent((ZenleRexDB.T691Row) e.Row, e.Action));
      }

      [DebuggerNonUserCode]
      protected override void OnRowDeleting(DataRowChangeEventArgs e)
      {
        base.OnRowDeleting(e);
        if (this.t691RowDeleting == null)
          return;
        this.t691RowDeleting((object) this, new ZenleRexDB.T691RowChangeEvent((ZenleRexDB.T691Row) e.Row, e.Action));
      }

      [DebuggerNonUserCode]
      public void RemoveT691Row(ZenleRexDB.T691Row row)
      {
        this.Rows.Remove((DataRow) row);
      }
    }
  }
}
