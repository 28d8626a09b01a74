namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Fixed dollar limits per jurisdiction. They are public static fields rather than constants,
    /// so any caller can change them at run time.
    /// </summary>
    public class TaxGlobalContants
    {

        public TaxGlobalContants()
        {
        }





        public static double AdoptionExpFedMax = 10643;
        public static double AdoptionExpABMax = 11053;
        public static double AdoptionExpMBMax = 10000;
        public static double AdoptionExpONMax = 10591;
        public static double AdoptionExpBCMax = 10643;
        public static double AdoptionExpNLMax = 10211;
        public static double AdoptionExpYTMax = 10643;

        public static double MedicalExpAtt = 10000;
        public static double MedicalExpVan = 5000;
        public static double MedicalExpMov = 2000;

        public static double MedicalExpONAtt = 12005;
        public static double MedicalExpONVan = 6003;
        public static double MedicalExpONMov = 2401;

        
        /// <summary>
        /// The name must match exactly, including case. Returns true only for the listed tables,
        /// which hold more than one row. Any other name, including an empty one, returns false.
        /// </summary>
        public static bool IsMultiRowTable(string tableName)
        {
            switch (tableName)
            {

                case "T2202A_Table":
                case "Tb1":
                case "TbInv_Table":
                case "NR4":
                case "TbT3":
                case "T5_Table":
                case "T5008_Table":
                case "T4":
                case "T4_Table":
                case "TbT4A":
                case "T4E":
                case "T4A":
                case "T4A_P":
                case "T3":
                case "T3_Table":
                case "T4RIF":
                case "T4RSP":
                case "T4PS":
                case "RL1_Table":
                case "NOA_Table":
                case "Tb6":
                case "T1135_Table":
                case "TB_Income_Deductions_Credits":
                case "UFFE":
                    return true;
            }

            return false;
        }

    }

}
