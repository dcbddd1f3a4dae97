// Stand-in for VBA.VbCompareMethod from the VBA interop assembly, which no registry here serves.
// CHive___v0.CompareMode only passes it through to the component.
namespace VBA
{
    public enum VbCompareMethod
    {
    }
}
