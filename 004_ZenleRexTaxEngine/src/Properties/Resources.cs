namespace ZenleRex.TaxEngine.Properties
{
    /// <summary>
    /// The engine's resource strings (the .resx is not supplied), in their plainest working form,
    /// as TaxFormT2124Processor uses them: SfdCodeNN is the line number of a statement-of-business
    /// line written to the bar code, SfdColumnNN the column of T2124P1..P3 that holds it (see the
    /// row letters in BusinessFields).
    /// </summary>
    internal static class Resources
    {
        internal const string BusinessName = "T2124";
        internal const string CommissionName = "T2124";
        internal const string FishingFormName = "T2121";
        internal const string FormCode = "T2124";
        internal const string ProfessionalName = "professional";
        internal const string ProfessionalFrenchName = "profession libérale";
        internal const string FishingName = "fishing";
        internal const string FishingFrenchName = "pêche";
        // Part1/Part2 of T2124P1 (business or professional) hold 1 or 0.
        internal const double YES = 1;
        internal const double NO = 0;
        // Commission income: box 42 of the T4 slips; fishing income: the T4F slips.
        internal const string CommissionMultiForm = "T4";
        internal const string CommissionMultiField = "Line42";
        internal const string FishingMultiForm1 = "UserT4F";
        internal const string FishingMultiField1 = "Line14";
        internal const string FishingMultiForm2 = "UserT4F";
        internal const string FishingMultiField2 = "Line16";
        internal const string T2124P4LinePrefix = "La";
        internal const string xmlN = "N";
        internal const string xmlSpace = " ";
        internal const string xmlAS = "a";
        internal const string xmlZero = "0";
        internal const string SfdCode00 = "8000";
        internal const string SfdColumn00 = "L8000";
        internal const string SfdCode01 = "8290";
        internal const string SfdColumn01 = "L8290";
        internal const string SfdCode02 = "8230";
        internal const string SfdColumn02 = "L8230";
        internal const string SfdCode03 = "8299";
        internal const string SfdColumn03 = "L8299";
        internal const string SfdCode04 = "8300";
        internal const string SfdColumn04 = "L8300";
        internal const string SfdCode05 = "8320";
        internal const string SfdColumn05 = "L8320";
        internal const string SfdCode06 = "8340";
        internal const string SfdColumn06 = "L8340";
        internal const string SfdCode07 = "8360";
        internal const string SfdColumn07 = "L8360";
        internal const string SfdCode08 = "8450";
        internal const string SfdColumn08 = "L8450";
        internal const string SfdCode09 = "8500";
        internal const string SfdColumn09 = "L8500";
        internal const string SfdCode10 = "8518";
        internal const string SfdColumn10 = "L8518";
        internal const string SfdCode11 = "8519";
        internal const string SfdColumn11 = "L8519";
        internal const string SfdCode12 = "8521";
        internal const string SfdColumn12 = "L8521";
        internal const string SfdCode13 = "8523";
        internal const string SfdColumn13 = "L8523";
        internal const string SfdCode14 = "8590";
        internal const string SfdColumn14 = "L8590";
        internal const string SfdCode15 = "8690";
        internal const string SfdColumn15 = "L8690";
        internal const string SfdCode16 = "8710";
        internal const string SfdColumn16 = "L8710";
        internal const string SfdCode17 = "8760";
        internal const string SfdColumn17 = "L8760";
        internal const string SfdCode18 = "8810";
        internal const string SfdColumn18 = "L8810";
        internal const string SfdCode19 = "8811";
        internal const string SfdColumn19 = "L8811";
        internal const string SfdCode20 = "8860";
        internal const string SfdColumn20 = "L8860";
        internal const string SfdCode21 = "8871";
        internal const string SfdColumn21 = "L8871";
        internal const string SfdCode22 = "8910";
        internal const string SfdColumn22 = "L8910";
        internal const string SfdCode23 = "8960";
        internal const string SfdColumn23 = "L8960";
        internal const string SfdCode24 = "9060";
        internal const string SfdColumn24 = "L9060";
        internal const string SfdCode25 = "9180";
        internal const string SfdColumn25 = "L9180";
        internal const string SfdCode26 = "9200";
        internal const string SfdColumn26 = "L9200";
        internal const string SfdCode27 = "9220";
        internal const string SfdColumn27 = "L9220";
        internal const string SfdCode28 = "9224";
        internal const string SfdColumn28 = "L9224";
        internal const string SfdCode29 = "9275";
        internal const string SfdColumn29 = "L9275";
        internal const string SfdCode30 = "9281";
        internal const string SfdColumn30 = "L9281";
        internal const string SfdCode31 = "9935";
        internal const string SfdColumn31 = "L9935";
        internal const string SfdCode32 = "9936";
        internal const string SfdColumn32 = "L9936";
        internal const string SfdCode33 = "9270";
        internal const string SfdColumn33 = "L9270";
        internal const string SfdCode34 = "9368";
        internal const string SfdColumn34 = "L9368";
        internal const string SfdCode35 = "9369";
        internal const string SfdColumn35 = "L9369";
        internal const string SfdCode36 = "9943";
        internal const string SfdColumn36 = "L9943";
        internal const string SfdCode37 = "9945";
        internal const string SfdColumn37 = "L9945";
        internal const string SfdCode38 = "9946";
        internal const string SfdColumn38 = "L9946";
        internal const string SfdCode39 = "9944";
        internal const string SfdColumn39 = "Total";
        internal const string SfdCode40 = "9947";
        internal const string SfdColumn40 = "Lh";
        internal const string SfdCode41 = "9948";
        internal const string SfdColumn41 = "Lj";
        internal const string SfdCode42 = "9923";
        internal const string SfdColumn42 = "L9923";
        internal const string SfdCode43 = "9924";
        internal const string SfdColumn43 = "L9924";
        internal const string SfdCode44 = "9925";
        internal const string SfdColumn44 = "L9925";
        internal const string SfdCode45 = "9926";
        internal const string SfdColumn45 = "L9926";
        internal const string SfdCode46 = "9927";
        internal const string SfdColumn46 = "L9927";
        internal const string SfdCode47 = "9928";
        internal const string SfdColumn47 = "L9928";
        internal const string SfdCode48 = "9136";
        internal const string SfdColumn48 = "L9136";
        internal const string SfdCode49 = "9137";
        internal const string SfdColumn49 = "L9137";
        internal const string SfdCode50 = "9062";
        internal const string SfdColumn50 = "L9062";
        internal const string SfdCode51 = "9138";
        internal const string SfdColumn51 = "L9138";
        internal const string SfdCode52 = "8963";
        internal const string SfdColumn52 = "L8963";
    }
}
