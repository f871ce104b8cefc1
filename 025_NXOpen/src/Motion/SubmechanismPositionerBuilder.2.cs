/*
 * Exposes a native submechanism positioner builder through properties that follow one path. Each
 * property calls JAM.StartCall("mechanisms"), resolves the builder's Tag with JAM.Lookup and calls
 * one libumdmja export. A nonzero status is thrown as the exception from NXException.Create;
 * otherwise the native result is converted. ChildCsys, ParentCsys and Submechanism are read-only:
 * each maps the returned handle back to a managed object through NXObjectManager.Get with an
 * expected type name and a cast. Name is the only settable property, and its string crosses
 * through JAM text helpers in both directions.
 */
using System;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Motion.SubmechanismPositionerBuilder" />
    /// </summary>
    public class SubmechanismPositionerBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Every import here binds to an X-prefixed libumdmja entry with the C calling convention
        /// and returns an int status; the child coordinate-system selection comes back as an out
        /// IntPtr that the property converts.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_get_ChildCsys", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_get_ChildCsys(global::System.IntPtr builder, out global::System.IntPtr childCsys);

        /// <summary>
        /// Name arrives as a native text pointer, not a marshalled string, and is converted by
        /// JAM.ToStringFromText in the getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_get_Name", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_get_Name(global::System.IntPtr builder, out global::System.IntPtr name);

        /// <summary>
        /// Takes the text pointer produced by JAM.ToText, so no CharSet-based string marshalling
        /// applies to it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_set_Name", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_set_Name(global::System.IntPtr builder, global::System.IntPtr name);

        /// <summary>
        /// Same shape as the child import, returning the parent coordinate-system selection as an
        /// out IntPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_get_ParentCsys", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_get_ParentCsys(global::System.IntPtr builder, out global::System.IntPtr parentCsys);

        /// <summary>
        /// Returns the submechanism component selection as an out IntPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_get_Submechanism", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_get_Submechanism(global::System.IntPtr builder, out global::System.IntPtr submechanism);

        // a null-ctor to declare internal visibility;
        protected internal SubmechanismPositionerBuilder() : base()
        {
        }

        /// <summary>
        /// Hides the inherited initialize with new and only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the Child Csys
        /// Raises an error if the <see cref="NXOpen.Motion.SubmechanismPositionerBuilder.ChildCsys" /> cannot be retrieved.
        /// License requirements : None
        /// </summary>
        /// <return>An instance of <see cref="NXOpen.SelectCoordinateSystem" /></return>
        public NXOpen.SelectCoordinateSystem ChildCsys
        {
            get
            {
                // StartCall comes before the handle lookup and the native call, as in every
                // property of this builder.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                global::System.IntPtr childCsys;
                int res = JA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_get_ChildCsys(NXOpen.Utilities.JAM.Lookup(Tag), out childCsys);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                // The returned IntPtr is resolved with JAM.Lookup and handed to
                // NXObjectManager.Get with the type name "NXOpen.SelectCoordinateSystem"; the cast
                // throws InvalidCastException if a non-null object of another type comes back.
                return (NXOpen.SelectCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(childCsys), "NXOpen.SelectCoordinateSystem");
            }
        }

        /// <summary>
        /// Gets or sets the Name
        /// Raises an error if the <see cref="NXOpen.Motion.SubmechanismPositionerBuilder.Name" /> cannot be retrieved or set.
        /// License requirements : None
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                global::System.IntPtr name;
                int res = JA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out name);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                // Converted only after a 0 status, so a failed read never yields a string.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The managed string is converted into a native text pointer before the call,
                // because the import takes an IntPtr.
                global::System.IntPtr argValue = NXOpen.Utilities.JAM.ToText(value);
                int res = JA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), argValue);
                // TextFree runs before the status check, so it is called whether or not the native
                // set succeeded.
                NXOpen.Utilities.JAM.TextFree(argValue);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }

        /// <summary>
        /// Gets the Parent Csys
        /// Raises an error if the <see cref="NXOpen.Motion.SubmechanismPositionerBuilder.ParentCsys" /> cannot be retrieved.
        /// License requirements : None
        /// </summary>
        /// <return>An instance of <see cref="NXOpen.SelectCoordinateSystem" /></return>
        public NXOpen.SelectCoordinateSystem ParentCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                global::System.IntPtr parentCsys;
                int res = JA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_get_ParentCsys(NXOpen.Utilities.JAM.Lookup(Tag), out parentCsys);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                // Same mapping as ChildCsys, resolving the parent handle to a
                // SelectCoordinateSystem.
                return (NXOpen.SelectCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(parentCsys), "NXOpen.SelectCoordinateSystem");
            }
        }

        /// <summary>
        /// Gets the Submechanism
        /// Raises an error if the <see cref="NXOpen.Motion.SubmechanismPositionerBuilder.Submechanism" /> cannot be retrieved.
        /// License requirements : None
        /// </summary>
        /// <return>An instance of <see cref="NXOpen.Assemblies.SelectComponent" /></return>
        public NXOpen.Assemblies.SelectComponent Submechanism
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                global::System.IntPtr submechanism;
                int res = JA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_get_Submechanism(NXOpen.Utilities.JAM.Lookup(Tag), out submechanism);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                // Resolves the handle under the type name "NXOpen.Assemblies.SelectComponent"; a
                // non-null object of another type makes the cast throw InvalidCastException.
                return (NXOpen.Assemblies.SelectComponent)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(submechanism), "NXOpen.Assemblies.SelectComponent");
            }
        }
    }
}
