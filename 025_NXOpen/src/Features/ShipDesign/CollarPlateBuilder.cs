/*
 * Exposes a native collar plate builder to managed code: every property and method forwards to an
 * entry point in libshipja, passing the handle that JAM.Lookup derives from this object's Tag.
 * Each member runs JAM.StartCall, then JAM.SetLicenseContext, and only then the native call, and
 * any nonzero return code becomes an NXException. The scalar settings (two tolerances, the
 * target-plate and square-cut flags, the install direction) are read and written directly. Stock,
 * cut-out, section, naming and weld data are reached as read-only sub-builder objects resolved
 * through NXObjectManager, and UpdateCollarPlateSizeInformation is the one action method,
 * following the same call sequence.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
using NXOpen.Drawings;
using NXOpen.Preferences;
using NXOpen.Annotations;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.CollarPlateBuilder"></see> 
    /// </summary>
    public class CollarPlateBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every binding here uses the cdecl convention and takes the builder handle as its first
        /// argument. Each returns an int status in which 0 means success, so results come back only
        /// through out parameters, never through the return value.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_COLLAR_PLATE_BUILDER_UpdateCollarPlateSizeInformation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLAR_PLATE_BUILDER_UpdateCollarPlateSizeInformation (IntPtr builder);

        /// <summary>
        /// Each scalar property has a getter and a setter bound to separate entry points. The
        /// setter passes the double by value, and only the getter receives a double back through
        /// its out parameter.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_COLLAR_PLATE_BUILDER_get_AngularTolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLAR_PLATE_BUILDER_get_AngularTolerance (IntPtr builder, out double angularTolerance);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_COLLAR_PLATE_BUILDER_set_AngularTolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLAR_PLATE_BUILDER_set_AngularTolerance (IntPtr builder, double angularTolerance);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_COLLAR_PLATE_BUILDER_get_DistanceTolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLAR_PLATE_BUILDER_get_DistanceTolerance (IntPtr builder, out double distanceTolerance);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_COLLAR_PLATE_BUILDER_set_DistanceTolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLAR_PLATE_BUILDER_set_DistanceTolerance (IntPtr builder, double distanceTolerance);

        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte that the marshaller turns into false for zero and true for any other
        /// value.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_COLLAR_PLATE_BUILDER_get_FromTargetPlate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLAR_PLATE_BUILDER_get_FromTargetPlate (IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool fromTargetPlate);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_COLLAR_PLATE_BUILDER_set_FromTargetPlate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLAR_PLATE_BUILDER_set_FromTargetPlate (IntPtr builder, bool fromTargetPlate);

        /// <summary>
        /// The Direction enum crosses the boundary as its underlying integer, so the managed member
        /// values have to match the numbers the native side uses.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_COLLAR_PLATE_BUILDER_get_InstallDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLAR_PLATE_BUILDER_get_InstallDirection (IntPtr builder, out StandardPartItemBuilder.Direction installDirection);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_COLLAR_PLATE_BUILDER_set_InstallDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLAR_PLATE_BUILDER_set_InstallDirection (IntPtr builder, StandardPartItemBuilder.Direction installDirection);

        /// <summary>
        /// Sub-builder bindings return an opaque native handle in an IntPtr rather than an object;
        /// the property wrapper converts that handle afterwards.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_COLLAR_PLATE_BUILDER_get_ManufacturingStock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLAR_PLATE_BUILDER_get_ManufacturingStock (IntPtr builder, out IntPtr manufacturingStockBuilder);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_COLLAR_PLATE_BUILDER_get_ProfileCutout")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLAR_PLATE_BUILDER_get_ProfileCutout (IntPtr builder, out IntPtr profileCutout);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_COLLAR_PLATE_BUILDER_get_SectionData")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLAR_PLATE_BUILDER_get_SectionData (IntPtr builder, out IntPtr sectionData);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_COLLAR_PLATE_BUILDER_get_ShipNames")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLAR_PLATE_BUILDER_get_ShipNames (IntPtr builder, out IntPtr shipNames);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_COLLAR_PLATE_BUILDER_get_SquareCut")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLAR_PLATE_BUILDER_get_SquareCut (IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool squareCut);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_COLLAR_PLATE_BUILDER_set_SquareCut")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLAR_PLATE_BUILDER_set_SquareCut (IntPtr builder, bool squareCut);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_COLLAR_PLATE_BUILDER_get_WeldCharacteristics")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLAR_PLATE_BUILDER_get_WeldCharacteristics (IntPtr builder, out IntPtr stdPartCharBuilder);
        
        /// <summary>
        /// The constructor is parameterless and protected internal, so code outside this assembly
        /// can obtain an instance only through a subclass. It sets up no state itself.
        /// </summary>
        protected internal CollarPlateBuilder ()
        {
        }
        
        /// <summary>
        /// Declared with new, this hides the base initialize, so it is the one chosen only through
        /// a CollarPlateBuilder reference. It adds no work of its own and just delegates to the
        /// base class.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize ();
        }
        
        /// <summary>
        /// Updates the collar plate size information
        /// </summary>
        public void UpdateCollarPlateSizeInformation ()
        {
            // Action methods and setters pass nx_ship_basic and nx_ship_detail to JAM.StartCall,
            // whereas the getters in this class call it with no arguments. In every member,
            // StartCall and SetLicenseContext run in this order before the native call.
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            {
                // JAM.Lookup(Tag) turns this object's Tag into the IntPtr handle the native entry
                // expects. The call returns nothing but its status code.
                int __jaLastError = JA_COLLAR_PLATE_BUILDER_UpdateCollarPlateSizeInformation(JAM.Lookup(Tag));
                // Any nonzero status becomes an exception built by NXException.Create from that
                // code, whatever its value, so callers see either success or a thrown error and
                // never a partial result.
                if (__jaLastError != 0)
                    throw NXException.Create(__jaLastError);
            }
        }
        
        /// <summary>
        /// Gets the angular tolerance
        /// </summary>
        public double AngularTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The local starts unassigned, and the out argument satisfies the compiler's
                // definite-assignment rule, so the return below carries only what the native call
                // wrote.
                double angularTolerance;                
                {
                    // No range or unit check happens on the managed side; the getter returns
                    // whatever double the native builder holds.
                    int __jaLastError = JA_COLLAR_PLATE_BUILDER_get_AngularTolerance(JAM.Lookup(Tag), out angularTolerance);
                    if (__jaLastError != 0)
                        throw NXException.Create(__jaLastError);
                }
                // This line is reached only when the status was 0; for any nonzero status the
                // throw above skips it.
                return angularTolerance;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // The value is copied into a local before the call, and it is not validated.
                // Negative, zero or NaN tolerances therefore go straight to native code, which is
                // left to reject them with a nonzero status.
                double angularTolerance_in;
                angularTolerance_in = value;
                {
                    int __jaLastError = JA_COLLAR_PLATE_BUILDER_set_AngularTolerance(JAM.Lookup(Tag), angularTolerance_in);
                    if (__jaLastError != 0)
                        throw NXException.Create(__jaLastError);
                }
            }
        }
        
        /// <summary>
        /// Gets the distance tolerance
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distanceTolerance;                
                {
                    int __jaLastError = JA_COLLAR_PLATE_BUILDER_get_DistanceTolerance(JAM.Lookup(Tag), out distanceTolerance);
                    if (__jaLastError != 0)
                        throw NXException.Create(__jaLastError);
                }
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                double distanceTolerance_in;
                distanceTolerance_in = value;
                {
                    int __jaLastError = JA_COLLAR_PLATE_BUILDER_set_DistanceTolerance(JAM.Lookup(Tag), distanceTolerance_in);
                    if (__jaLastError != 0)
                        throw NXException.Create(__jaLastError);
                }
            }
        }
        
        /// <summary>
        /// Gets whether the plate is conformed to target plate
        /// </summary>
        public bool FromTargetPlate
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool fromTargetPlate;                
                {
                    // A failing status throws before fromTargetPlate is read, so the single-byte
                    // marshalled value is only ever returned after success.
                    int __jaLastError = JA_COLLAR_PLATE_BUILDER_get_FromTargetPlate(JAM.Lookup(Tag), out fromTargetPlate);
                    if (__jaLastError != 0)
                        throw NXException.Create(__jaLastError);
                }
                return fromTargetPlate;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                bool fromTargetPlate_in;
                fromTargetPlate_in = value;
                {
                    int __jaLastError = JA_COLLAR_PLATE_BUILDER_set_FromTargetPlate(JAM.Lookup(Tag), fromTargetPlate_in);
                    if (__jaLastError != 0)
                        throw NXException.Create(__jaLastError);
                }
            }
        }
        
        /// <summary>
        /// Gets the install direction
        /// </summary>
        public StandardPartItemBuilder.Direction InstallDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                StandardPartItemBuilder.Direction installDirection;                
                {
                    // C# does not range-check enums. If the native side writes an integer with no
                    // named Direction member, the value still converts without error and is
                    // returned as is.
                    int __jaLastError = JA_COLLAR_PLATE_BUILDER_get_InstallDirection(JAM.Lookup(Tag), out installDirection);
                    if (__jaLastError != 0)
                        throw NXException.Create(__jaLastError);
                }
                return installDirection;
            }
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                StandardPartItemBuilder.Direction installDirection_in;
                // Any Direction value, including an undeclared integer cast to the enum, is passed
                // to native code unchecked.
                installDirection_in = value;
                {
                    int __jaLastError = JA_COLLAR_PLATE_BUILDER_set_InstallDirection(JAM.Lookup(Tag), installDirection_in);
                    if (__jaLastError != 0)
                        throw NXException.Create(__jaLastError);
                }
            }
        }
        
        /// <summary>
        /// Gets the ManufacturingStockBuilder
        /// </summary>
        public ManufacturingStockBuilder ManufacturingStock
        {
            // This property is read-only and has no setter binding. Callers receive the
            // sub-builder object rather than a copy of its settings.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr manufacturingStockBuilder;                
                {
                    int __jaLastError = JA_COLLAR_PLATE_BUILDER_get_ManufacturingStock(JAM.Lookup(Tag), out manufacturingStockBuilder);
                    if (__jaLastError != 0)
                        throw NXException.Create(__jaLastError);
                }
                // The handle is resolved in two steps: JAM.Lookup converts the IntPtr, then
                // NXObjectManager.Get returns the managed object for it. The explicit cast throws
                // InvalidCastException if that object is not a ManufacturingStockBuilder.
                return (ManufacturingStockBuilder)NXObjectManager.Get(JAM.Lookup(manufacturingStockBuilder));
            }
        }
        
        /// <summary>
        /// Gets the ScCollector for profile cut-out
        /// </summary>
        public ScCollector ProfileCutout
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr profileCutout;                
                {
                    int __jaLastError = JA_COLLAR_PLATE_BUILDER_get_ProfileCutout(JAM.Lookup(Tag), out profileCutout);
                    if (__jaLastError != 0)
                        throw NXException.Create(__jaLastError);
                }
                // This uses the same two-step handle resolution as ManufacturingStock, with the
                // result cast to ScCollector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(profileCutout));
            }
        }
        
        /// <summary>
        /// Gets the section data
        /// </summary>
        public SteelFeatureSpreadsheetBuilder SectionData
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sectionData;                
                {
                    int __jaLastError = JA_COLLAR_PLATE_BUILDER_get_SectionData(JAM.Lookup(Tag), out sectionData);
                    if (__jaLastError != 0)
                        throw NXException.Create(__jaLastError);
                }
                // Section data is exposed as a SteelFeatureSpreadsheetBuilder object, not as plain
                // values, so reading it returns a builder to work through.
                return (SteelFeatureSpreadsheetBuilder)NXObjectManager.Get(JAM.Lookup(sectionData));
            }
        }
        
        /// <summary>
        /// Gets the ShipNamesBuilder associated with this structure
        /// </summary>
        public ShipNamesBuilder ShipNames
        {
            get
            {
                // Each read of this property makes a fresh native call. The object comes from
                // NXObjectManager and is not cached in this wrapper.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr shipNames;                
                {
                    int __jaLastError = JA_COLLAR_PLATE_BUILDER_get_ShipNames(JAM.Lookup(Tag), out shipNames);
                    if (__jaLastError != 0)
                        throw NXException.Create(__jaLastError);
                }
                return (ShipNamesBuilder)NXObjectManager.Get(JAM.Lookup(shipNames));
            }
        }
        
        /// <summary>
        /// Gets the square cut option flag
        /// </summary>
        public bool SquareCut
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool squareCut;                
                {
                    int __jaLastError = JA_COLLAR_PLATE_BUILDER_get_SquareCut(JAM.Lookup(Tag), out squareCut);
                    if (__jaLastError != 0)
                        throw NXException.Create(__jaLastError);
                }
                return squareCut;
            }
            set
            {
                // As with the other setters, a thrown exception is the only sign of failure, since
                // the setter returns nothing.
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                bool squareCut_in;
                squareCut_in = value;
                {
                    int __jaLastError = JA_COLLAR_PLATE_BUILDER_set_SquareCut(JAM.Lookup(Tag), squareCut_in);
                    if (__jaLastError != 0)
                        throw NXException.Create(__jaLastError);
                }
            }
        }
        
        /// <summary>
        /// Gets the WeldCharacteristicsBuilder
        /// </summary>
        public NXOpen.Weld.CharacteristicsBuilder WeldCharacteristics
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The local keeps the native parameter name stdPartCharBuilder; what it receives
                // is the handle resolved below into a weld characteristics builder.
                IntPtr stdPartCharBuilder;                
                {
                    int __jaLastError = JA_COLLAR_PLATE_BUILDER_get_WeldCharacteristics(JAM.Lookup(Tag), out stdPartCharBuilder);
                    if (__jaLastError != 0)
                        throw NXException.Create(__jaLastError);
                }
                // The target type lives in the NXOpen.Weld namespace, so it is written fully
                // qualified in the cast.
                return (NXOpen.Weld.CharacteristicsBuilder)NXObjectManager.Get(JAM.Lookup(stdPartCharBuilder));
            }
        }
    }
}
