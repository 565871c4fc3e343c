namespace NorreRex.Entity
{
    public enum NewSIDReason
    {
        ADifferentSubstanceEntirely = 0,  //,Caused by original testing data
        BEditByUser = 1,  //Caused by original testing data
        CEditByUserNewSource = 2, //Caused by new source testing data
        FEditOrigin = 3,//Caused by message it has been edited by other user on origin database
        GNewVersionOrigin = 4,  //Caused by message that there is a new version on origin database
        HDifferentSubstanceOrigin = 5, //Caused by message that SID content is different on origin database
        INewSource = 6,          //Caused by message, that SID is from a new source= testing lab
        JRevision = 7            // Call new substance because of revision 
    }

}
