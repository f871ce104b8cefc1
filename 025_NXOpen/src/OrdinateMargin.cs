/*
 * Wraps a native ordinate margin so managed code can delete, move or redefine it. Each public
 * method calls Utilities.JAM.StartCall, passes this object's Tag and its arguments to a libpmi
 * entry point, and throws when the returned status is nonzero. Null object arguments are sent to
 * native code as Tag.Null or IntPtr.Zero instead of failing in managed code. The methods share no
 * state beyond this object's Tag.
 */
namespace NXOpen
{
    namespace Annotations
    {
        /// <summary>
        /// Represents an ordinate margin.
        /// </summary>
        public class OrdinateMargin : NXObject
        {
            /// <summary>
            /// These imports bind to XJA_-prefixed libpmi exports with Cdecl. Each returns an int
            /// status that the callers treat as success only when it is zero.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ORD_MARGIN_DeleteMargin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            static extern int JA_ORD_MARGIN_DeleteMargin(Tag margin, Tag ordinateOrigin);
            [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ORD_MARGIN_MoveMargin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            static extern int JA_ORD_MARGIN_MoveMargin(Tag margin, double offset);
            [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ORD_MARGIN_RedefineMargin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            static extern int JA_ORD_MARGIN_RedefineMargin(Tag margin, Tag ordinateOrigin, System.IntPtr associativity);

            /// <summary>
            /// Constructor for NX Open internal use only
            /// </summary>
            protected internal OrdinateMargin() : base() { }
            /// <summary>
            /// The new modifier hides the base initialize, and the body just forwards to it.
            /// </summary>
            internal new void initialize()
            {
                base.initialize();
            }
            /// <summary>
            /// Deletes the ordinate margin
            /// </summary>
            /// <param name="ordinateOrigin">Parent ordinate origin</param>
            public void DeleteMargin(OrdinateOriginDimension ordinateOrigin)
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Casting to object makes the null test a reference comparison that bypasses any
                // overloaded == operator. A null ordinateOrigin is sent as Tag.Null.
                int __jam_stat = JA_ORD_MARGIN_DeleteMargin((this.Tag), (object)ordinateOrigin == null ? Tag.Null : ordinateOrigin.Tag);
                // Any nonzero status becomes an exception through NXException.Create, so the
                // caller never sees a failed call return normally.
                if (__jam_stat != 0)
                    throw NXException.Create(__jam_stat);
            }
            /// <summary>
            /// Moves the ordinate margin to a specified offset position
            /// </summary>
            /// <param name="offset">Offset</param>
            public void MoveMargin(double offset)
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                // The offset is forwarded unchanged, with no range check on the managed side.
                int __jam_stat = JA_ORD_MARGIN_MoveMargin((this.Tag), offset);
                if (__jam_stat != 0)
                    throw NXException.Create(__jam_stat);
            }
            /// <summary>
            /// Redefines an ordinate margin
            /// </summary>
            /// <param name="ordinateOrigin">Ordinate origin to associate with the margin</param>
            /// <param name="associativity">Associative information for new datum</param>
            public void RedefineMargin(OrdinateOriginDimension ordinateOrigin, NXOpen.Annotations.Associativity associativity)
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                // Associativity is passed by its Handle, not a Tag, to match the IntPtr parameter.
                // A null associativity is sent as IntPtr.Zero.
                int __jam_stat = JA_ORD_MARGIN_RedefineMargin((this.Tag), (object)ordinateOrigin == null ? Tag.Null : ordinateOrigin.Tag, (object)associativity == null ? System.IntPtr.Zero : associativity.Handle);
                if (__jam_stat != 0)
                    throw NXException.Create(__jam_stat);
            }
        }
    }
}
