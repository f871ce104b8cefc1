/*
 * Exposes the wheel settings of a native vehicle-design builder object as .NET properties. No
 * wheel values are kept on the managed side; every read or write is a call into
 * libvehicledesignbuilder with the native handle that JAM.Lookup resolves from this object's Tag.
 * Each accessor first calls JAM.StartCall: getters pass no argument and setters pass
 * "nx_general_packaging". It then makes the native call and turns any nonzero return code into an
 * NXException. Name is the only property that crosses the boundary as text, and Track is the only
 * one with a getter but no setter.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Callers cannot create this class directly, because its only constructor is protected
    /// internal, so instances come from code in the same assembly or from subclasses. Its
    /// properties take effect only through the native object identified by the inherited Tag.
    /// </summary>
    public class BaseDataWheelBuilder : Builder
    {
        /// <summary>
        /// These members have no explicit values, so WheelCenterPoint is 0 and
        /// AttachmentPointRimOffset is 1. PositionDefinition passes them to native code as those
        /// raw integers. Reordering or inserting members would change which option the native side
        /// receives.
        /// </summary>
        public enum PositionDefinitionOptions
        {
            WheelCenterPoint,
            AttachmentPointRimOffset
        }
        /// <summary>
        /// Every import in this class follows the same shape: the C# name drops the leading X of
        /// the exported entry point, the Cdecl convention is used, the first argument is the native
        /// builder pointer, and an int return of 0 means success. A getter's value comes back
        /// through an out parameter that the native function fills in.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_get_Camber", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_get_Camber(System.IntPtr builder, out double dValue);
        /// <summary>
        /// Setter imports take the new value by value; whether it is accepted is reported only
        /// through the int return code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_set_Camber", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_set_Camber(System.IntPtr builder, double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_get_CoordinateX", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_get_CoordinateX(System.IntPtr builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_set_CoordinateX", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_set_CoordinateX(System.IntPtr builder, double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_get_CoordinateY", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_get_CoordinateY(System.IntPtr builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_set_CoordinateY", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_set_CoordinateY(System.IntPtr builder, double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_get_CoordinateZ", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_get_CoordinateZ(System.IntPtr builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_set_CoordinateZ", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_set_CoordinateZ(System.IntPtr builder, double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_get_Diameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_get_Diameter(System.IntPtr builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_set_Diameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_set_Diameter(System.IntPtr builder, double dValue);
        /// <summary>
        /// The native side returns a pointer to text rather than a .NET string; the Name getter
        /// converts it with JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_get_Name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_get_Name(System.IntPtr builder, out IntPtr name);
        /// <summary>
        /// Takes a pointer to text that the Name setter builds with JAM.ToText and releases with
        /// JAM.TextFree after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_set_Name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_set_Name(System.IntPtr builder, System.IntPtr name);
        /// <summary>
        /// The enum is marshalled as its underlying int, so the native function writes 0 or 1 as
        /// described on PositionDefinitionOptions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_get_PositionDefinition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_get_PositionDefinition(System.IntPtr builder, out BaseDataWheelBuilder.PositionDefinitionOptions positionDefinition);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_set_PositionDefinition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_set_PositionDefinition(System.IntPtr builder, BaseDataWheelBuilder.PositionDefinitionOptions positionDefinition);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_get_RimOffset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_get_RimOffset(System.IntPtr builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_set_RimOffset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_set_RimOffset(System.IntPtr builder, double dValue);
        /// <summary>
        /// The MarshalAs I1 attribute makes the marshaller read a single byte from the native side
        /// as the bool result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_get_ShowSurface", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_get_ShowSurface(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool showFace);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_set_ShowSurface", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_set_ShowSurface(System.IntPtr builder, bool showFace);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_get_ShowWireframe", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_get_ShowWireframe(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool showWire);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_set_ShowWireframe", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_set_ShowWireframe(System.IntPtr builder, bool showWire);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_get_StaticRadius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_get_StaticRadius(System.IntPtr builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_set_StaticRadius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_set_StaticRadius(System.IntPtr builder, double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_get_Toe", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_get_Toe(System.IntPtr builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_set_Toe", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_set_Toe(System.IntPtr builder, double dValue);
        /// <summary>
        /// Only a get import exists for Track, which matches the read-only Track property below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_get_Track", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_get_Track(System.IntPtr builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_get_Width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_get_Width(System.IntPtr builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder",    EntryPoint="XJA_BASE_DATA_WHEEL_BUILDER_set_Width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_DATA_WHEEL_BUILDER_set_Width(System.IntPtr builder, double dValue);
        /// <summary>
        /// The empty body does no work; setup happens in initialize.
        /// </summary>
        protected internal BaseDataWheelBuilder () {}
        /// <summary>
        /// Adds nothing to the base Builder initialization; it is kept so the call chain reaches
        /// Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Camber is read and written through native calls each time; the value is never cached, so
        /// two reads can differ if the native object changes in between.
        /// </summary>
        public double Camber
        {
            get
            {
                // Getters call StartCall without an argument, unlike the setters, which pass a
                // string.
                JAM.StartCall();
                double dValue;
                    // The Tag is resolved to a native pointer on every access rather than stored,
                    // so the property always addresses whatever native object the Tag maps to at
                    // that moment.
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_get_Camber(JAM.Lookup(this.Tag), out dValue);
                    // With a return code of 0 the value the native side wrote to dValue is
                    // returned. With any other code, for example 5, NXException.Create(5) is
                    // thrown, and dValue is never returned to the caller.
                    if(returnCode != 0) throw NXException.Create(returnCode);
                return dValue;
            }
            set
            {
                // Every setter in this class passes the same "nx_general_packaging" argument to
                // StartCall before touching the native object.
                JAM.StartCall("nx_general_packaging");
                double dValue = value;
                    // The double is passed unchanged; no range check happens here, so only a
                    // nonzero return code from the native setter reports a rejected value.
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_set_Camber(JAM.Lookup(this.Tag), dValue);
                    if(returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// CoordinateX, CoordinateY and CoordinateZ are three independent properties, each with its
        /// own pair of native calls. Setting a point therefore takes three separate calls, and any
        /// of them can fail on its own while the others have already been applied.
        /// </summary>
        public double CoordinateX
        {
            get
            {
                JAM.StartCall();
                double dValue;
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_get_CoordinateX(JAM.Lookup(this.Tag), out dValue);
                    if(returnCode != 0) throw NXException.Create(returnCode);
                return dValue;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                double dValue = value;
                    // If this call fails, the exception is raised after the native function
                    // returns, so no managed state needs rolling back.
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_set_CoordinateX(JAM.Lookup(this.Tag), dValue);
                    if(returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        public double CoordinateY
        {
            get
            {
                JAM.StartCall();
                double dValue;
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_get_CoordinateY(JAM.Lookup(this.Tag), out dValue);
                    if(returnCode != 0) throw NXException.Create(returnCode);
                return dValue;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                double dValue = value;
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_set_CoordinateY(JAM.Lookup(this.Tag), dValue);
                    if(returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// The Z coordinate follows the same get and set pattern as X and Y.
        /// </summary>
        public double CoordinateZ
        {
            get
            {
                JAM.StartCall();
                double dValue;
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_get_CoordinateZ(JAM.Lookup(this.Tag), out dValue);
                    if(returnCode != 0) throw NXException.Create(returnCode);
                return dValue;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                double dValue = value;
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_set_CoordinateZ(JAM.Lookup(this.Tag), dValue);
                    if(returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Diameter, like every numeric property here, passes a raw double; this code applies no
        /// unit conversion.
        /// </summary>
        public double Diameter
        {
            get
            {
                JAM.StartCall();
                double dValue;
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_get_Diameter(JAM.Lookup(this.Tag), out dValue);
                    if(returnCode != 0) throw NXException.Create(returnCode);
                return dValue;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                double dValue = value;
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_set_Diameter(JAM.Lookup(this.Tag), dValue);
                    if(returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Name is the one property that needs allocation work, because .NET strings must be
        /// converted to and from native text.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr name;
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_get_Name(JAM.Lookup(this.Tag), out name);
                    if(returnCode != 0) throw NXException.Create(returnCode);
                // The native text pointer is converted to a managed string only after the return
                // code has been checked, so a failed call never reaches the conversion.
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                // JAM.ToText produces a native text buffer from the .NET string. That buffer is
                // owned here and must be released after the native call.
                IntPtr name = JAM.ToText(value);
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_set_Name(JAM.Lookup(this.Tag), name);
                    // TextFree runs before the return-code check. The buffer is therefore released
                    // on both success and failure; moving it after the throw would leave it
                    // unreleased whenever the native call fails.
                    JAM.TextFree(name);
                    if(returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// The value is the enum defined above, so any integer cast to PositionDefinitionOptions is
        /// passed through unchanged to the native setter.
        /// </summary>
        public BaseDataWheelBuilder.PositionDefinitionOptions PositionDefinition
        {
            get
            {
                JAM.StartCall();
                BaseDataWheelBuilder.PositionDefinitionOptions positionDefinition;
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_get_PositionDefinition(JAM.Lookup(this.Tag), out positionDefinition);
                    if(returnCode != 0) throw NXException.Create(returnCode);
                return positionDefinition;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                BaseDataWheelBuilder.PositionDefinitionOptions positionDefinition = value;
                    // An out-of-range cast value, such as (PositionDefinitionOptions)7, reaches
                    // the native side as 7; only its return code decides whether that value is
                    // refused.
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_set_PositionDefinition(JAM.Lookup(this.Tag), positionDefinition);
                    if(returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// RimOffset is stored independently of PositionDefinition; setting one does not change the
        /// other on the managed side.
        /// </summary>
        public double RimOffset
        {
            get
            {
                JAM.StartCall();
                double dValue;
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_get_RimOffset(JAM.Lookup(this.Tag), out dValue);
                    if(returnCode != 0) throw NXException.Create(returnCode);
                return dValue;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                double dValue = value;
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_set_RimOffset(JAM.Lookup(this.Tag), dValue);
                    if(returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// ShowSurface and ShowWireframe are separate flags, each set with its own native call, so
        /// both can be true or both false at once.
        /// </summary>
        public bool ShowSurface
        {
            get
            {
                JAM.StartCall();
                bool showFace;
                    // The native function fills showFace as a one-byte value, which the marshaller
                    // turns into the returned bool.
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_get_ShowSurface(JAM.Lookup(this.Tag), out showFace);
                    if(returnCode != 0) throw NXException.Create(returnCode);
                return showFace;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                bool showFace = value;
                    // The bool is passed with default marshalling because the setter import
                    // carries no MarshalAs attribute.
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_set_ShowSurface(JAM.Lookup(this.Tag), showFace);
                    if(returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        public bool ShowWireframe
        {
            get
            {
                JAM.StartCall();
                bool showWire;
                    // Same single-byte bool read as ShowSurface, through the wireframe entry
                    // point.
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_get_ShowWireframe(JAM.Lookup(this.Tag), out showWire);
                    if(returnCode != 0) throw NXException.Create(returnCode);
                return showWire;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                bool showWire = value;
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_set_ShowWireframe(JAM.Lookup(this.Tag), showWire);
                    if(returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// StaticRadius is its own native value; this code does not derive it from Diameter or any
        /// other property.
        /// </summary>
        public double StaticRadius
        {
            get
            {
                JAM.StartCall();
                double dValue;
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_get_StaticRadius(JAM.Lookup(this.Tag), out dValue);
                    if(returnCode != 0) throw NXException.Create(returnCode);
                return dValue;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                double dValue = value;
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_set_StaticRadius(JAM.Lookup(this.Tag), dValue);
                    if(returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Toe follows the same pattern as Camber, a plain double read and written through native
        /// calls.
        /// </summary>
        public double Toe
        {
            get
            {
                JAM.StartCall();
                double dValue;
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_get_Toe(JAM.Lookup(this.Tag), out dValue);
                    if(returnCode != 0) throw NXException.Create(returnCode);
                return dValue;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                double dValue = value;
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_set_Toe(JAM.Lookup(this.Tag), dValue);
                    if(returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Track has no setter, so assigning it does not compile. Its value can only be read from
        /// the native object.
        /// </summary>
        public double Track
        {
            get
            {
                JAM.StartCall();
                double dValue;
                    // The same Lookup, call and return-code check as the other getters; only the
                    // entry point differs.
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_get_Track(JAM.Lookup(this.Tag), out dValue);
                    if(returnCode != 0) throw NXException.Create(returnCode);
                return dValue;
            }
        }
        /// <summary>
        /// Width has both accessors, unlike Track above, even though their imports sit next to each
        /// other.
        /// </summary>
        public double Width
        {
            get
            {
                JAM.StartCall();
                double dValue;
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_get_Width(JAM.Lookup(this.Tag), out dValue);
                    if(returnCode != 0) throw NXException.Create(returnCode);
                return dValue;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                double dValue = value;
                    // A nonzero return code from the native width setter raises NXException here,
                    // like every other setter in the class.
                    int returnCode = JA_BASE_DATA_WHEEL_BUILDER_set_Width(JAM.Lookup(this.Tag), dValue);
                    if(returnCode != 0) throw NXException.Create(returnCode);
            }
        }
    }
}
