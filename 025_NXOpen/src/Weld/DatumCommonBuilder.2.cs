/*
 * Exposes the settings of a native weld datum builder as managed properties plus one update
 * method, and keeps no data of its own. Every member follows the same path: JAM.StartCall opens
 * the call, JAM.Lookup turns the builder's Tag into the handle a libweld entry point expects, the
 * native function reads or writes one value, and a nonzero status is rethrown as NXException.
 * Getters call StartCall with no argument, while every setter and UpdateWithDerivedDatum pass
 * "ugweld". Object-valued results come back as raw handles or Tags and are turned into managed
 * wrappers by NXObjectManager, so each read goes back to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Weld
{
    // <summary>
    //Represents the datum common builder
    // </summary>
    public class DatumCommonBuilder : Builder
    {
        #region Nested classes
        /// <summary>
        /// Represents the options for creation
        /// </summary>
        public enum CreationDirectionMethods
        {
        /// <summary>
        /// Enum values cross the native boundary as their underlying integers, so declaration order
        /// is the contract. Default is 0 and Opposite is 1, and reordering these members would
        /// change what the native builder receives.
        /// </summary>
        Default,
        Opposite
        }
        /// <summary>
        /// Represents the method to create the datum
        /// </summary>
        public enum ControlMethodTypes
        {
            //  Use Principal Axis
            PrincipalAxis,
            //  Use Section Plane
            UseSectionPlane
        }
        /// <summary>
        /// Represents a type of Solid
        /// </summary>
        public enum SolidTypes
        {
        //  Sphere
        Sphere,
        //  Cylinder
        Cylinder,
        //  Cone
        Cone
        }
        /// <summary>
        /// Represents the custom type for Symbol Display
        /// </summary>
        public enum CustomTypes
        {
        //  Default
        Default,
        //  Custom 1
        Custom1,
        //  Custom 2
        Custom2,
        //  Custom 3
        Custom3,
        //  Custom 4
        Custom4,
        //  Custom 5
        Custom5,
        //  Custom 6
        Custom6,
        //  Custom 7
        Custom7
        }
        #endregion

        #region Native entry points
        /// <summary>
        /// Every import in this region returns an int status, and the wrappers below treat any
        /// nonzero value as an error code for NXException.Create. EntryPoint maps each private C#
        /// name to the exported symbol, which has an extra leading X, so renaming the C# method
        /// does not change the symbol looked up in libweld. SuppressUnmanagedCodeSecurity skips the
        /// code-access-security stack walk on each call. This first import takes only the builder
        /// handle and has no output besides the status.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_update_with_derived_datum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_update_with_derived_datum(IntPtr builder);

        /// <summary>
        /// The out IntPtr is a native handle to a component selection list, not a managed object.
        /// The AdditionalReferences getter must pass it through JAM.Lookup before NXObjectManager
        /// can resolve it.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_AdditionalReferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_AdditionalReferences(IntPtr builder, out IntPtr additionalReferences);

        /// <summary>
        /// Like the import above, this returns a raw handle that its getter resolves through
        /// JAM.Lookup. Unlike that getter, the Characteristics getter gives NXObjectManager no type
        /// name.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_Characteristics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_Characteristics(IntPtr builder, out IntPtr characteristics);

        /// <summary>
        /// Enum parameters are marshaled by value as integers, so the native side and
        /// ControlMethodTypes must agree on the numbering: PrincipalAxis is 0 and UseSectionPlane
        /// is 1.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_ControlMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_ControlMethod(IntPtr builder, out ControlMethodTypes controlMethod);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_ControlMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_ControlMethod(IntPtr builder, ControlMethodTypes controlMethod);

        /// <summary>
        /// MarshalAs U1 reads the boolean output as a single byte. The same attribute is on every
        /// import in this region that returns a bool through an out parameter.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_CreateDirectionVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_CreateDirectionVector(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createDirectionVector);

        /// <summary>
        /// The bool argument has no MarshalAs attribute, so it uses the default marshaling for bool
        /// parameters, not the one-byte form the getter import above declares.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_CreateDirectionVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_CreateDirectionVector(IntPtr builder, bool createDirectionVector);

        /// <summary>
        /// Read half of the plane flag pair. It uses the same one-byte out marshaling as the
        /// direction-vector flag.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_CreatePlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_CreatePlane(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createPlane);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_CreatePlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_CreatePlane(IntPtr builder, bool createPlane);

        /// <summary>
        /// The point flag pair follows the same get/set pattern as the plane and direction-vector
        /// flags.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_CreatePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_CreatePoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createPoint);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_CreatePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_CreatePoint(IntPtr builder, bool createPoint);

        /// <summary>
        /// CreationDirectionMethods goes over as an integer in both directions: Default is 0 and
        /// Opposite is 1.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_CreationDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_CreationDirection(IntPtr builder, out CreationDirectionMethods creationDirection);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_CreationDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_CreationDirection(IntPtr builder, CreationDirectionMethods creationDirection);

        /// <summary>
        /// Doubles pass by value in both directions with no conversion. This layer does no range
        /// check on lengths, radii or tolerances, so an unacceptable value shows up here only as a
        /// nonzero status from the setter import.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_CustomAboveLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_CustomAboveLength(IntPtr builder, out double customAboveLength);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_CustomAboveLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_CustomAboveLength(IntPtr builder, double customAboveLength);

        /// <summary>
        /// Radius pair, marshaled as a plain double like the other custom dimensions.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_CustomRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_CustomRadius(IntPtr builder, out double customRadius);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_CustomRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_CustomRadius(IntPtr builder, double customRadius);

        /// <summary>
        /// Total-length pair. Nothing in this wrapper relates it to the above-length value; each is
        /// stored by its own native call.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_CustomTotalLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_CustomTotalLength(IntPtr builder, out double customTotalLength);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_CustomTotalLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_CustomTotalLength(IntPtr builder, double customTotalLength);

        /// <summary>
        /// CustomTypes has eight members numbered 0 to 7, Default through Custom7, and those
        /// integers are what this pair of imports exchange. For example, Custom3 is sent as 3.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_CustomType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_CustomType(IntPtr builder, out CustomTypes customType);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_CustomType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_CustomType(IntPtr builder, CustomTypes customType);

        /// <summary>
        /// The name comes back as a pointer to native text, not a managed string. The
        /// CustomTypeName getter converts it with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_CustomTypeName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_CustomTypeName(IntPtr builder, out IntPtr customTypeName);

        /// <summary>
        /// The setter passes a text handle made by JAM.ToText. The wrapper releases that handle
        /// itself after this call returns.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_CustomTypeName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_CustomTypeName(IntPtr builder, IntPtr customTypeName);

        /// <summary>
        /// Derived flag pair. Setting it does not itself call the update_with_derived_datum import;
        /// that runs only through UpdateWithDerivedDatum.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_Derived", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_Derived(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool derived);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_Derived", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_Derived(IntPtr builder, bool derived);

        /// <summary>
        /// Tag is passed and returned directly, with no JAM.Lookup on the result, unlike the IntPtr
        /// outputs above. The getter resolves it with NXObjectManager.Get.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_DirectionAxis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_DirectionAxis(IntPtr builder, out Tag directionAxis);

        /// <summary>
        /// The setter substitutes Tag.Null for a null Axis, so this import always receives a Tag
        /// value.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_DirectionAxis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_DirectionAxis(IntPtr builder, Tag directionAxis);

        /// <summary>
        /// Direction length pair, a plain double in each direction.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_DirectionLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_DirectionLength(IntPtr builder, out double directionLength);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_DirectionLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_DirectionLength(IntPtr builder, double directionLength);

        /// <summary>
        /// Modeling tolerance pair. Like the other doubles, it is not checked by this layer.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_ModelingTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_ModelingTolerance(IntPtr builder, out double modelingTolerance);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_ModelingTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_ModelingTolerance(IntPtr builder, double modelingTolerance);

        /// <summary>
        /// Plane height and width are separate imports, so a caller that changes both makes two
        /// native calls, and each can fail on its own.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_PlaneHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_PlaneHeight(IntPtr builder, out double planeHeight);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_PlaneHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_PlaneHeight(IntPtr builder, double planeHeight);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_PlaneWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_PlaneWidth(IntPtr builder, out double planeWidth);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_PlaneWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_PlaneWidth(IntPtr builder, double planeWidth);

        /// <summary>
        /// The three principal-axis flags are separate imports, each reading or writing one of X, Y
        /// or Z. Nothing in this wrapper keeps them consistent with each other or with
        /// ControlMethod.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_PrincipalAxisX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_PrincipalAxisX(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool principalAxisX);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_PrincipalAxisX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_PrincipalAxisX(IntPtr builder, bool principalAxisX);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_PrincipalAxisY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_PrincipalAxisY(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool principalAxisY);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_PrincipalAxisY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_PrincipalAxisY(IntPtr builder, bool principalAxisY);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_PrincipalAxisZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_PrincipalAxisZ(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool principalAxisZ);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_PrincipalAxisZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_PrincipalAxisZ(IntPtr builder, bool principalAxisZ);

        /// <summary>
        /// Projection flag pair, using the same bool marshaling as the other flags.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_ProjectAlongDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_ProjectAlongDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool projectAlongDirection);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_ProjectAlongDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_ProjectAlongDirection(IntPtr builder, bool projectAlongDirection);

        /// <summary>
        /// Same Tag contract as the direction axis imports: the setter sends a Direction's Tag, or
        /// Tag.Null for none.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_SectionPlaneNormal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_SectionPlaneNormal(IntPtr builder, out Tag sectionPlaneNormal);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_SectionPlaneNormal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_SectionPlaneNormal(IntPtr builder, Tag sectionPlaneNormal);

        /// <summary>
        /// SolidTypes crosses as an integer: 0 for Sphere, 1 for Cylinder and 2 for Cone.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_SolidType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_SolidType(IntPtr builder, out SolidTypes solidType);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_SolidType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_SolidType(IntPtr builder, SolidTypes solidType);
        #endregion

        /// <summary>
        /// The constructor is empty and protected internal, so only this assembly or derived
        /// classes can create instances. Set-up is left to initialize.
        /// </summary>
        protected internal DatumCommonBuilder()
        {
        }
        
        /// <summary>
        /// Forwards to the base Builder initialisation and adds nothing, because this class holds
        /// no fields. Every value it exposes lives in the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Runs the native update_with_derived_datum operation on this builder, passing only the
        /// builder handle. Nothing is returned; failure arrives only as an NXException.
        /// </summary>
        public void UpdateWithDerivedDatum()
        {
            // Like the setters, and unlike the getters, this call starts with the "ugweld"
            // argument.
            JAM.StartCall("ugweld");
            // JAM.Lookup(Tag) converts this builder's Tag into the pointer the import expects,
            // after StartCall has run.
            int result = JA_DATUM_COMMON_BUILDER_update_with_derived_datum(JAM.Lookup(Tag));
            // Any nonzero status is handed to NXException.Create and thrown, so callers never see
            // an error code as a return value.
            if (result != 0)
                throw NXException.Create(result);
        }
        
        /// <summary>
        ///  Component selection for Additional Geometry 
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList AdditionalReferences
        {
            get
            {
                // Getters start the call with no argument, unlike the setters and
                // UpdateWithDerivedDatum.
                JAM.StartCall();
                IntPtr returnValue;
                // returnValue is only used after the status check, because a failed call has no
                // meaningful handle to resolve.
                int result = JA_DATUM_COMMON_BUILDER_get_AdditionalReferences(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                // The raw handle goes through JAM.Lookup, then NXObjectManager.Get with an
                // explicit type name, and the result is cast to SelectComponentList. This property
                // has no setter, so callers work with the list object it returns.
                return (NXOpen.Assemblies.SelectComponentList)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(returnValue), "NXOpen.Assemblies.SelectComponentList"));
            } 
        }
        /// <summary>
        /// Read-only property that returns a CharacteristicsBuilder wrapper for this builder. Each
        /// read fetches the handle again from native code.
        /// </summary>
        public NXOpen.Weld.CharacteristicsBuilder Characteristics
        {
            get
            {
                JAM.StartCall();
                IntPtr returnValue;
                int result = JA_DATUM_COMMON_BUILDER_get_Characteristics(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                // Unlike AdditionalReferences, NXObjectManager.Get gets no type name here, so the
                // cast is what enforces CharacteristicsBuilder; an object of another type would
                // make it throw InvalidCastException.
                return (NXOpen.Weld.CharacteristicsBuilder)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(returnValue)));
            } 
        }
        
        /// <summary>
        /// Chooses between the principal-axis and section-plane modes. The value is read and
        /// written straight through to the native builder, and the managed setter changes no other
        /// property when it changes.
        /// </summary>
        public NXOpen.Weld.DatumCommonBuilder.ControlMethodTypes ControlMethod
        {
            get
            {
                JAM.StartCall();
                NXOpen.Weld.DatumCommonBuilder.ControlMethodTypes returnValue;
                int result = JA_DATUM_COMMON_BUILDER_get_ControlMethod(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                // Returned as read, so an integer that matches no ControlMethodTypes member would
                // still come back as that numeric value.
                return returnValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                // The local copy only feeds the native call; the enum still travels by its integer
                // value.
                NXOpen.Weld.DatumCommonBuilder.ControlMethodTypes value1 = value;
                int result = JA_DATUM_COMMON_BUILDER_set_ControlMethod(JAM.Lookup(Tag), value1);
                // On failure the exception is thrown after the native call has returned, so this
                // wrapper has nothing to undo.
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Represents the Flag for creation of direction vector
        /// </summary>
        public bool CreateDirectionVector
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                // The out bool is filled through the import's one-byte marshaling.
                int result = JA_DATUM_COMMON_BUILDER_get_CreateDirectionVector(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return returnValue;
            }
            set
            {
                // Setter path: StartCall with "ugweld", lookup, native write, then status check.
                // All setters in this class follow it.
                JAM.StartCall("ugweld");
                bool value1 = value;
                int result = JA_DATUM_COMMON_BUILDER_set_CreateDirectionVector(JAM.Lookup(Tag), value1);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Represents the Flag for creation of plane
        /// </summary>
        public bool CreatePlane
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                // Same read path as the direction-vector flag: StartCall, lookup, native read,
                // status check.
                int result = JA_DATUM_COMMON_BUILDER_get_CreatePlane(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return returnValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                bool value1 = value;
                // Only this one flag is written; the point and direction-vector flags are left as
                // they are.
                int result = JA_DATUM_COMMON_BUILDER_set_CreatePlane(JAM.Lookup(Tag), value1);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Represents the Flag for creation of point at origin
        /// </summary>
        public bool CreatePoint
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                // The point flag is read fresh on each access, with no caching.
                int result = JA_DATUM_COMMON_BUILDER_get_CreatePoint(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return returnValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                bool value1 = value;
                // The flag is written independently of the plane and direction-vector flags; this
                // layer enforces no combination of the three.
                int result = JA_DATUM_COMMON_BUILDER_set_CreatePoint(JAM.Lookup(Tag), value1);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Represents the creation direction
        /// </summary>
        public NXOpen.Weld.DatumCommonBuilder.CreationDirectionMethods CreationDirection
        {
            get
            {
                JAM.StartCall();
                NXOpen.Weld.DatumCommonBuilder.CreationDirectionMethods returnValue;
                // The creation direction comes back as the enum's integer, 0 or 1 for the declared
                // members.
                int result = JA_DATUM_COMMON_BUILDER_get_CreationDirection(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return returnValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                NXOpen.Weld.DatumCommonBuilder.CreationDirectionMethods value1 = value;
                // Sending Opposite passes 1 to the native builder, and Default passes 0.
                int result = JA_DATUM_COMMON_BUILDER_set_CreationDirection(JAM.Lookup(Tag), value1);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Represents the length above the datum Type
        /// </summary>
        public double CustomAboveLength
        {
            get
            {
                JAM.StartCall();
                double returnValue;
                // Custom dimensions are read as plain doubles with no unit conversion in this
                // layer.
                int result = JA_DATUM_COMMON_BUILDER_get_CustomAboveLength(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return returnValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                double value1 = value;
                // No validation in managed code; a nonzero status from the native write is the
                // only error path.
                int result = JA_DATUM_COMMON_BUILDER_set_CustomAboveLength(JAM.Lookup(Tag), value1);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Represents the radius of the datum Type
        /// </summary>
        public double CustomRadius
        {
            get
            {
                JAM.StartCall();
                double returnValue;
                // Each access to the radius is a separate native call.
                int result = JA_DATUM_COMMON_BUILDER_get_CustomRadius(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return returnValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                double value1 = value;
                // The radius is stored by its own import, independent of the two lengths.
                int result = JA_DATUM_COMMON_BUILDER_set_CustomRadius(JAM.Lookup(Tag), value1);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Represents the toal length of the datum Type
        /// </summary>
        public double CustomTotalLength
        {
            get
            {
                JAM.StartCall();
                double returnValue;
                // The total length is read with no check against the above-length value.
                int result = JA_DATUM_COMMON_BUILDER_get_CustomTotalLength(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return returnValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                double value1 = value;
                // Written on its own; setting it does not adjust CustomAboveLength in this
                // wrapper.
                int result = JA_DATUM_COMMON_BUILDER_set_CustomTotalLength(JAM.Lookup(Tag), value1);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Represents the custom type
        /// </summary>
        public NXOpen.Weld.DatumCommonBuilder.CustomTypes CustomType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Weld.DatumCommonBuilder.CustomTypes returnValue;
                // Returns one of the eight CustomTypes values as the native builder stores it.
                int result = JA_DATUM_COMMON_BUILDER_get_CustomType(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return returnValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                NXOpen.Weld.DatumCommonBuilder.CustomTypes value1 = value;
                // Setting Custom5, for example, sends the integer 5.
                int result = JA_DATUM_COMMON_BUILDER_set_CustomType(JAM.Lookup(Tag), value1);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Converts between a managed string and native text in both directions, using JAM text
        /// helpers around the two imports.
        /// </summary>
        public string CustomTypeName
        {
            get
            {
                JAM.StartCall();
                IntPtr returnValue;
                int result = JA_DATUM_COMMON_BUILDER_get_CustomTypeName(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                // Conversion happens only after the status check, so a failed call never reads the
                // text pointer.
                string returnValueString = JAM.ToStringFromText(returnValue);
                return returnValueString;
            }
            set
            {
                JAM.StartCall("ugweld");
                // JAM.ToText creates a native text handle from value that this setter must
                // release.
                IntPtr string1Handle = JAM.ToText(value);
                int result = JA_DATUM_COMMON_BUILDER_set_CustomTypeName(JAM.Lookup(Tag), string1Handle);
                // TextFree runs before the status check, so the handle is released on both success
                // and failure. Moving the throw above it would leave the text unreleased whenever
                // the native call fails.
                JAM.TextFree(string1Handle);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Represents the Flag for Derived or Non-Derived
        /// </summary>
        public bool Derived
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                // Reads the derived flag; the managed side derives nothing from it.
                int result = JA_DATUM_COMMON_BUILDER_get_Derived(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return returnValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                bool value1 = value;
                // Writing the flag does not call UpdateWithDerivedDatum; that method has to be
                // called on its own.
                int result = JA_DATUM_COMMON_BUILDER_set_Derived(JAM.Lookup(Tag), value1);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Represents the direction Axis
        /// </summary>
        public NXOpen.Axis DirectionAxis
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag returnValue;
                // The native call returns a Tag rather than an IntPtr, so no JAM.Lookup is applied
                // to the result.
                int result = JA_DATUM_COMMON_BUILDER_get_DirectionAxis(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                // NXObjectManager.Get resolves the Tag and the result is cast to Axis; an object
                // of another type would make the cast throw.
                return (NXOpen.Axis)(NXOpen.Utilities.NXObjectManager.Get(returnValue));
            }
            set
            {
                JAM.StartCall("ugweld");
                // A null Axis is sent as Tag.Null, so assigning null does not dereference value.
                NXOpen.Tag valueTag = value != null ? value.Tag : NXOpen.Tag.Null;
                int result = JA_DATUM_COMMON_BUILDER_set_DirectionAxis(JAM.Lookup(Tag), valueTag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Represents the direction length
        /// </summary>
        public double DirectionLength
        {
            get
            {
                JAM.StartCall();
                double returnValue;
                // The direction length is read as a plain double.
                int result = JA_DATUM_COMMON_BUILDER_get_DirectionLength(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return returnValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                double value1 = value;
                // The direction length is stored separately from DirectionAxis, with no range
                // check in this layer.
                int result = JA_DATUM_COMMON_BUILDER_set_DirectionLength(JAM.Lookup(Tag), value1);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Represents the modeling tolerance
        /// </summary>
        public double ModelingTolerance
        {
            get
            {
                JAM.StartCall();
                double returnValue;
                // The tolerance is read fresh from the native builder each time.
                int result = JA_DATUM_COMMON_BUILDER_get_ModelingTolerance(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return returnValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                double value1 = value;
                // No lower bound is checked here, so zero or a negative tolerance reaches the
                // native call as given.
                int result = JA_DATUM_COMMON_BUILDER_set_ModelingTolerance(JAM.Lookup(Tag), value1);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Represents the height of the plane
        /// </summary>
        public double PlaneHeight
        {
            get
            {
                JAM.StartCall();
                double returnValue;
                // The plane height is read as a double, separately from the width.
                int result = JA_DATUM_COMMON_BUILDER_get_PlaneHeight(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return returnValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                double value1 = value;
                // Only the height is written; PlaneWidth is untouched.
                int result = JA_DATUM_COMMON_BUILDER_set_PlaneHeight(JAM.Lookup(Tag), value1);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Represents the width of the plane
        /// </summary>
        public double PlaneWidth
        {
            get
            {
                JAM.StartCall();
                double returnValue;
                // The width read mirrors PlaneHeight and uses its own import.
                int result = JA_DATUM_COMMON_BUILDER_get_PlaneWidth(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return returnValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                double value1 = value;
                // The width is stored independently; setting both dimensions takes two native
                // calls.
                int result = JA_DATUM_COMMON_BUILDER_set_PlaneWidth(JAM.Lookup(Tag), value1);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Represents the Flag for X Axis Active or Not
        /// </summary>
        public bool PrincipalAxisX
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                // Each axis flag has its own import, so reading all three takes three native
                // calls.
                int result = JA_DATUM_COMMON_BUILDER_get_PrincipalAxisX(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return returnValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                bool value1 = value;
                // Writing X does not change Y or Z in this wrapper, even when all three end up
                // false.
                int result = JA_DATUM_COMMON_BUILDER_set_PrincipalAxisX(JAM.Lookup(Tag), value1);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Represents the Flag for Y Axis Active or Not
        /// </summary>
        public bool PrincipalAxisY
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                // Reads the Y-axis flag independently of X and Z.
                int result = JA_DATUM_COMMON_BUILDER_get_PrincipalAxisY(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return returnValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                bool value1 = value;
                // Written alone; this layer does not require that at least one axis be active.
                int result = JA_DATUM_COMMON_BUILDER_set_PrincipalAxisY(JAM.Lookup(Tag), value1);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Represents the Flag for Z Axis Active or Not
        /// </summary>
        public bool PrincipalAxisZ
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                // Reads the Z-axis flag.
                int result = JA_DATUM_COMMON_BUILDER_get_PrincipalAxisZ(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return returnValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                bool value1 = value;
                // Writes only the Z-axis flag.
                int result = JA_DATUM_COMMON_BUILDER_set_PrincipalAxisZ(JAM.Lookup(Tag), value1);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Represents the Flag for plane projectd
        /// </summary>
        public bool ProjectAlongDirection
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                // Reads the projection flag through the same one-byte out marshaling as the other
                // flags.
                int result = JA_DATUM_COMMON_BUILDER_get_ProjectAlongDirection(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return returnValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                bool value1 = value;
                // The projection flag is written without reference to CreatePlane in managed code.
                int result = JA_DATUM_COMMON_BUILDER_set_ProjectAlongDirection(JAM.Lookup(Tag), value1);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Represents the section plane normal
        /// </summary>
        public NXOpen.Direction SectionPlaneNormal
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag returnValue;
                // Like DirectionAxis, the result is a Tag, so no JAM.Lookup is applied to it.
                int result = JA_DATUM_COMMON_BUILDER_get_SectionPlaneNormal(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                // The resolved object is cast to Direction; an object of another type would make
                // the cast throw.
                return (NXOpen.Direction)(NXOpen.Utilities.NXObjectManager.Get(returnValue));
            }
            set
            {
                JAM.StartCall("ugweld");
                // A null Direction is sent as Tag.Null rather than dereferenced.
                NXOpen.Tag valueTag = value != null ? value.Tag : NXOpen.Tag.Null;
                int result = JA_DATUM_COMMON_BUILDER_set_SectionPlaneNormal(JAM.Lookup(Tag), valueTag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Represents the type of the solid
        /// </summary>
        public NXOpen.Weld.DatumCommonBuilder.SolidTypes SolidType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Weld.DatumCommonBuilder.SolidTypes returnValue;
                // Reads the solid kind as an integer: 0, 1 or 2 for the declared members.
                int result = JA_DATUM_COMMON_BUILDER_get_SolidType(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);
                return returnValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                NXOpen.Weld.DatumCommonBuilder.SolidTypes value1 = value;
                // Setting Cone sends 2 to the native builder. Adding a member anywhere but the end
                // would shift these values.
                int result = JA_DATUM_COMMON_BUILDER_set_SolidType(JAM.Lookup(Tag), value1);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
    }
}
