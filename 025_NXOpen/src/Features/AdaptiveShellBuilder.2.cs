using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Builder"/> for creating a <see cref="NXOpen.Features.AdaptiveShell"/> object using the <see cref="NXOpen.Features.FeatureCollection.CreateAdaptiveShellBuilder"/> method.
    /// <para>
    /// 
    /// This class has been deprecated.  Please use the builder for <see cref="NXOpen.Features.ThickenSolid"/> instead which has the same capability.
    /// </para>
    /// <para>
    /// Created in NX9.0.0.
    /// </para>
    /// </summary>
    public partial class AdaptiveShellBuilder : FeatureBuilder
    {
        #region Internals
        /// <summary>
        /// Protected internal: instances come from FeatureCollection, not direct construction.
        /// </summary>
        protected internal AdaptiveShellBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Cdecl must match the native export; a mismatch corrupts the stack on return. The entry
        /// point carries an X prefix that the managed name does not.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_ADAPTIVE_SHELL_BUILDER_set_body_to_shell", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAPTIVE_SHELL_BUILDER_set_body_to_shell(IntPtr builder, Tag shellBody);

        /// <summary>
        /// 
        /// This class has been deprecated.  Please use the builder for <see cref="NXOpen.Features.ThickenSolid"/> instead which has the same capability.
        /// <br>  Created in NX9.0.0.  </br>
        /// </summary>
        public void SetBodyToShell(Body shellBody)
        {
            // The setter calls StartCall with a module name, while the getters in this class pass
            // none.
            Utilities.JAM.StartCall("solid_modeling");
            // Builder calls take a pointer from JAM.Lookup(Tag), not the Tag itself; a null body
            // becomes Tag.Null.
            int __jam_status = JA_ADAPTIVE_SHELL_BUILDER_set_body_to_shell(Utilities.JAM.Lookup(Tag), shellBody == null ? NXOpen.Tag.Null : shellBody.Tag);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }

        [DllImport("libjamodldirect", EntryPoint = "XJA_ADAPTIVE_SHELL_BUILDER_get_faces_to_exclude", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAPTIVE_SHELL_BUILDER_get_faces_to_exclude(IntPtr builder, out IntPtr faceToExclude);

        /// <summary>
        /// Gets the collector in builder that is used for storing faces to exclude during shelling.
        /// <para>
        /// 
        /// This class has been deprecated.  Please use the builder for <see cref="NXOpen.Features.ThickenSolid"/> instead which has the same capability.
        /// </para>
        /// <br>  Created in NX9.0.0.  </br>
        /// </summary>
        public ScCollector FacesToExclude
        {
            get
            {
                Utilities.JAM.StartCall();
                // The native side returns a pointer, not a tag, so it is mapped back with Lookup
                // before the object is fetched.
                IntPtr faceToExclude;
                int __jam_status = JA_ADAPTIVE_SHELL_BUILDER_get_faces_to_exclude(Utilities.JAM.Lookup(Tag), out faceToExclude);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // The collector comes from the builder itself, and edits to it change the
                // builder's input directly.
                return (ScCollector)NXObjectManager.Get(Utilities.JAM.Lookup(faceToExclude));
            }
        }

        [DllImport("libjamodldirect", EntryPoint = "XJA_ADAPTIVE_SHELL_BUILDER_get_faces_to_pierce", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAPTIVE_SHELL_BUILDER_get_faces_to_pierce(IntPtr builder, out IntPtr facesToPierce);

        /// <summary>
        /// Gets the collector in builder that is used for storing pin holes for shelling.
        /// <para>
        /// 
        /// This class has been deprecated.  Please use the builder for <see cref="NXOpen.Features.ThickenSolid"/> instead which has the same capability.
        /// </para>
        /// <br>  Created in NX9.0.0.  </br>
        /// </summary>
        public ScCollector FacesToPierce
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr faceToPierce;
                int __jam_status = JA_ADAPTIVE_SHELL_BUILDER_get_faces_to_pierce(Utilities.JAM.Lookup(Tag), out faceToPierce);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (ScCollector)NXObjectManager.Get(Utilities.JAM.Lookup(faceToPierce));
            }
        }

        /// <summary>
        /// U1 marshals the native bool as one byte; the default four-byte BOOL would read the wrong
        /// size.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_ADAPTIVE_SHELL_BUILDER_get_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAPTIVE_SHELL_BUILDER_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);

        /// <summary>
        /// No MarshalAs is given for the input, so the default bool marshalling is used here while
        /// the getter uses U1.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_ADAPTIVE_SHELL_BUILDER_set_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAPTIVE_SHELL_BUILDER_set_reverse_direction(IntPtr builder, bool reverseDirection);

        /// <summary>
        /// Gets or sets a flag specifying whether to reverse the direction of shelling.
        /// <para>
        /// 
        /// This class has been deprecated.  Please use the builder for <see cref="NXOpen.Features.ThickenSolid"/> instead which has the same capability.
        /// </para>
        /// <br> The default value is <c>false</c>  </br>
        /// <br>  Created in NX9.0.0.  </br>
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                bool reverseDirection;
                int __jam_status = JA_ADAPTIVE_SHELL_BUILDER_get_reverse_direction(Utilities.JAM.Lookup(Tag), out reverseDirection);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return reverseDirection;
            }
            set
            {
                // The setter names three modules while the getter names none.
                Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                int __jam_status = JA_ADAPTIVE_SHELL_BUILDER_set_reverse_direction(Utilities.JAM.Lookup(Tag), value);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        [DllImport("libjamodldirect", EntryPoint = "XJA_ADAPTIVE_SHELL_BUILDER_get_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAPTIVE_SHELL_BUILDER_get_thickness(IntPtr builder, out IntPtr thickness);

        /// <summary>
        /// Gets the thickness to be used for shelling
        /// <para>
        /// 
        /// This class has been deprecated.  Please use the builder for <see cref="NXOpen.Features.ThickenSolid"/> instead which has the same capability.
        /// </para>
        /// <br>  Created in NX9.0.0.  </br>
        /// </summary>
        public Expression Thickness
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr thickness;
                // Thickness is an Expression object; to change the value, edit the expression,
                // since there is no setter.
                int __jam_status = JA_ADAPTIVE_SHELL_BUILDER_get_thickness(Utilities.JAM.Lookup(Tag), out thickness);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(thickness));
            }
        }
    }
}
