/*
 * Exposes the name of a design group builder, which is needed when an existing group is edited.
 * Both the getter and the setter turn this builder's Tag into a native pointer with JAM.Lookup.
 * They call libjafeatures under the usr_defined_features context and throw an NXException on any
 * nonzero status. Strings cross the boundary as native text pointers: the setter makes and frees
 * its own copy, and the getter converts the returned pointer back into a managed string.
 */
using System;
using System.IO;
using NXOpen.Utilities;
using NXOpen;
using JaUF = NXOpen.JaUnmarshallingFactory;
namespace NXOpen.Features
{
    ///  <summary>
    ///     Represents a Design Group Builder.<br /> 
    /// 
    ///     To create a Design Group Builder, call @link NXOpen.Features.DesignGroupCollection.CreateDesignGroupBuilder NXOpen.Features.DesignGroupCollection.CreateDesignGroupBuilder @endlink <br/> 
    ///  <para>
    ///     Created in NX6.0.0.
    ///  </para>
    /// </summary>
    public class DesignGroupBuilder : NXOpen.Features.FeatureBuilder
    {
        ///  <summary>
        ///    Gets or sets the name<br/> 
        ///    Required to edit existing design group
        ///  </summary>
        ///  
        /// <value> 
        ///    The name
        /// </value>
        ///  <exception> <cref name="NXOpen.NXException"> </exception>
        ///  <remarks>
        ///
        ///   Lic free: usr_defined_features
        ///  <para>
        ///     Created in NX6.0.0.
        ///  </para>
        ///  </remarks> 
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("usr_defined_features");

                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives a native text pointer, which ToStringFromText turns into the returned
                // string only after the status check has passed.
                IntPtr name;
                int err = NXOpen.Features.DesignGroupBuilder.JA_DESIGN_GROUP_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("usr_defined_features");

                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native text made from value is freed straight after the call and before the
                // status check, so it is released on failure too. Moving the throw above TextFree
                // would leave that text allocated whenever the call fails.
                IntPtr name = NXOpen.Utilities.JAM.ToText(value);
                int err = NXOpen.Features.DesignGroupBuilder.JA_DESIGN_GROUP_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(this.Tag), name);
                NXOpen.Utilities.JAM.TextFree(name);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }


        [System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_DESIGN_GROUP_BUILDER_get_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_GROUP_BUILDER_get_name(System.IntPtr builder, out System.IntPtr name);
        [System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint="XJA_DESIGN_GROUP_BUILDER_set_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_GROUP_BUILDER_set_name(System.IntPtr builder, System.IntPtr name);

        /// <summary>
        /// Protected internal, so builders come from the collection's create method rather than
        /// from direct construction by scripts.
        /// </summary>
        protected internal DesignGroupBuilder() { }
        internal new void initialize ()
        {
            base.initialize();

        }

    }
}
