/*
 * Holds a nullable byte array and a DateTime DatumPrilozeni as public fields.
 */
namespace NorreRex.Entity
{
    public class PrilozenyDokument
    {
        public byte[]? bin;

        public DateTime DatumPrilozeni;

        public PrilozenyDokument()
        {

        }
    }
}
