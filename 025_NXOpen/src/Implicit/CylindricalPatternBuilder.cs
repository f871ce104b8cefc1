/*
 * Gives managed scripts access to the cylindrical lattice pattern settings held by a native
 * builder, forwarding each property access to an export in libjaimplicit. Every accessor follows
 * the same sequence: start the call, set the license context, resolve this object's tag to a
 * native pointer with JAM.Lookup, call the export, and turn any nonzero return code into an
 * NXException. Object-valued results come back as tags or pointers, are mapped to managed wrappers
 * through NXObjectManager, and are then cast to the property's type. The orientation and the two
 * cell counts can be written, while the diameter, height and unit-cell body can only be read.
 */
using System;
namespace NXOpen.Implicit
{
    /// <summary>
    /// The class keeps no managed state of its own, since every value lives on the native builder
    /// addressed by the inherited Tag, so two reads can differ if native code changed the value in
    /// between.
    /// </summary>
    public class CylindricalPatternBuilder : OperationBuilder
    {
        /// <summary>
        /// Each import binds by EntryPoint to an X-prefixed export, so the managed name can differ
        /// from the native symbol; every export returns an int status where 0 means success, and
        /// results come back through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_CYLINDRICAL_PATTERN_BUILDER_get_CenterAndOrientation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_PATTERN_BUILDER_get_CenterAndOrientation(System.IntPtr builder, out Tag csys);
        /// <summary>
        /// Takes the coordinate system as a tag, which the setter derives from the managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_CYLINDRICAL_PATTERN_BUILDER_set_CenterAndOrientation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_PATTERN_BUILDER_set_CenterAndOrientation(System.IntPtr builder, Tag csys);
        /// <summary>
        /// Diameter, height and unit-cell body come back as native pointers rather than tags, so
        /// their getters pass them through JAM.Lookup to obtain a tag before calling
        /// NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_CYLINDRICAL_PATTERN_BUILDER_get_Diameter", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_PATTERN_BUILDER_get_Diameter(System.IntPtr builder, out System.IntPtr diameter);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_CYLINDRICAL_PATTERN_BUILDER_get_Height", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_PATTERN_BUILDER_get_Height(System.IntPtr builder, out System.IntPtr height);
        /// <summary>
        /// Cell counts cross the boundary as plain ints in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_CYLINDRICAL_PATTERN_BUILDER_get_NumberOfCellsAroundCircumference", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_PATTERN_BUILDER_get_NumberOfCellsAroundCircumference(System.IntPtr builder, out int numCellsAroundCircumference);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_CYLINDRICAL_PATTERN_BUILDER_set_NumberOfCellsAroundCircumference", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_PATTERN_BUILDER_set_NumberOfCellsAroundCircumference(System.IntPtr builder, int numCellsAroundCircumference);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_CYLINDRICAL_PATTERN_BUILDER_get_NumberOfRadialLayers", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_PATTERN_BUILDER_get_NumberOfRadialLayers(System.IntPtr builder, out int numRadialLayers);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_CYLINDRICAL_PATTERN_BUILDER_set_NumberOfRadialLayers", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_PATTERN_BUILDER_set_NumberOfRadialLayers(System.IntPtr builder, int numRadialLayers);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_CYLINDRICAL_PATTERN_BUILDER_get_UnitCellBody", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_PATTERN_BUILDER_get_UnitCellBody(System.IntPtr builder, out System.IntPtr unitCellBody);
    
        /// <summary>
        /// Because this constructor is protected internal, code outside this assembly can reach it
        /// only from derived types, so scripts cannot create a builder with new.
        /// </summary>
        protected internal CylindricalPatternBuilder()
        {
        }
    
        /// <summary>
        /// Only forwards to the base initialization, since this class declares no fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        public CartesianCoordinateSystem CenterAndOrientation
        {
            get
            {
                // StartCall and SetLicenseContext run before the native call in every accessor,
                // and the same pair opens each property below.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                // The native getter returns a tag directly, so unlike the Expression getters no
                // second Lookup is needed before NXObjectManager.Get.
                int errorCode=JA_CYLINDRICAL_PATTERN_BUILDER_get_CenterAndOrientation(NXOpen.Utilities.JAM.Lookup((this).Tag), out returnValue);
                if (errorCode != 0) { throw NXException.Create(errorCode) ; }
                // The cast throws InvalidCastException if the tag resolves to an object that is
                // not a CartesianCoordinateSystem.
                return (CartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                // Writes pass "nx_implicit" to StartCall, while every getter in this class calls
                // it with no argument.
                NXOpen.Utilities.JAM.StartCall("nx_implicit");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CartesianCoordinateSystem csys=value;
                // A null value is sent as Tag.Null rather than dereferenced, so assigning null
                // does not throw here, and any rejection by native code appears only as a nonzero
                // status.
                int errorCode=JA_CYLINDRICAL_PATTERN_BUILDER_set_CenterAndOrientation(NXOpen.Utilities.JAM.Lookup((this).Tag), csys == null ? NXOpen.Tag.Null : csys.Tag);
                if (errorCode != 0) { throw NXException.Create(errorCode) ; }
            }
        }
        /// <summary>
        /// No setter is declared, so the diameter can only be read through this wrapper.
        /// </summary>
        public Expression Diameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr returnValue;
                int errorCode=JA_CYLINDRICAL_PATTERN_BUILDER_get_Diameter(NXOpen.Utilities.JAM.Lookup((this).Tag), out returnValue);
                if (errorCode != 0) { throw NXException.Create(errorCode) ; }
                // The out pointer is mapped back to a tag with JAM.Lookup, then to its managed
                // Expression wrapper.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }
        /// <summary>
        /// Follows the same pointer-to-tag path as Diameter and is likewise read-only.
        /// </summary>
        public Expression Height
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr returnValue;
                int errorCode=JA_CYLINDRICAL_PATTERN_BUILDER_get_Height(NXOpen.Utilities.JAM.Lookup((this).Tag), out returnValue);
                if (errorCode != 0) { throw NXException.Create(errorCode) ; }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }
        /// <summary>
        /// Counts pass through unchanged with no managed range check, so a zero, negative or
        /// otherwise rejected count fails only if the native setter returns a nonzero code, which
        /// then becomes an NXException.
        /// </summary>
        public int NumberOfCellsAroundCircumference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue;
                int errorCode=JA_CYLINDRICAL_PATTERN_BUILDER_get_NumberOfCellsAroundCircumference(NXOpen.Utilities.JAM.Lookup((this).Tag), out returnValue);
                if (errorCode != 0) { throw NXException.Create(errorCode) ; }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_implicit");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numCellsAroundCircumference=value;
                int errorCode=JA_CYLINDRICAL_PATTERN_BUILDER_set_NumberOfCellsAroundCircumference(NXOpen.Utilities.JAM.Lookup((this).Tag), numCellsAroundCircumference);
                if (errorCode != 0) { throw NXException.Create(errorCode) ; }
            }
        }
        /// <summary>
        /// Uses the same int round trip and exception rule as NumberOfCellsAroundCircumference.
        /// </summary>
        public int NumberOfRadialLayers
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue;
                int errorCode=JA_CYLINDRICAL_PATTERN_BUILDER_get_NumberOfRadialLayers(NXOpen.Utilities.JAM.Lookup((this).Tag), out returnValue);
                if (errorCode != 0) { throw NXException.Create(errorCode) ; }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_implicit");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numRadialLayers=value;
                int errorCode=JA_CYLINDRICAL_PATTERN_BUILDER_set_NumberOfRadialLayers(NXOpen.Utilities.JAM.Lookup((this).Tag), numRadialLayers);
                if (errorCode != 0) { throw NXException.Create(errorCode) ; }
            }
        }
        /// <summary>
        /// Read-only; the returned pointer goes through the same Lookup and NXObjectManager path as
        /// the Expression getters and is then cast to ScCollector.
        /// </summary>
        public ScCollector UnitCellBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr returnValue;
                int errorCode=JA_CYLINDRICAL_PATTERN_BUILDER_get_UnitCellBody(NXOpen.Utilities.JAM.Lookup((this).Tag), out returnValue);
                if (errorCode != 0) { throw NXException.Create(errorCode) ; }
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }
    }
}
