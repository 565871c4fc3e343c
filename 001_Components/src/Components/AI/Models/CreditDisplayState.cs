/*
 * Ten credit display states; the values are implicit, so Loading is 0 and is the default.
 */
namespace NorreRex.Components.AI.Models;

public enum CreditDisplayState
{
    Loading,
    Unavailable,
    Ready,
    Processing,
    SettlementPending,
    Inactive,
    Empty,
    Unauthorized,
    ServerError,
    LoadFailed
}
