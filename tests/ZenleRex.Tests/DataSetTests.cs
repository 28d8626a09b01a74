/*
 * Builds a typed TaxDataRep in memory with rows in several of its tables. It writes the DataSet to
 * XML together with its schema and reads that text into a fresh TaxDataRep, then checks each
 * value, a column left unset, and a Copy of the result. A second test checks that the Quebec
 * DataSet, TaxQCDataRep, stores and returns a TP_P row.
 */
using System.Data;
using System.IO;
using Xunit;
using ZenleRex.TaxEngine;

public class DataSetTests
{
    [Fact]
    public void ReturnSavedAsXmlReadsBackWithTheSameValues()
    {
        var ds = new TaxDataRep();
        // The UserIncome row is added while still empty and then filled through the table indexer
        // [0]. The values therefore go onto the row that is already in the table, unlike the other
        // tables, whose rows are filled before AddXRow.
        ds.UserIncome.AddUserIncomeRow(ds.UserIncome.NewUserIncomeRow());
        ds.UserIncome[0].SIN = 123456782;
        ds.UserIncome[0].Line101 = 45210.5;
        var t4 = ds.T4.NewT4Row();
        t4.SIN = 123456782;
        t4.Line14 = 45210.5;
        t4.Desc = "Employer";
        ds.T4.AddT4Row(t4);
        var on428 = ds.ON428.NewON428Row();
        on428.Line64 = 1200.25;
        ds.ON428.AddON428Row(on428);
        var p428 = ds.P428.NewP428Row();
        // An int is assigned to Line33 and read back as a double, hence the 77.0 in the assertion
        // below.
        p428.Line33 = 77;
        ds.P428.AddP428Row(p428);
        var tpb = ds.TP_B.NewTP_BRow();
        tpb.Line10 = 310.75;
        ds.TP_B.AddTP_BRow(tpb);

        var xml = new StringWriter();
        // The XML holds both schema and data, and goes to a string rather than a file, so the read
        // below starts from exactly what was written.
        ds.WriteXml(xml, XmlWriteMode.WriteSchema);
        var back = new TaxDataRep();
        back.ReadXml(new StringReader(xml.ToString()), XmlReadMode.ReadSchema);

        Assert.Equal(123456782, back.UserIncome[0].SIN);
        Assert.Equal(45210.5, back.UserIncome[0].Line101);
        Assert.Equal("Employer", back.T4[0].Desc);
        Assert.Equal(45210.5, back.T4[0].Line14);
        Assert.Equal(1200.25, back.ON428[0].Line64);
        Assert.Equal(77.0, back.P428[0].Line33);
        Assert.Equal(310.75, back.TP_B[0].Line10);
        // Line12 of the TP_B row was never assigned, so after the round trip it is still null,
        // which IsLine12Null reports rather than a zero.
        Assert.True(back.TP_B[0].IsLine12Null());

        // a copy binds its typed tables as the DataSet does, under the names the tables carry
        var copy = (TaxDataRep)back.Copy();
        Assert.Equal("Employer", copy.T4[0].Desc);
        Assert.Equal(1200.25, copy.ON428[0].Line64);
    }

    [Fact]
    public void QuebecDataSetKeepsTpPRows()
    {
        var qc = new TaxQCDataRep();
        var row = qc.TP_P.NewTP_PRow();
        row.Line26 = 12.5;
        qc.TP_P.AddTP_PRow(row);
        Assert.Equal(12.5, qc.TP_P[0].Line26);
    }
}
