using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZenleRex
{
    /// <summary>
    /// Keeps one resource manager per control type; a dialog registers itself before building its
    /// controls (OkCancel, MBL6130Info). The class that held this is not in the sources; written
    /// from those two calls. No .resx resources ship, so the tables it builds are empty and
    /// every control keeps the text its InitializeComponent sets.
    /// </summary>
    public static class TaxResourceManager
    {
        private static readonly Dictionary<Type, ComponentResourceManager> tables = new Dictionary<Type, ComponentResourceManager>();

        public static void BuildResourceTable(Control owner)
        {
            Type type = owner.GetType();
            lock (tables)
            {
                if (!tables.ContainsKey(type))
                    tables[type] = new ComponentResourceManager(type);
            }
        }
    }
}
