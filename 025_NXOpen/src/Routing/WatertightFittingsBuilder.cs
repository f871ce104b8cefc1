/*
 * Configures watertight fitting creation through a native builder. The output file name is set
 * either directly as text or from a FileNew builder, and two characteristic lists hold the
 * required and optional attributes. A flag sets flange direction, and read-only members give
 * access to the fitting-member collector, the flange offset and thickness expressions, and the
 * flange sketch section. State lives in the native builder, reached each time by resolving this
 * object's Tag with JAM.Lookup; the wrapper caches nothing, so every read makes a native call.
 * Each member registers the routing call names and sets the licence context first, and turns a
 * nonzero native status into an NXException before reading any output.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class WatertightFittingsBuilder : Builder
    {
        /// <summary>
        /// These are the native routing library entry points; each returns an int status, 0 for
        /// success, with results in out parameters. Among the properties, only Filename and
        /// FlangeDirection have both get and set entry points.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_WATERTIGHT_FITTINGS_BUILDER_set_filename_from_filenewbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_set_filename_from_filenewbuilder(IntPtr builder, IntPtr fileNewBuilder);
        [DllImport("libroutja", EntryPoint="XJA_WATERTIGHT_FITTINGS_BUILDER_get_required_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_get_required_attributes(IntPtr builder, out IntPtr charxData);
        [DllImport("libroutja", EntryPoint="XJA_WATERTIGHT_FITTINGS_BUILDER_set_required_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_set_required_attributes(IntPtr builder, IntPtr charxData);
        [DllImport("libroutja", EntryPoint="XJA_WATERTIGHT_FITTINGS_BUILDER_get_optional_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_get_optional_attributes(IntPtr builder, out IntPtr charxData);
        [DllImport("libroutja", EntryPoint="XJA_WATERTIGHT_FITTINGS_BUILDER_set_optional_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_set_optional_attributes(IntPtr builder, IntPtr charxData);
        [DllImport("libroutja", EntryPoint="XJA_WATERTIGHT_FITTINGS_BUILDER_get_Filename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_get_Filename(IntPtr builder, out IntPtr fileName);
        [DllImport("libroutja", EntryPoint="XJA_WATERTIGHT_FITTINGS_BUILDER_set_Filename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_set_Filename(IntPtr builder, IntPtr fileName);
        [DllImport("libroutja", EntryPoint="XJA_WATERTIGHT_FITTINGS_BUILDER_get_FittingMembers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_get_FittingMembers(IntPtr builder, out IntPtr fittingMembers);
        /// <summary>
        /// The out bool is marshalled as a single byte through UnmanagedType.U1.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flangeDirection);
        [DllImport("libroutja", EntryPoint="XJA_WATERTIGHT_FITTINGS_BUILDER_set_FlangeDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_set_FlangeDirection(IntPtr builder, bool flangeDirection);
        [DllImport("libroutja", EntryPoint="XJA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeOffset(IntPtr builder, out IntPtr flangeOffset);
        [DllImport("libroutja", EntryPoint="XJA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeSketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeSketch(IntPtr builder, out IntPtr flangeSketch);
        [DllImport("libroutja", EntryPoint="XJA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeThickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeThickness(IntPtr builder, out IntPtr flangeOffset);

        /// <summary>
        /// There is no public constructor; instances can only be created from this assembly or a
        /// subclass.
        /// </summary>
        protected internal WatertightFittingsBuilder()
        {
        }

        /// <summary>
        /// Hides rather than overrides the base initialize and does nothing beyond calling it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Hands the FileNew builder's native handle to the native side so the file name is set
        /// from it, as an alternative to assigning Filename as text.
        /// </summary>
        public void SetFilenameFromFilenewbuilder(FileNew fileNewBuilder)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null fileNewBuilder is sent as IntPtr.Zero instead of reading its Tag, so passing
            // null does not raise a NullReferenceException here; the native call decides what a
            // zero handle means.
            int error_code = JA_WATERTIGHT_FITTINGS_BUILDER_set_filename_from_filenewbuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), (fileNewBuilder == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(fileNewBuilder.Tag));
            if (error_code != 0)
            {
                throw NXException.Create(error_code);
            }
        }

        /// <summary>
        /// Mirrors GetOptionalAttributes except for the native entry point; both build a new
        /// CharacteristicList wrapper around whatever pointer the native side returns.
        /// </summary>
        public CharacteristicList GetRequiredAttributes()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            CharacteristicList list;
            IntPtr ptr;
            int error_code = JA_WATERTIGHT_FITTINGS_BUILDER_get_required_attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
            if (error_code != 0)
            {
                throw NXException.Create(error_code);
            }
            // A zero pointer means no list, and the method returns null rather than an empty list,
            // so callers must check for null before reading entries.
            if (ptr == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = new CharacteristicList(ptr);
            }
            return list;
        }

        /// <summary>
        /// Takes a whole list at once, unlike UnifyPathBuilder.SetUnifyCharacteristics, which sets
        /// one named characteristic per call.
        /// </summary>
        public void SetRequiredAttributes(CharacteristicList charxData)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null is sent as IntPtr.Zero instead of reading Handle on a null reference, so a null
            // argument reaches the native call rather than throwing NullReferenceException here.
            int error_code = JA_WATERTIGHT_FITTINGS_BUILDER_set_required_attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), (charxData == null) ? IntPtr.Zero : charxData.Handle);
            if (error_code != 0)
            {
                throw NXException.Create(error_code);
            }
        }

        /// <summary>
        /// Follows the same flow as GetRequiredAttributes: a nonzero status throws, a zero pointer
        /// yields null, and any other pointer is wrapped in a new CharacteristicList on each call.
        /// </summary>
        public CharacteristicList GetOptionalAttributes()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            CharacteristicList list;
            IntPtr ptr;
            int error_code = JA_WATERTIGHT_FITTINGS_BUILDER_get_optional_attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
            if (error_code != 0)
            {
                throw NXException.Create(error_code);
            }
            if (ptr == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = new CharacteristicList(ptr);
            }
            return list;
        }

        /// <summary>
        /// Same as SetRequiredAttributes, but targets the optional list; null is again sent as
        /// IntPtr.Zero.
        /// </summary>
        public void SetOptionalAttributes(CharacteristicList charxData)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error_code = JA_WATERTIGHT_FITTINGS_BUILDER_set_optional_attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), (charxData == null) ? IntPtr.Zero : charxData.Handle);
            if (error_code != 0)
            {
                throw NXException.Create(error_code);
            }
        }

        /// <summary>
        /// Uses the JAM text conversions ToText, TextFree and ToStringFromText, not the
        /// locale-string helpers that UnifyPathBuilder.SetUnifyCharacteristics uses for its names
        /// and values.
        /// </summary>
        public string Filename
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error_code = JA_WATERTIGHT_FITTINGS_BUILDER_get_Filename(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (error_code != 0)
                {
                    throw NXException.Create(error_code);
                }
                // Converts the returned native text to a managed string only after the status
                // check, so a failing call never reaches the conversion.
                return NXOpen.Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The text buffer is freed right after the native call and before the status
                // check, so it is released on both success and failure.
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
                int error_code = JA_WATERTIGHT_FITTINGS_BUILDER_set_Filename(NXOpen.Utilities.JAM.Lookup(this.Tag), ptr);
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (error_code != 0)
                {
                    throw NXException.Create(error_code);
                }
            }
        }

        /// <summary>
        /// Returns the collector of fitting members held by the native builder; there is no setter,
        /// so the collector itself cannot be replaced and callers work with the object returned.
        /// </summary>
        public RouteObjectCollector FittingMembers
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error_code = JA_WATERTIGHT_FITTINGS_BUILDER_get_FittingMembers(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (error_code != 0)
                {
                    throw NXException.Create(error_code);
                }
                return (RouteObjectCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads and writes go straight through to the native builder with no caching, so each get
        /// asks the native side for the current flag.
        /// </summary>
        public bool FlangeDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int error_code = JA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
                if (error_code != 0)
                {
                    throw NXException.Create(error_code);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int error_code = JA_WATERTIGHT_FITTINGS_BUILDER_set_FlangeDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
                if (error_code != 0)
                {
                    throw NXException.Create(error_code);
                }
            }
        }

        /// <summary>
        /// Exposes the offset as an Expression object rather than a number; with no setter, the
        /// Expression object itself cannot be swapped through this wrapper.
        /// </summary>
        public Expression FlangeOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error_code = JA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (error_code != 0)
                {
                    throw NXException.Create(error_code);
                }
                // The resolved object is cast to Expression; a C# cast throws InvalidCastException
                // if the handle maps to another type, and passes null through unchanged.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returned as a Section resolved from the native handle; like the other flange members it
        /// has only a getter.
        /// </summary>
        public Section FlangeSketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error_code = JA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeSketch(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (error_code != 0)
                {
                    throw NXException.Create(error_code);
                }
                return (Section) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Follows the same read-only Expression pattern as FlangeOffset, through its own native
        /// entry point.
        /// </summary>
        public Expression FlangeThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error_code = JA_WATERTIGHT_FITTINGS_BUILDER_get_FlangeThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (error_code != 0)
                {
                    throw NXException.Create(error_code);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

    }
}
