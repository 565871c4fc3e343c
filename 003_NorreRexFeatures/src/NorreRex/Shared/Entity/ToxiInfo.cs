/*
 * Carries HTML text for one country and language pair.
 */
namespace NorreRex.Entity
{
    public class ToxiInfo
    {
        public string Country { get; set; }
        public string Html { get; set; }
        public string Lang { get; set; }
    }
}
