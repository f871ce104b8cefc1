/*
 * Builds symmetrical centerlines by giving access to native builder state in libpmi. There are
 * four selection holders (Start, End, Face, Inherit), a nested settings builder, and a centerline
 * type. Each getter looks up the builder's native handle, calls the matching entry point, throws
 * on a non-zero code, and wraps the returned pointer through NXObjectManager. Only Type can be
 * written, so selections are changed through the returned SelectNXObject holders rather than
 * through this class. Getters start the call with no argument and the Type setter passes
 * "drafting".
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;

namespace NXOpen.Annotations
{
    // C# Class pattern 1.0
    /// <summary>
    /// Builds new symmetrical centerline objects.
    /// </summary>
    public class SymmetricalCenterlineBuilder : CenterlineBuilder
    {
        /// <summary>
        /// All imports take the builder as an IntPtr produced by JAM.Lookup(Tag) and return an int
        /// status, where 0 means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_SYMMETRICAL_CENTERLINE_BUILDER_get_end", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_BUILDER_get_end(IntPtr builder, out IntPtr end);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_SYMMETRICAL_CENTERLINE_BUILDER_get_face", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_BUILDER_get_face(IntPtr builder, out IntPtr face);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_SYMMETRICAL_CENTERLINE_BUILDER_get_inherit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_BUILDER_get_inherit(IntPtr builder, out IntPtr inheritObject);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_SYMMETRICAL_CENTERLINE_BUILDER_get_settings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_BUILDER_get_settings(IntPtr builder, out IntPtr settings);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_SYMMETRICAL_CENTERLINE_BUILDER_get_start", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_BUILDER_get_start(IntPtr builder, out IntPtr start);
        /// <summary>
        /// The type is marshaled as the enum's underlying integer, so whatever integer the native
        /// side writes lands in Types as it is, even one other than 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_SYMMETRICAL_CENTERLINE_BUILDER_get_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_BUILDER_get_type(IntPtr builder, out Types type);
        /// <summary>
        /// The setter passes the enum value by value; FromFace goes across as 0 and StartAndEnd as
        /// 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_SYMMETRICAL_CENTERLINE_BUILDER_set_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_BUILDER_set_type(IntPtr builder, Types type);

        /// <summary>
        /// The constructor is empty and protected internal, so only this assembly or derived
        /// classes can call it.
        /// </summary>
        protected internal SymmetricalCenterlineBuilder()
        {
        }

        /// <summary>
        /// Only forwards to CenterlineBuilder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        } // initialize


        // C# Enum pattern 1.0
        /// <summary>
        /// Represents type of symmetrical centerline
        /// <para>Enumeration representing the types of symmetrical centerline</para>
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// From face and axis
            /// </summary>
            FromFace = 0,
            /// <summary>
            /// Start and end
            /// </summary>
            StartAndEnd = 1
        }

        // C# Property pattern 1.0
        /// <summary>
        /// Gets the end object.
        /// <para>
        /// This property returns the contained state. To get the underlying object, 
        /// call <see cref="NXOpen.SelectNXObject.GetSelectedObjects()">SelectNXObject.GetSelectedObjects()</see> .
        /// </para>
        /// </summary>
        /// <value />
        public SelectNXObject End
        {
            get
            {
                // Like every getter in this class, it starts the call with no argument and sets
                // the license context before touching the native builder.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr end;
                // The native builder returns a raw pointer to its end selection holder, which is
                // only valid for lookup after a zero return code.
                int __jaRetVal = JA_SYMMETRICAL_CENTERLINE_BUILDER_get_end(
                JAM.Lookup(Tag), out end);
                if (0 != __jaRetVal)
                    throw NXException.Create(__jaRetVal);
                // The pointer passes through JAM.Lookup and then to NXObjectManager.Get together
                // with the class name "NXOpen.SelectNXObject", and the result is cast. A returned
                // object of another type would raise an InvalidCastException here.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(end), "NXOpen.SelectNXObject"); //I2N_JAM_LOOKUP_TO_CLASS
            }
        }
        /// <summary>
        /// Gets the face box 
        /// <para>
        /// This property returns the contained state. To get the underlying object, 
        /// call <see cref="NXOpen.SelectNXObject.GetSelectedObjects()">SelectNXObject.GetSelectedObjects()</see> .
        /// </para>
        /// </summary>
        /// <value />
        public SelectNXObject Face
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr face;
                // Same route as End, but it reads the face selection holder.
                int __jaRetVal = JA_SYMMETRICAL_CENTERLINE_BUILDER_get_face(
                JAM.Lookup(Tag), out face);
                if (0 != __jaRetVal)
                    throw NXException.Create(__jaRetVal);
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(face), "NXOpen.SelectNXObject"); //I2N_JAM_LOOKUP_TO_CLASS
            }
        }
        /// <summary>
        /// Gets the symmetrical cenelines to be extend 
        /// <para>
        /// This property returns the contained state. To get the underlying object, 
        /// call <see cref="NXOpen.SelectNXObject.GetSelectedObjects()">SelectNXObject.GetSelectedObjects()</see> .
        /// </para>
        /// </summary>
        /// <value />
        public SelectNXObject Inherit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr inheritObject;
                // Same route as End, returning the holder for the centerlines that this one
                // inherits from.
                int __jaRetVal = JA_SYMMETRICAL_CENTERLINE_BUILDER_get_inherit(
                JAM.Lookup(Tag), out inheritObject);
                if (0 != __jaRetVal)
                    throw NXException.Create(__jaRetVal);
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(inheritObject), "NXOpen.SelectNXObject"); //I2N_JAM_LOOKUP_TO_CLASS
            }
        }
        /// <summary>
        /// Gets the settings to use 
        /// </summary>
        /// <value />
        public SymmetricalCenterlineSettingsBuilder Settings
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr settings;
                int __jaRetVal = JA_SYMMETRICAL_CENTERLINE_BUILDER_get_settings(
                JAM.Lookup(Tag), out settings);
                if (0 != __jaRetVal)
                    throw NXException.Create(__jaRetVal);
                // Unlike the selection getters, Get is called here without a class name, so the
                // cast to SymmetricalCenterlineSettingsBuilder depends on the object's own runtime
                // type.
                return (SymmetricalCenterlineSettingsBuilder)NXObjectManager.Get(JAM.Lookup(settings)); //I2N_JAM_LOOKUP_TO_CLASS
            }
        }
        /// <summary>
        /// Gets the start object 
        /// <para>
        /// This property returns the contained state. To get the underlying object, 
        /// call <see cref="NXOpen.SelectNXObject.GetSelectedObjects()">SelectNXObject.GetSelectedObjects()</see> .
        /// </para>
        /// </summary>
        /// <value />
        public SelectNXObject Start
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr start;
                // Same route as End, for the start selection holder.
                int __jaRetVal = JA_SYMMETRICAL_CENTERLINE_BUILDER_get_start(
                JAM.Lookup(Tag), out start);
                if (0 != __jaRetVal)
                    throw NXException.Create(__jaRetVal);
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(start), "NXOpen.SelectNXObject"); //I2N_JAM_LOOKUP_TO_CLASS
            }
        }
        /// <summary>
        /// Gets the type of symmetrical centerline 
        /// </summary>
        /// <value />
        public SymmetricalCenterlineBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types type;
                // Reads the current type into the out enum, and it is returned only on a zero
                // code.
                int __jaRetVal = JA_SYMMETRICAL_CENTERLINE_BUILDER_get_type(
                JAM.Lookup(Tag), out type);
                if (0 != __jaRetVal)
                    throw NXException.Create(__jaRetVal);
                return type;
            }
            set
            {
                // This is the only setter in the builder, and it starts the call with "drafting"
                // as the other setters do.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Types type = value;
                // The value is sent unchanged, with no managed check that it is FromFace or
                // StartAndEnd; any rejection comes back as a non-zero code and is thrown.
                int __jaRetVal = JA_SYMMETRICAL_CENTERLINE_BUILDER_set_type(
                JAM.Lookup(Tag), type);
                if (0 != __jaRetVal)
                    throw NXException.Create(__jaRetVal);
            }
        }
        // C# EndPropertyPattern
    }
}
