// Stand-in for Microsoft.Office.Interop.Word.WdLanguageID from the Word interop assembly, which no
// registry here serves. The interop declarations only pass it through to the control by reference.
namespace Microsoft.Office.Interop.Word
{
    public enum WdLanguageID
    {
    }
}
