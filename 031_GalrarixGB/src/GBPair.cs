/*
 * Holds a mutable pairing of a spec codex string and a product ID string, both set through the
 * constructor and replaceable later through public properties without any checks.
 */
namespace Galrarix.GB
{
    /// <summary>
    /// Pair of SpecCodex (key) and Product ID.
    /// </summary>
    public class GBPair
    {
        private string _ProdID;
        private string _SpecCodex;

        /// <summary>
        /// Takes the product ID first and the spec codex second, and stores both as given, null
        /// included.
        /// </summary>
        public GBPair(string ProdId, string SpecCodex)
        {
            _ProdID = ProdId;
            _SpecCodex = SpecCodex;
        }
        public string ProdID
        {
            get
            {
                return _ProdID;
            }
            set
            {
                _ProdID = value;
            }
        }
        public string SpecCodex
        {
            get
            {
                return _SpecCodex;
            }
            set
            {
                _SpecCodex = value;
            }
        }
    }
}
