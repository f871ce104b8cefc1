/*
 * Gives read-only access to five values of a user-defined section builder: the area and four
 * inertia terms. Every getter follows the same steps. It calls StartCall with "mechanisms" and
 * then SetLicenseContext, turns the builder's Tag into a native handle with JAM.Lookup, and calls
 * the matching libumdmja getter. It throws NXException on a nonzero return, then maps the returned
 * handle back through JAM.Lookup and NXObjectManager.Get to an Expression. No value is cached, so
 * every read crosses to the native side again.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Motion
{
    /// <summary>
    ///  Represents a Motion User Defined Section SFK Builder. To obtain an instance
    ///  of this class please use @link NXOpen::Motion::BaseSectionCollection::edit BaseSectionCollection::edit @endlink  on the
    ///  parent collection. Users should use the properties defined for both this
    ///  class as well as for its parent base class, @link NXOpen::Motion::BaseSectionBuilder BaseSectionBuilder @endlink
    ///  to create/edit a User Defined Section.
    /// </summary>
    ///  <para>
    ///  To obtain an instance of this class, use @link NXOpen::Motion::BaseSectionCollection::Edit BaseSectionCollection::Edit @endlink 
    ///  </para>
    ///  <para>
    ///  Created in NX6.0.0.
    ///  </para>
    ///  <para> Liscence requirements: None</para>
    public class UserDefinedSectionBuilder : BaseSectionBuilder
    {
        #region Internal Constructor

        /// <summary>
        /// The constructor is restricted, so outside callers cannot create a builder with new.
        /// </summary>
        protected internal UserDefinedSectionBuilder() : base()
        {
        }
        /// <summary>
        /// Forwards to BaseSectionBuilder, because this class holds no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        ///<summary>
        /// Returns the Area on the user defined section  <br /> 
        ///<br>  Created in NX7.5.3.</br>
        ///<br>  License requirements : None </br>
        ///</summary>
        ///<returns>User defined section Area</returns>
        ///<exclude/>
        public Expression Area
        {
            get
            {
                // The licence context is set after StartCall and before any native work, and the
                // same pair opens every getter in this class.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr result;
                // Here JAM.Lookup runs from the managed Tag to the native builder handle that the
                // entry point expects, the reverse of the lookup at the end of the getter.
                int jarret = JA_USER_DEFINED_SECTION_BUILDER_get_Area(JAM.Lookup(Tag), out result);
                if (jarret != 0)
                {
                    throw NXException.Create(jarret);
                }
                // The result is an Expression object, not a number, and the cast throws
                // InvalidCastException if the handle resolves to anything else.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(result));
            }
        }
        ///<summary>
        ///Returns the section moment of inertia on the user defined section  <br /> 
        /// This is the moment of inertia that is used to compute bending.  This value is computed during section creation.  Units: length^4.  Because the inertia values are usually large, the in-lb-sec and mm-N-s unit systems are preferred.<br /> 
        ///<br>  Created in NX7.5.3.</br>
        ///<br>  License requirements : None </br>
        ///</summary>
        ///<returns>User defined section inertiaIYY</returns>
        ///<exclude/>
        public Expression InertiaIyy
        {
            get
            {
                // The getter reopens the call context on every read, so it does not depend on a
                // previous getter having run.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr result;
                // Iyy and Izz are read through separate entry points, so exchanging these calls
                // would exchange the values the two properties return.
                int jarret = JA_USER_DEFINED_SECTION_BUILDER_get_InertiaIyy(JAM.Lookup(Tag), out result);
                if (jarret != 0)
                {
                    // A nonzero code becomes an exception, so the mapping below runs only after a
                    // successful native call.
                    throw NXException.Create(jarret);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(result));
            }
        }
        ///<summary>
        ///Returns the section products of inertia on the user defined section <br />
        /// This value is used only for stress due to bending.  Direct stress and Shear stress do not use this value. This value is computed during section creation.  Units: length^4.  Because the inertia values are usually large, the in-lb-sec and mm-N-s unit systems are preferred.  <br /> 
        ///<br>  Created in NX7.5.3.</br>
        ///<br>  License requirements : None </br>
        ///</summary>
        ///<returns>User defined section inertiaIZY</returns>
        ///<exclude/>
        public Expression InertiaIzy
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr result;
                // The product term is read in the same way as the moments, and its value is passed
                // through unchanged.
                int jarret = JA_USER_DEFINED_SECTION_BUILDER_get_InertiaIzy(JAM.Lookup(Tag), out result);
                if (jarret != 0)
                {
                    throw NXException.Create(jarret);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(result));
            }
        }
        ///<summary>
        ///Returns the section moment of inertia on the user defined section <br />
        /// This is the moment of inertia that is used to compute bending.  This value is computed during section creation.  Units: length^4. Because the inertia values are usually large, the in-lb-sec and mm-N-s unit systems are preferred.  <br /> 
        ///<br>  Created in NX7.5.3.</br>
        ///<br>  License requirements : None </br>
        ///</summary>
        ///<returns>User defined section inertiaIZZ</returns>
        ///<exclude/>
        public Expression InertiaIzz
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr result;
                // Example: if the native getter returns 0 and a handle, that handle is looked up
                // and cast to Expression. Any other code skips the lookup and throws.
                int jarret = JA_USER_DEFINED_SECTION_BUILDER_get_InertiaIzz(JAM.Lookup(Tag), out result);
                if (jarret != 0)
                {
                    throw NXException.Create(jarret);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(result));
            }
        }
        ///<summary>
        ///Returns the section polar moment of inertia on the user defined section <br />
        /// This is the moment of inertia that is used to compute direct stress and shear stress.  This value is computed during section creation.  Units: length^4.  Because the inertia values are usually large, the  in-lb-sec and mm-N-s unit systems are preferred.<br />
        ///<br>  Created in NX7.5.3.</br>
        ///<br>  License requirements : None </br>
        ///</summary>
        ///<returns>User defined section inertiaJ</returns>
        ///<exclude/>
        public Expression InertiaJ
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr result;
                // The polar moment uses its own entry point and shares no state with the other
                // four getters, so the properties can be read in any order.
                int jarret = JA_USER_DEFINED_SECTION_BUILDER_get_InertiaJ(JAM.Lookup(Tag), out result);
                if (jarret != 0)
                {
                    throw NXException.Create(jarret);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        #region Internal Routines
        /// <summary>
        /// All five imports share one shape: a builder handle in, an expression handle out, and an
        /// int status returned. Cdecl has to match the native export for the call to return
        /// correctly.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_USER_DEFINED_SECTION_BUILDER_get_Area", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_SECTION_BUILDER_get_Area(IntPtr builder, out IntPtr expr);

        [DllImport("libumdmja", EntryPoint = "XJA_USER_DEFINED_SECTION_BUILDER_get_InertiaIyy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_SECTION_BUILDER_get_InertiaIyy(IntPtr builder, out IntPtr expr);

        [DllImport("libumdmja", EntryPoint = "XJA_USER_DEFINED_SECTION_BUILDER_get_InertiaIzy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_SECTION_BUILDER_get_InertiaIzy(IntPtr builder, out IntPtr expr);

        [DllImport("libumdmja", EntryPoint = "XJA_USER_DEFINED_SECTION_BUILDER_get_InertiaIzz", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_SECTION_BUILDER_get_InertiaIzz(IntPtr builder, out IntPtr expr);

        [DllImport("libumdmja", EntryPoint = "XJA_USER_DEFINED_SECTION_BUILDER_get_InertiaJ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_SECTION_BUILDER_get_InertiaJ(IntPtr builder, out IntPtr expr);
        #endregion
    }
}
