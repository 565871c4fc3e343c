/*
 * File states Missing, Completed and Exists; an unset value reads as Missing, since Missing holds
 * 0.
 */
namespace NorreRex.Features.AutoUpdate.Shared
{
    public enum AU_FileInfoState
    {
        Missing,
        Completed,
        Exists
    }

}
