/*
 * Exposes a native ship-design builder to managed scripts. Every public member forwards to one
 * export of libshipja through P/Invoke, identifying the builder by its Tag after JAM.Lookup, and
 * turns any nonzero status code into an NXException. The GetAvailable methods return catalogue
 * strings as managed arrays, the scalar and enum properties copy values straight across, and the
 * object-valued properties map a returned handle back to a managed wrapper through
 * NXObjectManager. No managed state is kept, so each read queries the native builder again and
 * each write takes effect there at once. Every call runs JAM.StartCall, then
 * JAM.SetLicenseContext, then the native function, in that order.
 */
using System;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.Features.ShipDesign
{
    ///  <summary>
    /// Represents a @link NXOpen.Features.ShipDesignFeature ShipDesignFeature@endlink builder, used to create various types of ShipDesignFeatures.
    /// </summary>
    public class ProfileBuilder : FeatureBuilder
    {
        /// <summary>
        ///  Returns available attributes in modeling
        /// </summary>
        public string[] GetAvailableAttributeNames()
        {
            // Every member of this class opens with this pair, StartCall and then
            // SetLicenseContext, before it touches the native builder. Read paths call StartCall
            // with no argument, while the property setters further down pass it a string.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int resultCount;
            // Starts as IntPtr.Zero and is overwritten through the out parameter. Together with
            // resultCount it is the only input to the conversion at the end of the method, so the
            // two values are always used as a pair.
            System.IntPtr resultArray = System.IntPtr.Zero;
            // The builder is identified to native code by its Tag after JAM.Lookup. The native
            // function fills the count and the pointer and returns a status code, where 0 is the
            // only value the code below treats as success.
            int __returnValue__ = JA_PROFILE_BUILDER_get_available_attribute_names(JAM.Lookup(Tag), out resultCount, out resultArray);
            
            // Any nonzero status is raised as an NXException built from that code, so the out
            // values are never converted after a failure. A caller gets either the converted array
            // or an exception.
            if (__returnValue__ != 0)
            {
                throw NXException.Create(__returnValue__);
            }
            // Hands the count and pointer together to JAM.ToStringArrayFromLocale, which builds
            // the string[] returned to the caller. Nothing is cached, so two calls in a row each
            // go back to the native builder.
            return JAM.ToStringArrayFromLocale(resultCount, resultArray);

        }
        /// <summary>
        /// Binds to the native export whose name is the managed name with an X prefix, using the
        /// Cdecl convention. CharSet.Ansi has no effect here because no parameter is a string.
        /// SuppressUnmanagedCodeSecurity drops the .NET Framework unmanaged-code permission stack
        /// walk on each call.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_available_attribute_names", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_available_attribute_names(System.IntPtr builder, out int numNames, out System.IntPtr names);
        /// <summary>
        ///  Returns available attribute materials in modeling
        /// </summary>
        public string[] GetAvailableAttributeMaterials()
        {
            // Same sequence as GetAvailableAttributeNames. Only the native entry point differs, so
            // the error rule and the count-and-pointer conversion are the same.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int resultCount;
            System.IntPtr resultArray = System.IntPtr.Zero;
            // The material list comes back as a count plus a pointer in the two out parameters,
            // just as the attribute names do.
            int __returnValue__ = JA_PROFILE_BUILDER_get_available_attribute_materials(JAM.Lookup(Tag), out resultCount, out resultArray);
            
            if (__returnValue__ != 0)
            {
                throw NXException.Create(__returnValue__);
            }
            // The conversion runs only when the status was 0, so a failed native call can never
            // yield an array here.
            return JAM.ToStringArrayFromLocale(resultCount, resultArray);

        }
        /// <summary>
        /// Native signature for the material list: the builder handle first, then the count and the
        /// pointer as out parameters, in the order the managed call passes them.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_available_attribute_materials", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_available_attribute_materials(System.IntPtr builder, out int numMaterials, out System.IntPtr materials);
        /// <summary>
        ///  Returns the available belt types
        /// </summary>
        public string[] GetAvailableBeltTypes()
        {
            // Belt types are fetched the same way as the attribute lists. The integer BeltType
            // property further down is a separate native value that this method neither reads nor
            // changes.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int resultCount;
            System.IntPtr resultArray = System.IntPtr.Zero;
            // The native function writes the number of belt types into resultCount and their
            // location into resultArray.
            int __returnValue__ = JA_PROFILE_BUILDER_get_available_belt_types(JAM.Lookup(Tag), out resultCount, out resultArray);
            
            if (__returnValue__ != 0)
            {
                throw NXException.Create(__returnValue__);
            }
            // The string[] returned here is built from the native output on every call, so later
            // changes to the builder's state show up on the next call.
            return JAM.ToStringArrayFromLocale(resultCount, resultArray);

        }
        /// <summary>
        /// The out parameters are named nBeltTypes and beltTypes on the native side; their order
        /// matches the call inside GetAvailableBeltTypes.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_available_belt_types", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_available_belt_types(System.IntPtr builder, out int nBeltTypes, out System.IntPtr beltTypes);
        /// <summary>
        ///  Returns the available belt sizes
        /// </summary>
        public string[] GetAvailableBeltSizes()
        {
            // Belt sizes follow the same pattern as belt types. BeltSize, further down, is read
            // and written as an int through its own native functions, which this method does not
            // touch.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int resultCount;
            System.IntPtr resultArray = System.IntPtr.Zero;
            // As elsewhere, the builder is found through JAM.Lookup(Tag) before the native call,
            // and the call's status decides whether the outputs are used.
            int __returnValue__ = JA_PROFILE_BUILDER_get_available_belt_sizes(JAM.Lookup(Tag), out resultCount, out resultArray);
            
            if (__returnValue__ != 0)
            {
                throw NXException.Create(__returnValue__);
            }
            return JAM.ToStringArrayFromLocale(resultCount, resultArray);

        }
        /// <summary>
        /// Declares the belt-size export with the same shape as the other list exports: handle in,
        /// count and pointer out, int status returned.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_available_belt_sizes", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_available_belt_sizes(System.IntPtr builder, out int nBeltSizes, out System.IntPtr beltSizes);
        /// <summary>
        ///  Returns the available profile types
        /// </summary>
        public string[] GetAvailableProfileTypes()
        {
            // Lists profile types through the same start, licence, call, check and convert
            // sequence as the belt lists. It is independent of which strategy Type currently holds
            // in managed code, because nothing in this class checks Type before the call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int resultCount;
            System.IntPtr resultArray = System.IntPtr.Zero;
            // A nonzero value here means the native side refused the request, and the method
            // throws before it converts anything.
            int __returnValue__ = JA_PROFILE_BUILDER_get_available_profile_types(JAM.Lookup(Tag), out resultCount, out resultArray);
            
            if (__returnValue__ != 0)
            {
                throw NXException.Create(__returnValue__);
            }
            return JAM.ToStringArrayFromLocale(resultCount, resultArray);

        }
        /// <summary>
        /// Export for the profile-type list, bound with Cdecl like every import in this class.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_available_profile_types", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_available_profile_types(System.IntPtr builder, out int nProfileTypes, out System.IntPtr profileTypes);
        /// <summary>
        ///  Returns the available profile sizes
        /// </summary>
        public string[] GetAvailableProfileSizes()
        {
            // Profile sizes are listed the same way. The method takes no arguments, so any
            // filtering of the list can only come from the native builder's own state.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int resultCount;
            System.IntPtr resultArray = System.IntPtr.Zero;
            int __returnValue__ = JA_PROFILE_BUILDER_get_available_profile_sizes(JAM.Lookup(Tag), out resultCount, out resultArray);
            
            if (__returnValue__ != 0)
            {
                throw NXException.Create(__returnValue__);
            }
            // Builds the managed array from the native count and pointer only after the status
            // check has passed.
            return JAM.ToStringArrayFromLocale(resultCount, resultArray);

        }
        /// <summary>
        /// The profile-size export writes nProfileSizes and profileSizes; the wrapper above reads
        /// them as resultCount and resultArray.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_available_profile_sizes", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_available_profile_sizes(System.IntPtr builder, out int nProfileSizes, out System.IntPtr profileSizes);
        /// <summary>
        /// Returns the angle of rotation
        /// </summary>
        /// 
        /// <remarks>
        /// This property gets the angle of rotation.
        /// <para>This property is read-only.</para>
        /// </remarks>
        public NXOpen.Expression AngleOfRotation
        {
            // Read-only, so there is no setter. The rotation value comes back as a native handle,
            // goes through JAM.Lookup, and is then turned into a managed object by
            // NXObjectManager.Get.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Declared as IntPtr rather than Tag, unlike CurveLengthData and
                // OrientationVector, so it needs JAM.Lookup before NXObjectManager.Get.
                System.IntPtr __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_AngleOfRotation(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                // The explicit cast to Expression throws InvalidCastException if the object found
                // is of another type. A null reference passes through the cast as null.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__returnValue__));
            }
            
        }
        /// <summary>
        /// The native getter returns the rotation handle through its out parameter and a status
        /// code as its result.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_AngleOfRotation", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_AngleOfRotation(System.IntPtr builder, out System.IntPtr angleOfRotation);
        /// <summary>
        /// Returns or sets the angle edge angular tolerance.
        /// </summary>
        /// <remarks>
        /// This property gets or sets the angle edge angular tolerance.
        /// </remarks>
        public double AngularTolerance
        {
            // Returns the double exactly as the native builder reports it; no range check or unit
            // conversion happens in this class.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_AngularTolerance(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                // The cast to double changes nothing; the value is already a double.
                return (double)__returnValue__;
            }
            // Unlike the getters, every setter in this class passes the string nx_ship_concept to
            // StartCall. The new tolerance is handed over unchanged.
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                double __inValue__ = (double)value;
                // No range check is made in managed code, so a value the native side rejects shows
                // up only as a nonzero status, which then becomes an NXException.
                int __returnValue__ = JA_PROFILE_BUILDER_set_AngularTolerance(JAM.Lookup(Tag), __inValue__);
                if (__returnValue__ != 0)
                {
                    throw NXException.Create(__returnValue__);
                }
            }
        }
        /// <summary>
        /// Getter export: writes the tolerance into an out double and returns a status.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_AngularTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_AngularTolerance(System.IntPtr builder, out double angularTolerance);
        /// <summary>
        /// Setter export: takes the tolerance by value, so nothing is written back to the caller.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_AngularTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_AngularTolerance(System.IntPtr builder, double angularTolerance);
        /// <summary>
        /// Returns or sets the attribute material
        /// </summary>
        /// <remarks>
        /// This property gets or sets the attribute material.
        /// </remarks>
        public int AttributeMaterial
        {
            // A plain int with no validation in this class; what the number refers to is decided
            // entirely by the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_attribute_material(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                // Returned as read; the int cast is an identity conversion.
                return (int)__returnValue__;
            }
            // Sends any int, including 0 or a negative number, straight to the native builder.
            // Only a nonzero status from it stops the assignment with an exception.
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                int __inValue__ = (int)value;
                int __returnValue__ = JA_PROFILE_BUILDER_set_attribute_material(JAM.Lookup(Tag), __inValue__);
                if (__returnValue__ != 0)
                {
                    throw NXException.Create(__returnValue__);
                }
            }
        }
        /// <summary>
        /// Reads the material value through an out int.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_attribute_material", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_attribute_material(System.IntPtr builder, out int material);
        /// <summary>
        /// Writes the material value; the setter above raises the returned status as an exception
        /// when it is nonzero.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_attribute_material", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_attribute_material(System.IntPtr builder, int material);
        /// <summary>
        /// Returns or sets the attribute name
        /// </summary>
        /// <remarks>
        /// This property gets or sets the attribute name.
        /// </remarks>
        public int AttributeName
        {
            // Also an int rather than a string, handled exactly like AttributeMaterial, with no
            // cross-check between the two in managed code.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_attribute_name(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                return (int)__returnValue__;
            }
            set
            {
                // As in every setter, StartCall gets the nx_ship_concept string before
                // SetLicenseContext, keeping the same order as the getters.
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                int __inValue__ = (int)value;
                // The int goes to the native function unchanged; whether it is accepted depends
                // only on the status returned.
                int __returnValue__ = JA_PROFILE_BUILDER_set_attribute_name(JAM.Lookup(Tag), __inValue__);
                if (__returnValue__ != 0)
                {
                    throw NXException.Create(__returnValue__);
                }
            }
        }
        /// <summary>
        /// Native getter for the name value, with an out int parameter named name.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_attribute_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_attribute_name(System.IntPtr builder, out int name);
        /// <summary>
        /// Native setter for the name value, taking the int by value.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_attribute_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_attribute_name(System.IntPtr builder, int name);
        /// <summary>
        /// Returns or sets the belt alignment
        /// </summary>
        /// <remarks>
        /// This property gets or sets the belt alignment.
        /// </remarks>
        public NXOpen.Features.ShipDesign.ProfileBuilder.Alignment BeltAlignment
        {
            // The enum travels as its underlying int, so Center is 0, GuideEdge is 1 and
            // OppositeGuide is 2, by declaration order. Reordering or inserting members in
            // Alignment would change the numbers exchanged with native code.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ProfileBuilder.Alignment __returnValue__;
                // The out parameter is typed as the enum itself, so the marshaller copies the raw
                // integer into it with no check that it names a declared member.
                int __returnValue2__ = JA_PROFILE_BUILDER_get_belt_alignment(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                // The cast does not validate either. An unexpected native value such as 5 comes
                // back as (Alignment)5 instead of throwing.
                return (NXOpen.Features.ShipDesign.ProfileBuilder.Alignment)__returnValue__;
            }
            // Sends the chosen alignment as its integer. Assigning GuideEdge sends 1, and an
            // undeclared value cast to Alignment is sent as is.
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ProfileBuilder.Alignment __inValue__ = (NXOpen.Features.ShipDesign.ProfileBuilder.Alignment)value;
                int __returnValue__ = JA_PROFILE_BUILDER_set_belt_alignment(JAM.Lookup(Tag), __inValue__);
                if (__returnValue__ != 0)
                {
                    throw NXException.Create(__returnValue__);
                }
            }
        }
        /// <summary>
        /// Both belt-alignment imports use the enum type directly in their signatures, so the
        /// managed and native sides must agree on the member values.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_belt_alignment", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_belt_alignment(System.IntPtr builder, out NXOpen.Features.ShipDesign.ProfileBuilder.Alignment beltAlignment);
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_belt_alignment", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_belt_alignment(System.IntPtr builder, NXOpen.Features.ShipDesign.ProfileBuilder.Alignment beltAlignment);
        /// <summary>
        /// Returns or sets the belt size
        /// </summary>
        /// <remarks>
        /// This property gets or sets the belt size.
        /// </remarks>
        public int BeltSize
        {
            // Belt size as an int, independent of the string list from GetAvailableBeltSizes as
            // far as this class is concerned; no lookup between them happens here.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_belt_size(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                // Identity cast; the value is returned as the native side wrote it.
                return (int)__returnValue__;
            }
            // Setter with the same sequence as the others: StartCall with nx_ship_concept, then
            // SetLicenseContext, then the native write, then the status check.
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                int __inValue__ = (int)value;
                int __returnValue__ = JA_PROFILE_BUILDER_set_belt_size(JAM.Lookup(Tag), __inValue__);
                if (__returnValue__ != 0)
                {
                    throw NXException.Create(__returnValue__);
                }
            }
        }
        /// <summary>
        /// Getter export for belt size, returning the size through an out int named size.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_belt_size", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_belt_size(System.IntPtr builder, out int size);
        /// <summary>
        /// Setter export for belt size.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_belt_size", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_belt_size(System.IntPtr builder, int size);
        /// <summary>
        /// Returns or sets the belt type
        /// </summary>
        /// <remarks>
        /// This property gets or sets the belt type.
        /// </remarks>
        public int BeltType
        {
            // Belt type as an int. This class does not tie it to the Type strategy or to BeltSize;
            // any such rule lives only on the native side.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_belt_type(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                return (int)__returnValue__;
            }
            set
            {
                // Writes go to the native builder at once; there is no managed copy to keep in
                // step.
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                int __inValue__ = (int)value;
                int __returnValue__ = JA_PROFILE_BUILDER_set_belt_type(JAM.Lookup(Tag), __inValue__);
                if (__returnValue__ != 0)
                {
                    throw NXException.Create(__returnValue__);
                }
            }
        }
        /// <summary>
        /// Getter export for the belt type.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_belt_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_belt_type(System.IntPtr builder, out int type);
        /// <summary>
        /// Setter export for the belt type, taking the int by value.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_belt_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_belt_type(System.IntPtr builder, int type);
        /// <summary>
        /// Returns the data for the split(guide) curves
        /// </summary>
        /// <remarks>
        /// This property gets the data for the split(guide) curves.
        /// <para>This property is read-only.</para>
        /// </remarks>
        public NXOpen.GeometricUtilities.CurveLengthData CurveLengthData
        {
            // Read-only. Unlike the Expression properties, the native function returns a Tag
            // directly, so the result goes to NXObjectManager.Get without JAM.Lookup.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag __returnValue__;
                // The out parameter is NXOpen.Tag, which is why the local is declared as Tag
                // rather than IntPtr.
                int __returnValue2__ = JA_PROFILE_BUILDER_get_CurveLengthData(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                // The explicit cast to CurveLengthData throws InvalidCastException if the object
                // is of another type.
                return (NXOpen.GeometricUtilities.CurveLengthData)NXObjectManager.Get(__returnValue__);
            }
            
        }
        /// <summary>
        /// This import declares its out parameter as NXOpen.Tag, matching the direct use of the
        /// value in the getter.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_CurveLengthData", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_CurveLengthData(System.IntPtr builder, out NXOpen.Tag curveLengthData);
        /// <summary>
        /// Returns or sets the distance tolerance
        /// </summary>
        /// <remarks>
        /// This property gets or sets the distance tolerance.
        /// </remarks>
        public double DistanceTolerance
        {
            // Distance tolerance is a double read and written as is, in whatever units the native
            // builder uses; no conversion happens here.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_DistanceTolerance(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                return (double)__returnValue__;
            }
            set
            {
                // Setting it follows the setter pattern: StartCall with the nx_ship_concept
                // string, the licence context, then the native write.
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                double __inValue__ = (double)value;
                // The double is passed by value; only a nonzero status is reported back, as an
                // NXException.
                int __returnValue__ = JA_PROFILE_BUILDER_set_DistanceTolerance(JAM.Lookup(Tag), __inValue__);
                if (__returnValue__ != 0)
                {
                    throw NXException.Create(__returnValue__);
                }
            }
        }
        /// <summary>
        /// Getter export for the distance tolerance.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_DistanceTolerance(System.IntPtr builder, out double distanceTolerance);
        /// <summary>
        /// Setter export for the distance tolerance.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_DistanceTolerance(System.IntPtr builder, double distanceTolerance);
        /// <summary>
        /// Returns or sets the end cut type
        /// </summary>
        /// <remarks>
        /// This property gets or sets the end cut type.
        /// </remarks>
        public NXOpen.Features.ShipDesign.ProfileBuilder.EndCutOption EndCutType
        {
            // EndCutOption values are their declaration positions: None is 0, Symmetric is 1 and
            // TwoSided is 2. Those integers are what cross to and from native code.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ProfileBuilder.EndCutOption __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_EndCutType(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                // As with the other enum properties, the cast back does not reject a number
                // outside the declared members.
                return (NXOpen.Features.ShipDesign.ProfileBuilder.EndCutOption)__returnValue__;
            }
            // Writes the end-cut choice. The StartEndCutBlock and EndEndCutBlock objects stay
            // reachable through their own read-only properties whatever value is set here.
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ProfileBuilder.EndCutOption __inValue__ = (NXOpen.Features.ShipDesign.ProfileBuilder.EndCutOption)value;
                int __returnValue__ = JA_PROFILE_BUILDER_set_EndCutType(JAM.Lookup(Tag), __inValue__);
                if (__returnValue__ != 0)
                {
                    throw NXException.Create(__returnValue__);
                }
            }
        }
        /// <summary>
        /// Getter export, typed with the EndCutOption enum as its out parameter.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_EndCutType", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_EndCutType(System.IntPtr builder, out NXOpen.Features.ShipDesign.ProfileBuilder.EndCutOption endCutType);
        /// <summary>
        /// Setter export, taking the EndCutOption enum by value.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_EndCutType", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_EndCutType(System.IntPtr builder, NXOpen.Features.ShipDesign.ProfileBuilder.EndCutOption endCutType);
        /// <summary>
        /// Returns the end cut block builder for the end cut
        /// </summary>
        /// <remarks>
        /// This property gets the end cut block builder for the end cut.
        /// <para>This property is read-only.</para>
        /// </remarks>
        public NXOpen.EndCutBlockBuilder EndEndCutBlock
        {
            // Read-only, so the end-cut block object cannot be replaced through this property. The
            // handle goes through JAM.Lookup and NXObjectManager.Get like the Expression
            // properties.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_EndEndCutBlock(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                // The cast to EndCutBlockBuilder throws InvalidCastException if the mapped object
                // is of another type.
                return (EndCutBlockBuilder)NXObjectManager.Get(JAM.Lookup(__returnValue__));
            }
            
        }
        /// <summary>
        /// Native getter for the end-side end-cut block handle.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_EndEndCutBlock", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_EndEndCutBlock(System.IntPtr builder, out System.IntPtr endEndCutBlock);
        /// <summary>
        /// Returns the face offset expression
        /// </summary>
        /// <remarks>
        /// This property gets the face offset expression.
        /// <para>This property is read-only.</para>
        /// </remarks>
        public NXOpen.Expression FaceOffsetExpression
        {
            // The face offset is exposed only as an Expression object; there is no setter, so the
            // property itself cannot be reassigned.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_FaceOffsetExpression(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                // Handle to object, with the same lookup and cast steps as AngleOfRotation.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__returnValue__));
            }
            
        }
        /// <summary>
        /// Native getter for the face-offset expression handle.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_FaceOffsetExpression", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_FaceOffsetExpression(System.IntPtr builder, out System.IntPtr faceOffsetExpression);
        /// <summary>
        /// Returns or sets the face offset vector
        /// </summary>
        /// <remarks>
        /// This property gets or sets the face offset vector.
        /// </remarks>
        public bool FaceOffsetVector
        {
            // Boolean flag read from the native builder on every access.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __returnValue__;
                // The native import reads this bool as a single byte, because of the U1
                // marshalling attribute on its out parameter.
                int __returnValue2__ = JA_PROFILE_BUILDER_get_FaceOffsetVector(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                return (bool)__returnValue__;
            }
            set
            {
                // Setter pattern again: StartCall with nx_ship_concept, then the licence context,
                // then the native write.
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                bool __inValue__ = (bool)value;
                int __returnValue__ = JA_PROFILE_BUILDER_set_FaceOffsetVector(JAM.Lookup(Tag), __inValue__);
                if (__returnValue__ != 0)
                {
                    throw NXException.Create(__returnValue__);
                }
            }
        }
        /// <summary>
        /// [MarshalAs(UnmanagedType.U1)] makes the marshaller read one byte for the returned bool.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_FaceOffsetVector", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_FaceOffsetVector(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool faceOffsetVector);
        /// <summary>
        /// The setter import carries no MarshalAs attribute, so its bool parameter uses the default
        /// P/Invoke bool marshalling.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_FaceOffsetVector", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_FaceOffsetVector(System.IntPtr builder, bool faceOffsetVector);
        /// <summary>
        /// Returns the guide offset expression
        /// </summary>
        /// <remarks>
        /// This property gets the guide offset expression.
        /// <para>This property is read-only.</para>
        /// </remarks>
        public NXOpen.Expression GuideOffsetExpression
        {
            // Read-only, like FaceOffsetExpression; the guide offset value is reached through the
            // returned Expression.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_GuideOffsetExpression(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                // The guide offset handle is mapped to an Expression through JAM.Lookup and
                // NXObjectManager.Get.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__returnValue__));
            }
            
        }
        /// <summary>
        /// Native getter for the guide-offset expression handle.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_GuideOffsetExpression", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_GuideOffsetExpression(System.IntPtr builder, out System.IntPtr guideOffsetExpression);
        /// <summary>
        /// Returns or sets the guide offset vector
        /// </summary>
        /// <remarks>
        /// This property gets or sets the guide offset vector.
        /// </remarks>
        public bool GuideOffsetVector
        {
            // Boolean flag handled the same way as FaceOffsetVector, through a separate pair of
            // native functions.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_GuideOffsetVector(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                return (bool)__returnValue__;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                bool __inValue__ = (bool)value;
                // The flag goes to the native builder as a bool with default marshalling.
                int __returnValue__ = JA_PROFILE_BUILDER_set_GuideOffsetVector(JAM.Lookup(Tag), __inValue__);
                if (__returnValue__ != 0)
                {
                    throw NXException.Create(__returnValue__);
                }
            }
        }
        /// <summary>
        /// Getter import with a one-byte bool, as for the face flag.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_GuideOffsetVector", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_GuideOffsetVector(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool guideOffsetVector);
        /// <summary>
        /// Setter import for the guide flag.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_GuideOffsetVector", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_GuideOffsetVector(System.IntPtr builder, bool guideOffsetVector);
        /// <summary>
        /// Returns the guide section
        /// </summary>
        /// <remarks>
        /// This property gets the guide section.
        /// <para>This property is read-only.</para>
        /// </remarks>
        public Section GuideSection
        {
            // Read-only. It returns the Section the builder holds for its guide; the caller gets
            // that object and cannot replace it through this property.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_GuideSection(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                // The cast to Section throws InvalidCastException if the mapped object is of
                // another type.
                return (Section)NXObjectManager.Get(JAM.Lookup(__returnValue__));
            }
            
        }
        /// <summary>
        /// Native getter for the guide Section handle.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_GuideSection", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_GuideSection(System.IntPtr builder, out System.IntPtr guideSection);
        /// <summary>
        /// Returns or sets the face
        /// </summary>
        /// <remarks>
        /// This property gets or sets the face.
        /// </remarks>
        public bool KeepFace
        {
            // Boolean read from the native builder; nothing in this class links it to SelectFace.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_KeepFace(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                return (bool)__returnValue__;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                // The bool is copied unchanged into the argument for the native setter.
                bool __inValue__ = (bool)value;
                int __returnValue__ = JA_PROFILE_BUILDER_set_KeepFace(JAM.Lookup(Tag), __inValue__);
                if (__returnValue__ != 0)
                {
                    throw NXException.Create(__returnValue__);
                }
            }
        }
        /// <summary>
        /// Getter import for this flag, with one-byte bool marshalling.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_KeepFace", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_KeepFace(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepFace);
        /// <summary>
        /// Setter import for this flag.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_KeepFace", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_KeepFace(System.IntPtr builder, bool keepFace);
        /// <summary>
        /// Returns or sets the guide
        /// </summary>
        /// <remarks>
        /// This property gets or sets the guide.
        /// </remarks>
        public bool KeepGuide
        {
            // Boolean read from the native builder; nothing in this class links it to
            // GuideSection.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_KeepGuide(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                return (bool)__returnValue__;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                bool __inValue__ = (bool)value;
                // A nonzero status from this write is raised as an NXException, as in every
                // setter.
                int __returnValue__ = JA_PROFILE_BUILDER_set_KeepGuide(JAM.Lookup(Tag), __inValue__);
                if (__returnValue__ != 0)
                {
                    throw NXException.Create(__returnValue__);
                }
            }
        }
        /// <summary>
        /// Getter import for this flag, with one-byte bool marshalling.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_KeepGuide", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_KeepGuide(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepGuide);
        /// <summary>
        /// Setter import for this flag.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_KeepGuide", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_KeepGuide(System.IntPtr builder, bool keepGuide);
        /// <summary>
        /// Returns or sets the orientation type
        /// </summary>
        /// <remarks>
        /// This property gets or sets the orientation type.
        /// </remarks>
        public NXOpen.Features.ShipDesign.ProfileBuilder.OrientationOption OrientType
        {
            // OrientationOption integers follow declaration order: FaceNormal is 0, DatumCsys is 1
            // and Vector is 2. This class does not require OrientationVector or SelectCsys to be
            // filled in before any of them is chosen.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ProfileBuilder.OrientationOption __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_OrientType(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                // Casts the marshalled integer back to OrientationOption without checking that it
                // names a declared member.
                return (NXOpen.Features.ShipDesign.ProfileBuilder.OrientationOption)__returnValue__;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                // Sending OrientationOption.Vector passes 2 to the native setter.
                NXOpen.Features.ShipDesign.ProfileBuilder.OrientationOption __inValue__ = (NXOpen.Features.ShipDesign.ProfileBuilder.OrientationOption)value;
                int __returnValue__ = JA_PROFILE_BUILDER_set_OrientType(JAM.Lookup(Tag), __inValue__);
                if (__returnValue__ != 0)
                {
                    throw NXException.Create(__returnValue__);
                }
            }
        }
        /// <summary>
        /// Getter export using the OrientationOption enum as its out parameter type.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_OrientType", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_OrientType(System.IntPtr builder, out NXOpen.Features.ShipDesign.ProfileBuilder.OrientationOption orientType);
        /// <summary>
        /// Setter export taking the OrientationOption enum by value.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_OrientType", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_OrientType(System.IntPtr builder, NXOpen.Features.ShipDesign.ProfileBuilder.OrientationOption orientType);
        /// <summary>
        /// Returns or sets the orientation vector whose direction is from the cross section's centroid along or opposite to the orientation vector to the face normal at the projected hit point.
        /// </summary>
        /// <remarks>
        /// This property gets or sets the orientation vector whose direction is from the cross section's centroid along or opposite to the orientation vector to the face normal at the projected hit point.
        /// </remarks>
        public NXOpen.Direction OrientationVector
        {
            // One of the two properties here that exchange a Tag directly instead of an IntPtr, so
            // neither direction uses JAM.Lookup on the returned value.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_OrientationVector(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                // The cast to Direction throws InvalidCastException if the object is of another
                // type.
                return (NXOpen.Direction)NXObjectManager.Get(__returnValue__);
            }
            // Setter for a reference type. The caller's Direction is turned into its Tag before
            // the native call, so only the Tag crosses the boundary.
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                NXOpen.Direction __inValue__ = (NXOpen.Direction)value;
                // A null Direction is sent as Tag.Null rather than dereferenced, so assigning null
                // does not throw here; any other Direction is passed by its Tag.
                int __returnValue__ = JA_PROFILE_BUILDER_set_OrientationVector(JAM.Lookup(Tag), null == __inValue__? Tag.Null : __inValue__.Tag);
                if (__returnValue__ != 0)
                {
                    throw NXException.Create(__returnValue__);
                }
            }
        }
        /// <summary>
        /// Getter export writing the orientation vector as an NXOpen.Tag.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_OrientationVector", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_OrientationVector(System.IntPtr builder, out NXOpen.Tag orientationVector);
        /// <summary>
        /// Setter export taking an NXOpen.Tag, which is why the setter converts the Direction
        /// first.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_OrientationVector", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_OrientationVector(System.IntPtr builder, NXOpen.Tag orientationVector);
        /// <summary>
        /// Returns the plate height
        /// </summary>
        /// <remarks>
        /// This property gets the plate height.
        /// <para>This property is read-only.</para>
        /// </remarks>
        public NXOpen.Expression PlateHeight
        {
            // Read-only Expression for the plate height, fetched by handle like the other
            // Expression properties.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_PlateHeight(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                // Handle to Expression through JAM.Lookup and NXObjectManager.Get, with the same
                // cast rule as AngleOfRotation.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__returnValue__));
            }
            
        }
        /// <summary>
        /// Native getter for the plate height handle.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_PlateHeight", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_PlateHeight(System.IntPtr builder, out System.IntPtr plateHeight);
        /// <summary>
        /// Returns the plate width
        /// </summary>
        /// <remarks>
        /// This property gets the plate width.
        /// <para>This property is read-only.</para>
        /// </remarks>
        public NXOpen.Expression PlateWIdth
        {
            // Read-only Expression for the plate width, obtained the same way as PlateHeight
            // through its own export.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_PlateWIdth(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                // Same handle mapping and cast as PlateHeight.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__returnValue__));
            }
            
        }
        /// <summary>
        /// Native getter for the plate width handle; the export name keeps the same spelling as the
        /// property.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_PlateWIdth", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_PlateWIdth(System.IntPtr builder, out System.IntPtr plateWIdth);
        /// <summary>
        /// Returns or sets the profile size
        /// </summary>
        /// <remarks>
        /// This property gets or sets the profile size.
        /// </remarks>
        public int ProfileSize
        {
            // Profile size as an int, read and written without validation. The managed code does
            // not relate it to the list from GetAvailableProfileSizes.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_profile_size(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                return (int)__returnValue__;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                // Identity cast; the int reaches the native setter unchanged.
                int __inValue__ = (int)value;
                int __returnValue__ = JA_PROFILE_BUILDER_set_profile_size(JAM.Lookup(Tag), __inValue__);
                if (__returnValue__ != 0)
                {
                    throw NXException.Create(__returnValue__);
                }
            }
        }
        /// <summary>
        /// Getter export for the profile size.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_profile_size", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_profile_size(System.IntPtr builder, out int size);
        /// <summary>
        /// Setter export for the profile size.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_profile_size", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_profile_size(System.IntPtr builder, int size);
        /// <summary>
        /// Returns or sets the profile type
        /// </summary>
        /// <remarks>
        /// This property gets or sets the profile type.
        /// </remarks>
        public int ProfileType
        {
            // Profile type as an int. The managed code checks nothing against TypeOption here, so
            // the value can be set while Type is Belt.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_profile_type(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                return (int)__returnValue__;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                int __inValue__ = (int)value;
                // A refused value is reported only through the returned status, which is raised as
                // an NXException.
                int __returnValue__ = JA_PROFILE_BUILDER_set_profile_type(JAM.Lookup(Tag), __inValue__);
                if (__returnValue__ != 0)
                {
                    throw NXException.Create(__returnValue__);
                }
            }
        }
        /// <summary>
        /// Getter export for the profile type.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_profile_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_profile_type(System.IntPtr builder, out int type);
        /// <summary>
        /// Setter export for the profile type.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_profile_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_profile_type(System.IntPtr builder, int type);
        /// <summary>
        /// Returns or sets the section type
        /// </summary>
        /// <remarks>
        /// This property gets or sets the section type.
        /// </remarks>
        public NXOpen.Features.ShipDesign.ProfileBuilder.SectionOption SectionType
        {
            // SectionOption integers: Plate is 0 and Profile is 1. SectionOption.Profile and
            // TypeOption.Profile are different types, even though both have the value 0.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ProfileBuilder.SectionOption __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_SectionType(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                // Casts the marshalled integer back without checking it against the declared
                // members.
                return (NXOpen.Features.ShipDesign.ProfileBuilder.SectionOption)__returnValue__;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                // The enum value is passed through unchanged, so assigning SectionOption.Plate
                // sends 0.
                NXOpen.Features.ShipDesign.ProfileBuilder.SectionOption __inValue__ = (NXOpen.Features.ShipDesign.ProfileBuilder.SectionOption)value;
                int __returnValue__ = JA_PROFILE_BUILDER_set_SectionType(JAM.Lookup(Tag), __inValue__);
                if (__returnValue__ != 0)
                {
                    throw NXException.Create(__returnValue__);
                }
            }
        }
        /// <summary>
        /// Getter export using the SectionOption enum as its out parameter type.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_SectionType", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_SectionType(System.IntPtr builder, out NXOpen.Features.ShipDesign.ProfileBuilder.SectionOption sectionType);
        /// <summary>
        /// Setter export taking the SectionOption enum by value.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_SectionType", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_SectionType(System.IntPtr builder, NXOpen.Features.ShipDesign.ProfileBuilder.SectionOption sectionType);
        /// <summary>
        /// Returns the csys selection step
        /// </summary>
        /// <remarks>
        /// This property gets the csys selection step.
        /// <para>This property is read-only.</para>
        /// </remarks>
        public NXOpen.Features.SelectFeatureList SelectCsys
        {
            // Read-only. The selection object comes back by handle and goes through JAM.Lookup,
            // like the other object getters.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_SelectCsys(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                // The only getter here that passes a second argument, the type name
                // NXOpen.Features.SelectFeatureList, to NXObjectManager.Get. The result is still
                // cast explicitly afterwards.
                return (SelectFeatureList)NXObjectManager.Get(JAM.Lookup(__returnValue__), "NXOpen.Features.SelectFeatureList");
            }
            
        }
        /// <summary>
        /// Native getter for the coordinate-system selection handle.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_SelectCsys", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_SelectCsys(System.IntPtr builder, out System.IntPtr selectCsys);
        /// <summary>
        /// Returns the face selection step
        /// </summary>
        /// <remarks>
        /// This property gets the face selection step.
        /// <para>This property is read-only.</para>
        /// </remarks>
        public ScCollector SelectFace
        {
            // Read-only access to the face collector; a script can only change the faces through
            // the returned ScCollector object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_SelectFace(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                // The cast to ScCollector throws InvalidCastException if the object is of another
                // type.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(__returnValue__));
            }
            
        }
        /// <summary>
        /// Native getter for the face collector handle.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_SelectFace", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_SelectFace(System.IntPtr builder, out System.IntPtr selectFace);
        /// <summary>
        /// Returns the end cut block builder for start cut
        /// </summary>
        /// <remarks>
        /// This property gets the end cut block builder for start cut.
        /// <para>This property is read-only.</para>
        /// </remarks>
        public NXOpen.EndCutBlockBuilder StartEndCutBlock
        {
            // Partner of EndEndCutBlock for the start side, with its own native export, so the two
            // blocks are separate objects in this API.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_StartEndCutBlock(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                // Handle to EndCutBlockBuilder through JAM.Lookup and NXObjectManager.Get, with
                // the usual cast rule.
                return (EndCutBlockBuilder)NXObjectManager.Get(JAM.Lookup(__returnValue__));
            }
            
        }
        /// <summary>
        /// Native getter for the start-side end-cut block handle.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_StartEndCutBlock", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_StartEndCutBlock(System.IntPtr builder, out System.IntPtr startEndCutBlock);
        /// <summary>
        /// Returns or sets the strategy options for profile and belt design
        /// </summary>
        /// <remarks>
        /// This property gets or sets the strategy options for profile and belt design.
        /// </remarks>
        public NXOpen.Features.ShipDesign.ProfileBuilder.TypeOption Type
        {
            // Strategy switch between profile and belt: Profile is 0 and Belt is 1. Changing it
            // does not reset the belt or profile properties in managed code; each is stored
            // separately by the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ProfileBuilder.TypeOption __returnValue__;
                int __returnValue2__ = JA_PROFILE_BUILDER_get_type(JAM.Lookup(Tag), out __returnValue__);
                if (__returnValue2__ != 0)
                {
                    throw NXException.Create(__returnValue2__);
                }
                // Casts the marshalled integer back to TypeOption without checking that it is 0 or
                // 1.
                return (NXOpen.Features.ShipDesign.ProfileBuilder.TypeOption)__returnValue__;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                // Assigning TypeOption.Belt sends 1 to the native setter after the usual StartCall
                // and licence steps.
                NXOpen.Features.ShipDesign.ProfileBuilder.TypeOption __inValue__ = (NXOpen.Features.ShipDesign.ProfileBuilder.TypeOption)value;
                int __returnValue__ = JA_PROFILE_BUILDER_set_type(JAM.Lookup(Tag), __inValue__);
                if (__returnValue__ != 0)
                {
                    throw NXException.Create(__returnValue__);
                }
            }
        }
        /// <summary>
        /// Getter export using the TypeOption enum as its out parameter type.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_type(System.IntPtr builder, out NXOpen.Features.ShipDesign.ProfileBuilder.TypeOption type);
        /// <summary>
        /// Setter export taking the TypeOption enum by value.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_type(System.IntPtr builder, NXOpen.Features.ShipDesign.ProfileBuilder.TypeOption type);
        
        /// <summary>
        /// protected internal: only code in this assembly or a subclass can call it, and the
        /// constructor does no work of its own.
        /// </summary>
        protected internal ProfileBuilder()
        {
        }
        
        /// <summary>
        /// Only forwards to the base class initialize. This class declares no fields, so it has
        /// nothing of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            
        }
        ///<summary>
        /// Represents the belt alignment
        ///</summary>
        
        public enum Alignment
        {
            ///<summary> Represents the belt alignment
            /// which you want to center.</summary>
            Center,
            ///<summary> Represents the belt alignment
            /// which you want to place the belt on the guide edge. </summary>
            GuideEdge,
            ///<summary> Represents the belt alignment
            /// which you want to place the belt opposite the guide. </summary>
            OppositeGuide,
        }
        
        ///<summary>
        /// Represents the end cut options for ShipDesignFeature
        ///</summary>
        
        public enum EndCutOption
        {
            ///<summary> Represents the end cut not use.</summary>
            None,
            ///<summary> Represents the end cut use Symmetric. </summary>
            Symmetric,
            ///<summary> Represents the end cut use Two cuts. </summary>
            TwoSided,
        }
        
        ///<summary>
        /// Represents the orientation options for ShipDesignFeature
        ///</summary>
        
        public enum OrientationOption
        {
            ///<summary> Represents the orientation option using face normal.</summary>
            FaceNormal,
            ///<summary> Represents the orientation option using csys directions.</summary>
            DatumCsys,
            ///<summary> Represents the orientation option using vector.</summary>
            Vector,
        }
        
        ///<summary>
        /// Represents the section type
        ///</summary>
        
        public enum SectionOption
        {
            ///<summary> Represents the section created by plate.</summary>
            Plate,
            ///<summary> Represents the section created by profile.</summary>
            Profile,
        }
        
        ///<summary>
        /// Represents the strategy options for profile and belt design
        ///</summary>
        
        public enum TypeOption
        {
            ///<summary> Represents the type with profile.</summary>
            Profile,
            ///<summary> Represents the type with belt.</summary>
            Belt,
        }
    }
}
