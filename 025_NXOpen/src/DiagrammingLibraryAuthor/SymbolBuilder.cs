/*
 * Exposes the anchor point and tag location of a native symbol builder as read-write 2D point
 * properties. Every accessor calls StartCall and SetLicenseContext, converts the builder's tag to
 * a native pointer with Lookup, and calls a getter or setter export in the diagramming library. A
 * nonzero status from any export is raised as an NXException, so a failed get yields no point and
 * a failed set returns nothing. The two properties are independent: on the managed side, setting
 * one does not touch the other.
 */
using System;

namespace NXOpen.DiagrammingLibraryAuthor
{
    /// <summary>Represents a <see cref="SymbolBuilder"></see> </summary>
    public class SymbolBuilder : Builder
    {
        #region Plumbing
        /// <summary>
        /// Getter exports write the point through an out parameter and setter exports read it
        /// through a ref parameter, so the point is passed by address in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL_BUILDER_get_AnchorPoint", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_SYMBOL_BUILDER_get_AnchorPoint(global::System.IntPtr builder, out Point2d anchorPoint);
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL_BUILDER_set_AnchorPoint", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_SYMBOL_BUILDER_set_AnchorPoint(global::System.IntPtr builder, ref Point2d anchorPoint);
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL_BUILDER_get_TagLocation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_SYMBOL_BUILDER_get_TagLocation(global::System.IntPtr builder, out Point2d tagLocation);
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL_BUILDER_set_TagLocation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_SYMBOL_BUILDER_set_TagLocation(global::System.IntPtr builder, ref Point2d tagLocation);
        #endregion

        protected internal SymbolBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Returns the Anchor Point</summary>
        ///<returns>
        /// A <see cref="Point2d"></see> 
        ///<para>Corresponds to UI named <c>AnchorPoint</c></para>
        /// </returns>
        public Point2d AnchorPoint
        {
            get
            {
                // Both preparation calls run before the native call on every access, whether
                // reading or writing.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point2d tmp_anchorPoint;
                // The point is returned only when the status is zero; on failure the exception
                // below is thrown and the local is never returned.
                int retValue = JA_SYMBOL_BUILDER_get_AnchorPoint(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_anchorPoint);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return tmp_anchorPoint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The incoming value is copied to a local so it can be passed by reference to the
                // export.
                Point2d tmp_anchorPoint = value;
                // A nonzero status from the setter is raised below, so a refused anchor point
                // surfaces as an exception rather than being silently dropped.
                int retValue = JA_SYMBOL_BUILDER_set_AnchorPoint(NXOpen.Utilities.JAM.Lookup(Tag), ref tmp_anchorPoint);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        ///<summary>Returns the Tag Location</summary>
        ///<returns>
        ///<para>
        /// A <see cref="Point2d"></see> 
        ///</para>
        ///<para>Corresponds to UI named <c>TagLocation</c></para>
        /// </returns>
        public Point2d TagLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point2d tmp_tagLocation;
                // Same pattern as the anchor point: the tag location comes back through the out
                // parameter and is returned only when the status is zero.
                int retValue = JA_SYMBOL_BUILDER_get_TagLocation(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_tagLocation);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return tmp_tagLocation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local copy passed by reference is what the native setter receives; the
                // caller's argument itself is not passed.
                Point2d tmp_tagLocation = value;
                int retValue = JA_SYMBOL_BUILDER_set_TagLocation(NXOpen.Utilities.JAM.Lookup(Tag), ref tmp_tagLocation);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    }
}
