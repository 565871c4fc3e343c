/*
 * Defines three company states, NoPCN, ManualPCN and S2sPCN; an unset value reads as NoPCN, since
 * it holds 0.
 */
namespace NorreRex.Entity
{
    public enum CompanyPCNState
    {
        NoPCN,
        ManualPCN,
        S2sPCN,
    }
}
