namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        
public delegate void MB428RowChangeEventHandler(object sender, MB428RowChangeEvent e);

public delegate void MB479RowChangeEventHandler(object sender, MB479RowChangeEvent e);

public delegate void MBDepRowChangeEventHandler(object sender, MBDepRowChangeEvent e);

public delegate void MBT1005RowChangeEventHandler(object sender, MBT1005RowChangeEvent e);

public delegate void MBT1241RowChangeEventHandler(object sender, MBT1241RowChangeEvent e);

public delegate void MBT1256RowChangeEventHandler(object sender, MBT1256RowChangeEvent e);

public delegate void MBT1256_1RowChangeEventHandler(object sender, MBT1256_1RowChangeEvent e);

public delegate void MBT4164RowChangeEventHandler(object sender, MBT4164RowChangeEvent e);

public delegate void NB428RowChangeEventHandler(object sender, NB428RowChangeEvent e);

public delegate void NB479RowChangeEventHandler(object sender, NB479RowChangeEvent e);

public delegate void NBT1258RowChangeEventHandler(object sender, NBT1258RowChangeEvent e);

public delegate void NETFILERowChangeEventHandler(object sender, NETFILERowChangeEvent e);

public delegate void NL428RowChangeEventHandler(object sender, NL428RowChangeEvent e);

public delegate void NL479RowChangeEventHandler(object sender, NL479RowChangeEvent e);

public delegate void NLT1129RowChangeEventHandler(object sender, NLT1129RowChangeEvent e);

public delegate void NLT1272RowChangeEventHandler(object sender, NLT1272RowChangeEvent e);

public delegate void NLT1297RowChangeEventHandler(object sender, NLT1297RowChangeEvent e);

public delegate void NS428RowChangeEventHandler(object sender, NS428RowChangeEvent e);

public delegate void NS479RowChangeEventHandler(object sender, NS479RowChangeEvent e);

public delegate void NST1285RowChangeEventHandler(object sender, NST1285RowChangeEvent e);

public delegate void NT428RowChangeEventHandler(object sender, NT428RowChangeEvent e);

public delegate void NT479RowChangeEventHandler(object sender, NT479RowChangeEvent e);

public delegate void NU428RowChangeEventHandler(object sender, NU428RowChangeEvent e);

public delegate void NU479RowChangeEventHandler(object sender, NU479RowChangeEvent e);

public delegate void ON428RowChangeEventHandler(object sender, ON428RowChangeEvent e);

public delegate void ON479RowChangeEventHandler(object sender, ON479RowChangeEvent e);

public delegate void ONT1219RowChangeEventHandler(object sender, ONT1219RowChangeEvent e);

public delegate void OnSupRowChangeEventHandler(object sender, OnSupRowChangeEvent e);

public delegate void PE428RowChangeEventHandler(object sender, PE428RowChangeEvent e);

public delegate void PE479RowChangeEventHandler(object sender, PE479RowChangeEvent e);

public delegate void PS11RowChangeEventHandler(object sender, PS11RowChangeEvent e);

public delegate void PS2RowChangeEventHandler(object sender, PS2RowChangeEvent e);

public delegate void PrintRowChangeEventHandler(object sender, PrintRowChangeEvent e);

public delegate void RC62RowChangeEventHandler(object sender, RC62RowChangeEvent e);

public delegate void RC71RowChangeEventHandler(object sender, RC71RowChangeEvent e);

public delegate void RL1ORowChangeEventHandler(object sender, RL1ORowChangeEvent e);

public delegate void RL1RowChangeEventHandler(object sender, RL1RowChangeEvent e);

public delegate void S9DetailsRowChangeEventHandler(object sender, S9DetailsRowChangeEvent e);

public delegate void SK428RowChangeEventHandler(object sender, SK428RowChangeEvent e);

public delegate void SK479ARowChangeEventHandler(object sender, SK479ARowChangeEvent e);

public delegate void SK479RowChangeEventHandler(object sender, SK479RowChangeEvent e);

public delegate void SKT1284RowChangeEventHandler(object sender, SKT1284RowChangeEvent e);

public delegate void T1032RowChangeEventHandler(object sender, T1032RowChangeEvent e);

public delegate void T1139RowChangeEventHandler(object sender, T1139RowChangeEvent e);

public delegate void T1163P1RowChangeEventHandler(object sender, T1163P1RowChangeEvent e);

public delegate void T1163P2RowChangeEventHandler(object sender, T1163P2RowChangeEvent e);

public delegate void T1163P3RowChangeEventHandler(object sender, T1163P3RowChangeEvent e);

public delegate void T1170RowChangeEventHandler(object sender, T1170RowChangeEvent e);

public delegate void T1172RowChangeEventHandler(object sender, T1172RowChangeEvent e);

public delegate void T1175P1RowChangeEventHandler(object sender, T1175P1RowChangeEvent e);

public delegate void T1175P2RowChangeEventHandler(object sender, T1175P2RowChangeEvent e);

public delegate void T1206RowChangeEventHandler(object sender, T1206RowChangeEvent e);

public delegate void T1212RowChangeEventHandler(object sender, T1212RowChangeEvent e);

public delegate void T1229RowChangeEventHandler(object sender, T1229RowChangeEvent e);

public delegate void T1231RowChangeEventHandler(object sender, T1231RowChangeEvent e);

public delegate void T1237RowChangeEventHandler(object sender, T1237RowChangeEvent e);

public delegate void T1ARowChangeEventHandler(object sender, T1ARowChangeEvent e);

public delegate void T1DDRowChangeEventHandler(object sender, T1DDRowChangeEvent e);

public delegate void T1MRowChangeEventHandler(object sender, T1MRowChangeEvent e);

public delegate void T2017RowChangeEventHandler(object sender, T2017RowChangeEvent e);

public delegate void T2038RowChangeEventHandler(object sender, T2038RowChangeEvent e);

public delegate void T2042P1RowChangeEventHandler(object sender, T2042P1RowChangeEvent e);

public delegate void T2042P2RowChangeEventHandler(object sender, T2042P2RowChangeEvent e);

public delegate void T2042P3RowChangeEventHandler(object sender, T2042P3RowChangeEvent e);

public delegate void T2042P4RowChangeEventHandler(object sender, T2042P4RowChangeEvent e);

public delegate void T2124P1RowChangeEventHandler(object sender, T2124P1RowChangeEvent e);

public delegate void T2124P2RowChangeEventHandler(object sender, T2124P2RowChangeEvent e);

public delegate void T2124P3RowChangeEventHandler(object sender, T2124P3RowChangeEvent e);

public delegate void T2124P4RowChangeEventHandler(object sender, T2124P4RowChangeEvent e);

public delegate void T2209RowChangeEventHandler(object sender, T2209RowChangeEvent e);

public delegate void T2222AttRowChangeEventHandler(object sender, T2222AttRowChangeEvent e);

public delegate void T2222RowChangeEventHandler(object sender, T2222RowChangeEvent e);

public delegate void T4RowChangeEventHandler(object sender, T4RowChangeEvent e);

public delegate void T5004RowChangeEventHandler(object sender, T5004RowChangeEvent e);

public delegate void T5008RowChangeEventHandler(object sender, T5008RowChangeEvent e);

public delegate void T5013RowChangeEventHandler(object sender, T5013RowChangeEvent e);

public delegate void T5RowChangeEventHandler(object sender, T5RowChangeEvent e);

public delegate void T657P1RowChangeEventHandler(object sender, T657P1RowChangeEvent e);

public delegate void T657P2RowChangeEventHandler(object sender, T657P2RowChangeEvent e);

public delegate void T657P3RowChangeEventHandler(object sender, T657P3RowChangeEvent e);

public delegate void T691RowChangeEventHandler(object sender, T691RowChangeEvent e);

public delegate void T776P1RowChangeEventHandler(object sender, T776P1RowChangeEvent e);

public delegate void T776P2RowChangeEventHandler(object sender, T776P2RowChangeEvent e);

public delegate void T777RowChangeEventHandler(object sender, T777RowChangeEvent e);

public delegate void T778ListRowChangeEventHandler(object sender, T778ListRowChangeEvent e);

public delegate void T929RowChangeEventHandler(object sender, T929RowChangeEvent e);

public delegate void T936RowChangeEventHandler(object sender, T936RowChangeEvent e);

public delegate void TL2RowChangeEventHandler(object sender, TL2RowChangeEvent e);

public delegate void TL2_1RowChangeEventHandler(object sender, TL2_1RowChangeEvent e);

public delegate void TP_BRowChangeEventHandler(object sender, TP_BRowChangeEvent e);

public delegate void TP_DRowChangeEventHandler(object sender, TP_DRowChangeEvent e);

public delegate void TP_GRRowChangeEventHandler(object sender, TP_GRRowChangeEvent e);

public delegate void TP_KRowChangeEventHandler(object sender, TP_KRowChangeEvent e);

public delegate void TP_PRowChangeEventHandler(object sender, TP_PRowChangeEvent e);

public delegate void TP_RRowChangeEventHandler(object sender, TP_RRowChangeEvent e);

public delegate void TP_TRowChangeEventHandler(object sender, TP_TRowChangeEvent e);

public delegate void UserCapitalGainRowChangeEventHandler(object sender, UserCapitalGainRowChangeEvent e);

public delegate void UserFedFormsRowChangeEventHandler(object sender, UserFedFormsRowChangeEvent e);

public delegate void UserFedWorkSheetRowChangeEventHandler(object sender, UserFedWorkSheetRowChangeEvent e);

public delegate void UserFederalTaxRowChangeEventHandler(object sender, UserFederalTaxRowChangeEvent e);

public delegate void UserIncomeRowChangeEventHandler(object sender, UserIncomeRowChangeEvent e);

public delegate void UserInfoRowChangeEventHandler(object sender, UserInfoRowChangeEvent e);

public delegate void UserInventoryRowChangeEventHandler(object sender, UserInventoryRowChangeEvent e);

public delegate void UserNetFederalTaxRowChangeEventHandler(object sender, UserNetFederalTaxRowChangeEvent e);

public delegate void UserNetIncomeRowChangeEventHandler(object sender, UserNetIncomeRowChangeEvent e);

public delegate void UserProvFormsRowChangeEventHandler(object sender, UserProvFormsRowChangeEvent e);

public delegate void UserRRSPRowChangeEventHandler(object sender, UserRRSPRowChangeEvent e);

public delegate void UserSchedule11RowChangeEventHandler(object sender, UserSchedule11RowChangeEvent e);

public delegate void UserSchedule2RowChangeEventHandler(object sender, UserSchedule2RowChangeEvent e);

public delegate void UserSchedule3RowChangeEventHandler(object sender, UserSchedule3RowChangeEvent e);

public delegate void UserSchedule4RowChangeEventHandler(object sender, UserSchedule4RowChangeEvent e);

public delegate void UserSchedule7RowChangeEventHandler(object sender, UserSchedule7RowChangeEvent e);

public delegate void UserSchedule9RowChangeEventHandler(object sender, UserSchedule9RowChangeEvent e);

public delegate void UserT1Line104RowChangeEventHandler(object sender, UserT1Line104RowChangeEvent e);

public delegate void UserT1Line115RowChangeEventHandler(object sender, UserT1Line115RowChangeEvent e);

public delegate void UserT1Line130RowChangeEventHandler(object sender, UserT1Line130RowChangeEvent e);

public delegate void UserT3RowChangeEventHandler(object sender, UserT3RowChangeEvent e);

public delegate void UserT4A28RowChangeEventHandler(object sender, UserT4A28RowChangeEvent e);

public delegate void UserT4AOASRowChangeEventHandler(object sender, UserT4AOASRowChangeEvent e);

public delegate void UserT4APRowChangeEventHandler(object sender, UserT4APRowChangeEvent e);

public delegate void UserT4ARowChangeEventHandler(object sender, UserT4ARowChangeEvent e);

public delegate void UserT4ERowChangeEventHandler(object sender, UserT4ERowChangeEvent e);

public delegate void UserT4FRowChangeEventHandler(object sender, UserT4FRowChangeEvent e);

public delegate void UserT4PSRowChangeEventHandler(object sender, UserT4PSRowChangeEvent e);

public delegate void UserT4RIFRowChangeEventHandler(object sender, UserT4RIFRowChangeEvent e);

public delegate void UserT4RSPRowChangeEventHandler(object sender, UserT4RSPRowChangeEvent e);

public delegate void UserT5007RowChangeEventHandler(object sender, UserT5007RowChangeEvent e);

public delegate void UserT778RowChangeEventHandler(object sender, UserT778RowChangeEvent e);

public delegate void UserTSlipFormsRowChangeEventHandler(object sender, UserTSlipFormsRowChangeEvent e);

public delegate void UserTaxResultRowChangeEventHandler(object sender, UserTaxResultRowChangeEvent e);

public delegate void UserTaxableIncomeRowChangeEventHandler(object sender, UserTaxableIncomeRowChangeEvent e);

public delegate void YT428RowChangeEventHandler(object sender, YT428RowChangeEvent e);

public delegate void YT479RowChangeEventHandler(object sender, YT479RowChangeEvent e);
    }
}
#pragma warning restore 1591
