/*
 * Holds a native member identifier by handle and offers nothing beyond releasing it. When the
 * reference-counted object is let go, FreeResource hands the Handle to the libpart dispose export
 * and throws NXException on a nonzero status.
 */
namespace NXOpen.PartFamily
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a part family member identifier.
    /// </summary>
    /// <unmanaged>Class 'MemberIdentifier'</unmanaged>
    public class MemberIdentifier : TransientObject
    {
        #region Public methods and typemaps
        ///<summary>
        ///This method is used internally to track the lifespan of reference counted
        ///objects in NXOpen.  See the NXOpen API documentation for more details on reference
        ///counted objects.
        ///</summary>
        protected override void FreeResource()
        {
            // Only StartCall runs here, with no license context.
            JAM.StartCall();

            int __jamresult;
            __jamresult = JA_PART_FAMILY_MEMBER_IDENTIFIER_dispose(this.Handle);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Protected methods and typemaps
        /// <summary>
        /// The native pointer goes to the TransientObject base; only this assembly or a subclass
        /// can wrap one.
        /// </summary>
        protected internal MemberIdentifier(IntPtr ptr) : 
                base(ptr)
        {}
        #endregion

        #region Private methods and typemaps
        /// <summary>
        /// Takes the raw handle, not a looked-up Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_MEMBER_IDENTIFIER_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_MEMBER_IDENTIFIER_dispose(IntPtr memberIdentifier);
        #endregion

    }
}
