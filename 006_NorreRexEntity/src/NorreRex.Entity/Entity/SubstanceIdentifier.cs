/*
 * Holds CAS, EC, IndexNo and SNSS text codes plus a decimal ConcentrationFrom, with Name kept out
 * of JSON by JsonIgnore. Identifier and IsEmpty inspect the four codes, while SN and SS parse SNSS
 * into numbers that Clone and Satisfies rely on. Equality through the operators and both Equals
 * overloads compares every field except Name. Satisfies is looser: one agreeing code is enough.
 */
using Newtonsoft.Json;
using System.ComponentModel;

namespace NorreRex.Entity
{
    public class SubstanceIdentifier : IEquatable<SubstanceIdentifier>
    {
        [DefaultValue("")]
        public string CAS { get; set; } = string.Empty;
        
        [DefaultValue("")]
        public string EC { get; set; } = string.Empty;

        [DefaultValue("")]
        public string IndexNo { get; set; } = string.Empty;

        [JsonIgnore]
        public string Name { get; set; } = string.Empty;

        /// <summary>
        /// Text in the form N or N-M, whose two dash-separated parts SN and SS parse.
        /// </summary>
        [DefaultValue(0)]
        public string SNSS { get; set; } = string.Empty;

        public SubstanceIdentifier(string CAS)
        {
            this.CAS = CAS;
        }
        public SubstanceIdentifier()
        {
            
        }

        [DefaultValue(0f)]
        public decimal ConcentrationFrom { get; set; }

        /// <summary>
        /// Returns the first non-empty of CAS, EC, IndexNo and SNSS in that order, so with CAS
        /// empty and EC set, EC is returned.
        /// </summary>
        public string Identifier
        {
            get
            {
                if (!string.IsNullOrEmpty(CAS)) return CAS;
                if (!string.IsNullOrEmpty(EC)) return EC;
                if (!string.IsNullOrEmpty(IndexNo)) return IndexNo;
                if (!string.IsNullOrEmpty(SNSS)) return SNSS;
                return string.Empty;
            }
        }

        /// <summary>
        /// Name and ConcentrationFrom are ignored, so an object with only those set still counts as
        /// empty.
        /// </summary>
        public bool IsEmpty =>
            string.IsNullOrEmpty(CAS)
         && string.IsNullOrEmpty(EC)
         && string.IsNullOrEmpty(IndexNo)
         && string.IsNullOrEmpty(SNSS);

        /// <summary>
        /// Parses the text before the first dash: "12-3" gives 12, while an empty or non-numeric
        /// first part gives -1.
        /// </summary>
        internal int SN
        {
            get
            {
                string[] XX = SNSS.Split('-');
                if(int.TryParse(XX[0],out int @int))
                    return @int;
                return -1;
            }
        }
        /// <summary>
        /// Parses the part after the first dash: "12-3" gives 3, while "12" has no second part and
        /// gives -1.
        /// </summary>
        internal int SS
        {
            get
            {
                string[] XX = SNSS.Split('-');
                if (XX.Length>1 && int.TryParse(XX[1], out int @int))
                    return @int;
                return -1;
            }
        }

        /// <summary>
        /// With a null obj1 the result is whether obj2 is also null; otherwise the typed Equals
        /// decides.
        /// </summary>
        public static bool operator ==(SubstanceIdentifier obj1, SubstanceIdentifier obj2)
        {
            return obj1?.Equals(obj2) ?? obj2 is null;
        }
        
        public static bool operator !=(SubstanceIdentifier obj1, SubstanceIdentifier obj2)
        {
            return !(obj1 == obj2);
        }

        /// <summary>
        /// SNSS is rebuilt from the parsed numbers, not copied: "12-3" stays "12-3", "12-0" becomes
        /// "12", "007" becomes "7", and any SNSS whose SN is not positive becomes empty. Name is
        /// not carried over.
        /// </summary>
        public SubstanceIdentifier Clone()
        {
            string sn = string.Empty;
            if (SN > 0)
            {
                string X = SN > 0
                    ? SS > 0 ? $"{SN}-{SS}" : SN.ToString()
                    : string.Empty;

                sn = X;
            }

            return new SubstanceIdentifier
            {
                CAS = this.CAS,
                EC = this.EC,
                IndexNo = this.IndexNo,
                ConcentrationFrom= this.ConcentrationFrom,
                SNSS = sn
            };
        }

        /// <summary>
        /// Requires the exact runtime type, so a derived instance never equals a base one here.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            if (ReferenceEquals(this, obj))
                return true;

            return obj.GetType() == GetType() && Equals((SubstanceIdentifier)obj);
        }

        /// <summary>
        /// The null check goes through the overloaded ==, which returns true for a null other
        /// without calling back into Equals. Strings compare ordinally, and decimal equality treats
        /// 1.0 and 1.00 as equal.
        /// </summary>
        public bool Equals(SubstanceIdentifier other)
        {
            if (other == null)
                return false;

            if (other.CAS == null) { return false; }
            if (other.EC == null) { return false; }
            if (other.IndexNo == null) { return false; }

            return CAS.Equals(other.CAS) && EC.Equals(other.EC) && IndexNo.Equals(other.IndexNo) && ConcentrationFrom.Equals(other.ConcentrationFrom) && SNSS.Equals(other.SNSS);
        }

        /// <summary>
        /// Name and ConcentrationFrom are left out, and equal objects still hash alike because all
        /// four hashed fields are compared in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return HashCode.Combine(CAS, EC, IndexNo, SNSS);
        }

        /// <summary>
        /// One agreeing code is enough, tested as CAS, then EC, then SN/SS, then IndexNo, and each
        /// only when both sides are non-empty or positive.
        /// </summary>
        public bool Satisfies(string vCAS, string vEC, string vIndexNo, int vSN, int vSS)
        {
            //aby LINQ melo vyhodu, musi se vracet z podminek True
            if (!string.IsNullOrEmpty(vCAS) && !string.IsNullOrEmpty(CAS) && string.Equals(vCAS, CAS, StringComparison.Ordinal))
                return true;

            if (!string.IsNullOrEmpty(vEC) && !string.IsNullOrEmpty(EC) && string.Equals(vEC, EC, StringComparison.Ordinal))
                return true;

            // A vSS of zero or less accepts any SS: "12-3" satisfies vSN 12 with vSS 0 or 3, but
            // not with vSS 4.
            if (vSN>0 && SN>0 && !string.IsNullOrEmpty(SNSS) && vSN == SN && (vSS<=0 || vSS==SS))
                return true;

            if (!string.IsNullOrEmpty(vIndexNo) && !string.IsNullOrEmpty(IndexNo) && string.Equals(vIndexNo, IndexNo, StringComparison.Ordinal))
                return true;

            return false;

        }
    }
}
