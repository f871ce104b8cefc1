/*
 * Exposes four read-only measurements of a hyperbola curve, each fetched fresh from libgeom on
 * every read. Every getter calls JAM.StartCall with no arguments, passes this.Tag to the native
 * function directly rather than through JAM.Lookup, and throws NXException.Create(result) when the
 * returned status is not zero. Nothing is cached, so each read is a separate native call.
 */
namespace NXOpen
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Adds only getters to Conic and stores no state, so the inherited Tag is the only link to the
    /// curve.
    /// </summary>
    public class Hyperbola : Conic
    {
        /// <summary>
        /// The curve is identified by its Tag value itself, unlike the wrappers in this document
        /// that pass a handle obtained from JAM.Lookup.
        /// </summary>
        [DllImport("libgeom", EntryPoint="XJA_HYPERBOLA_get_maximum_d_y", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HYPERBOLA_get_maximum_d_y(Tag hyperbola, out double maximumDY);
        /// <summary>
        ///  Gets the maximum distance before the hyperbola will not extend it's width 
        ///  alongside asymptote. <br/>
        /// 
        /// <para>
        /// Added in NX7.5.1
        /// </para>
        /// </summary>
        public double MaximumDY
        {
            get
            {
                // StartCall is made with no names here, whereas the reach-zone and facet wrappers
                // pass one or two.
                NXOpen.Utilities.JAM.StartCall();
                double maximumDY;
                // The out value is returned only when the status is zero; any other status throws
                // instead, so callers never get a number from a failed call.
                int result = JA_HYPERBOLA_get_maximum_d_y(this.Tag, out maximumDY);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return maximumDY;
            }
        }
        [DllImport("libgeom", EntryPoint="XJA_HYPERBOLA_get_minimum_d_y", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HYPERBOLA_get_minimum_d_y(Tag hyperbola, out double minimumDY);
        /// <summary>
        ///  Gets the minimum distance between the hyperbola and the asymptote <br/>
        /// 
        /// <para>
        /// Added in NX7.5.1
        /// </para>
        /// </summary>
        public double MinimumDY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double minimumDY;
                int result = JA_HYPERBOLA_get_minimum_d_y(this.Tag, out minimumDY);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return minimumDY;
            }
        }
        [DllImport("libgeom", EntryPoint="XJA_HYPERBOLA_get_semi_conjugate_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HYPERBOLA_get_semi_conjugate_length(Tag hyperbola, out double semiConjugateLength);
        /// <summary>
        ///  Gets the length of the semi conjugate axis <br/>
        /// 
        /// <para>
        /// Added in NX7.5.1
        /// </para>
        /// </summary>
        public double SemiConjugateLength
        {
            get
            {
                // Same sequence as MaximumDY: start the call, read the value by tag, throw on a
                // non-zero status.
                NXOpen.Utilities.JAM.StartCall();
                double semiConjugateLength;
                int result = JA_HYPERBOLA_get_semi_conjugate_length(this.Tag, out semiConjugateLength);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return semiConjugateLength;
            }
        }
        [DllImport("libgeom", EntryPoint="XJA_HYPERBOLA_get_semi_transverse_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HYPERBOLA_get_semi_transverse_length(Tag hyperbola, out double semiTransverseLength);
        /// <summary>
        ///  Gets the length of the semi transverse axis <br/>
        /// 
        /// <para>
        /// Added in NX7.5.1
        /// </para>
        /// </summary>
        public double SemiTransverseLength
        {
            get
            {
                // The native number is returned unchanged, with no range check in managed code.
                NXOpen.Utilities.JAM.StartCall();
                double semiTransverseLength;
                int result = JA_HYPERBOLA_get_semi_transverse_length(this.Tag, out semiTransverseLength);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return semiTransverseLength;
            }
        }
        /// <summary>
        /// Casting to Conic routes the call to the base initialize rather than back into this one.
        /// </summary>
        internal void initialize()
        {
            ((Conic)(this)).initialize();
        }
        protected internal Hyperbola()
        {
        }
    }
}
