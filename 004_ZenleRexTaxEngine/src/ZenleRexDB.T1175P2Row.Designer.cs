namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet
	{
		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T1175P2Row : global::System.Data.DataRow
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN
            {
                get
                {
                    try
                    {
			return ((int)(this[this.A.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(389143), e);
                    }
                }
                set
                {
                    this[this.A.SINColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A11
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.A11Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(389256), e);
                    }
                }
                set
                {
                    this[this.A.A11Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A12
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.A12Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(389369), e);
                    }
                }
                set
                {
                    this[this.A.A12Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A13
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.A13Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(389482), e);
                    }
                }
                set
                {
                    this[this.A.A13Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A14
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.A14Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(389595), e);
                    }
                }
                set
                {
                    this[this.A.A14Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A21
            {
                get
                {
                    try
                    {
			return ((string)(this[this.A.A21Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(389708), e);
                    }
                }
                set
                {
                    this[this.A.A21Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A22
            {
                get
                {
                    try
                    {
			return ((string)(this[this.A.A22Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(389821), e);
                    }
                }
                set
                {
                    this[this.A.A22Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A23
            {
                get
                {
                    try
                    {
			return ((string)(this[this.A.A23Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(389934), e);
                    }
                }
                set
                {
                    this[this.A.A23Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A24
            {
                get
                {
                    try
                    {
			return ((string)(this[this.A.A24Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(390047), e);
                    }
                }
                set
                {
                    this[this.A.A24Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A31
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.A31Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(390160), e);
                    }
                }
                set
                {
                    this[this.A.A31Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A32
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.A32Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(390273), e);
                    }
                }
                set
                {
                    this[this.A.A32Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A33
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.A33Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(390386), e);
                    }
                }
                set
                {
                    this[this.A.A33Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A34
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.A34Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(390499), e);
                    }
                }
                set
                {
                    this[this.A.A34Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A41
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.A41Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(390612), e);
                    }
                }
                set
                {
                    this[this.A.A41Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A42
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.A42Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(390725), e);
                    }
                }
                set
                {
                    this[this.A.A42Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A43
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.A43Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(390838), e);
                    }
                }
                set
                {
                    this[this.A.A43Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A44
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.A44Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(390951), e);
                    }
                }
                set
                {
                    this[this.A.A44Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B11
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.B11Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(391633), e);
                    }
                }
                set
                {
                    this[this.A.B11Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B12
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.B12Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(391746), e);
                    }
                }
                set
                {
                    this[this.A.B12Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string B21
            {
                get
                {
                    try
                    {
			return ((string)(this[this.A.B21Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(391859), e);
                    }
                }
                set
                {
                    this[this.A.B21Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string B22
            {
                get
                {
                    try
                    {
			return ((string)(this[this.A.B22Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(391972), e);
                    }
                }
                set
                {
                    this[this.A.B22Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B31
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.B31Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(392085), e);
                    }
                }
                set
                {
                    this[this.A.B31Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B32
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.B32Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(392198), e);
                    }
                }
                set
                {
                    this[this.A.B32Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B41
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.B41Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(392311), e);
                    }
                }
                set
                {
                    this[this.A.B41Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B42
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.B42Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(392424), e);
                    }
                }
                set
                {
                    this[this.A.B42Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9927
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.L9927Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(392763), e);
                    }
                }
                set
                {
                    this[this.A.L9927Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C11
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.C11Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(392880), e);
                    }
                }
                set
                {
                    this[this.A.C11Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C12
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.C12Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(392993), e);
                    }
                }
                set
                {
                    this[this.A.C12Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C21
            {
                get
                {
                    try
                    {
			return ((string)(this[this.A.C21Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(393106), e);
                    }
                }
                set
                {
                    this[this.A.C21Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C22
            {
                get
                {
                    try
                    {
			return ((string)(this[this.A.C22Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(393219), e);
                    }
                }
                set
                {
                    this[this.A.C22Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C31
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.C31Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(393332), e);
                    }
                }
                set
                {
                    this[this.A.C31Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C32
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.C32Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(393445), e);
                    }
                }
                set
                {
                    this[this.A.C32Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C41
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.C41Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(393558), e);
                    }
                }
                set
                {
                    this[this.A.C41Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C42
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.C42Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(393671), e);
                    }
                }
                set
                {
                    this[this.A.C42Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D11
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.D11Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(394127), e);
                    }
                }
                set
                {
                    this[this.A.D11Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D12
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.D12Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(394240), e);
                    }
                }
                set
                {
                    this[this.A.D12Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string D21
            {
                get
                {
                    try
                    {
			return ((string)(this[this.A.D21Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(394353), e);
                    }
                }
                set
                {
                    this[this.A.D21Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string D22
            {
                get
                {
                    try
                    {
			return ((string)(this[this.A.D22Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(394466), e);
                    }
                }
                set
                {
                    this[this.A.D22Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D31
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.D31Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(394579), e);
                    }
                }
                set
                {
                    this[this.A.D31Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D32
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.D32Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(394692), e);
                    }
                }
                set
                {
                    this[this.A.D32Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D41
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.D41Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(394805), e);
                    }
                }
                set
                {
                    this[this.A.D41Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D42
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.D42Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(394918), e);
                    }
                }
                set
                {
                    this[this.A.D42Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9923
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.L9923Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(395374), e);
                    }
                }
                set
                {
                    this[this.A.L9923Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9924
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.L9924Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(395491), e);
                    }
                }
                set
                {
                    this[this.A.L9924Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9929
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.L9929Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(395608), e);
                    }
                }
                set
                {
                    this[this.A.L9929Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9930
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.L9930Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(395725), e);
                    }
                }
                set
                {
                    this[this.A.L9930Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9931
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.L9931Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(395842), e);
                    }
                }
                set
                {
                    this[this.A.L9931Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9932
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.L9932Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(395959), e);
                    }
                }
                set
                {
                    this[this.A.L9932Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9933
            {
                get
                {
                    try
                    {
			return ((double)(this[this.A.L9933Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
			throw new global::System.Data.StrongTypingException(global::A.UEU.B(396076), e);
                    }
                }
                set
                {
                    this[this.A.L9933Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull()
            {
                return this.IsNull(this.A.SINColumn);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull()
            {
                this[this.A.SINColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA11Null()
            {
                return this.IsNull(this.A.A11Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA11Null()
            {
                this[this.A.A11Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA12Null()
            {
                return this.IsNull(this.A.A12Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA12Null()
            {
                this[this.A.A12Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA13Null()
            {
                return this.IsNull(this.A.A13Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA13Null()
            {
                this[this.A.A13Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA14Null()
            {
                return this.IsNull(this.A.A14Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA14Null()
            {
                this[this.A.A14Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA21Null()
            {
                return this.IsNull(this.A.A21Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA21Null()
            {
                this[this.A.A21Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA22Null()
            {
                return this.IsNull(this.A.A22Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA22Null()
            {
                this[this.A.A22Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA23Null()
            {
                return this.IsNull(this.A.A23Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA23Null()
            {
                this[this.A.A23Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA24Null()
            {
                return this.IsNull(this.A.A24Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA24Null()
            {
                this[this.A.A24Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA31Null()
            {
                return this.IsNull(this.A.A31Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA31Null()
            {
                this[this.A.A31Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA32Null()
            {
                return this.IsNull(this.A.A32Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA32Null()
            {
                this[this.A.A32Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA33Null()
            {
                return this.IsNull(this.A.A33Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA33Null()
            {
                this[this.A.A33Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA34Null()
            {
                return this.IsNull(this.A.A34Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA34Null()
            {
                this[this.A.A34Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA41Null()
            {
                return this.IsNull(this.A.A41Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA41Null()
            {
                this[this.A.A41Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA42Null()
            {
                return this.IsNull(this.A.A42Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA42Null()
            {
                this[this.A.A42Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA43Null()
            {
                return this.IsNull(this.A.A43Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA43Null()
            {
                this[this.A.A43Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA44Null()
            {
                return this.IsNull(this.A.A44Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA44Null()
            {
                this[this.A.A44Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB11Null()
            {
                return this.IsNull(this.A.B11Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB11Null()
            {
                this[this.A.B11Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB12Null()
            {
                return this.IsNull(this.A.B12Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB12Null()
            {
                this[this.A.B12Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB21Null()
            {
                return this.IsNull(this.A.B21Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB21Null()
            {
                this[this.A.B21Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB22Null()
            {
                return this.IsNull(this.A.B22Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB22Null()
            {
                this[this.A.B22Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB31Null()
            {
                return this.IsNull(this.A.B31Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB31Null()
            {
                this[this.A.B31Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB32Null()
            {
                return this.IsNull(this.A.B32Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB32Null()
            {
                this[this.A.B32Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB41Null()
            {
                return this.IsNull(this.A.B41Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB41Null()
            {
                this[this.A.B41Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB42Null()
            {
                return this.IsNull(this.A.B42Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB42Null()
            {
                this[this.A.B42Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9927Null()
            {
                return this.IsNull(this.A.L9927Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9927Null()
            {
                this[this.A.L9927Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC11Null()
            {
                return this.IsNull(this.A.C11Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC11Null()
            {
                this[this.A.C11Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC12Null()
            {
                return this.IsNull(this.A.C12Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC12Null()
            {
                this[this.A.C12Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC21Null()
            {
                return this.IsNull(this.A.C21Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC21Null()
            {
                this[this.A.C21Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC22Null()
            {
                return this.IsNull(this.A.C22Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC22Null()
            {
                this[this.A.C22Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC31Null()
            {
                return this.IsNull(this.A.C31Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC31Null()
            {
                this[this.A.C31Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC32Null()
            {
                return this.IsNull(this.A.C32Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC32Null()
            {
                this[this.A.C32Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC41Null()
            {
                return this.IsNull(this.A.C41Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC41Null()
            {
                this[this.A.C41Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC42Null()
            {
                return this.IsNull(this.A.C42Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC42Null()
            {
                this[this.A.C42Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD11Null()
            {
                return this.IsNull(this.A.D11Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD11Null()
            {
                this[this.A.D11Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD12Null()
            {
                return this.IsNull(this.A.D12Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD12Null()
            {
                this[this.A.D12Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD21Null()
            {
                return this.IsNull(this.A.D21Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD21Null()
            {
                this[this.A.D21Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD22Null()
            {
                return this.IsNull(this.A.D22Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD22Null()
            {
                this[this.A.D22Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD31Null()
            {
                return this.IsNull(this.A.D31Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD31Null()
            {
                this[this.A.D31Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD32Null()
            {
                return this.IsNull(this.A.D32Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD32Null()
            {
                this[this.A.D32Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD41Null()
            {
                return this.IsNull(this.A.D41Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD41Null()
            {
                this[this.A.D41Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD42Null()
            {
                return this.IsNull(this.A.D42Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD42Null()
            {
                this[this.A.D42Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9923Null()
            {
                return this.IsNull(this.A.L9923Column);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9923Null()
            {
                this[this.A.L9923Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9924Null()
            {
                return this.IsNull(this.A.L9924Column);
            }
		}
	}
}

#pragma warning restore 1591
