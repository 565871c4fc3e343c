/*
 * Thirteen formats numbered 0 to 12 with Unknown at 0, and the PCN members take 8 to 11.
 */
namespace NorreRex.Entity
{
    public enum ExportFormat
    {
        Unknown = 0,
        BRILETOR = 1,
        BRILETOR_JSON =2,
        BRILETOR_XML = 3,
        KDF = 4, 
        PDF =5, 
        DOCX =6, 
        XLSX=7,
        PCN =8,
        PCN_Validate =9,
        PCN_S2S =10,
        PCN_Disable_S2S =11,
        UpgradeSQL =12,
    }
}
