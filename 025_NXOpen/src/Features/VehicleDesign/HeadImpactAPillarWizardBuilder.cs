/*
 * Exposes the inputs of a native wizard builder in libvehicledesignbuilder through a managed
 * wrapper: six read-only collectors and six read-write point slots, each backed by one P/Invoke
 * call keyed by this object's Tag. Every accessor runs the same sequence: call JAM.StartCall, turn
 * the Tag into a native handle with JAM.Lookup, call the entry point, and throw an NXException
 * built from any nonzero status. Reads then turn the returned handle or Tag back into a managed
 * object through NXObjectManager. Nothing is cached on the managed side, so every read goes back
 * to the native builder. Validate uses a separate entry point in libpart instead of the vehicle
 * design library.
 */
namespace NXOpen.Features.VehicleDesign
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    /// <summary>
    /// Derives from TaggedObject, and the inherited Tag is the only link between this wrapper and
    /// its native builder; each property and Validate start from it.
    /// </summary>
    public class HeadImpactAPillarWizardBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Every import here uses Cdecl and Ansi, and SuppressUnmanagedCodeSecurity drops the
        /// per-call security stack walk. The exported symbols carry an X prefix, so the EntryPoint
        /// string, not the C# method name, has to match the library export. The collector getters
        /// receive the collector as a raw IntPtr handle.
        /// </summary>
        [ DllImport( "libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_APillarLeft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_APillarLeft ( IntPtr builder, out IntPtr aPillarLeft);
        [ DllImport( "libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_APillarRight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_APillarRight ( IntPtr builder, out IntPtr aPillarRight);
        [ DllImport( "libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_Dashboard", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_Dashboard ( IntPtr builder, out IntPtr dashboard);
        /// <summary>
        /// Point getters receive a Tag directly instead of an IntPtr handle, so their property
        /// bodies skip the second JAM.Lookup that the collector properties need.
        /// </summary>
        [ DllImport( "libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_Line1PointLeft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_Line1PointLeft ( IntPtr builder, out Tag line1PointLeft);
        /// <summary>
        /// Setters take the point's Tag by value; the managed setters send Tag 0 when the assigned
        /// Point is null.
        /// </summary>
        [ DllImport( "libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_set_Line1PointLeft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_set_Line1PointLeft ( IntPtr builder, Tag line1PointLeft);
        [ DllImport( "libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_Line1PointRight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_Line1PointRight ( IntPtr builder, out Tag line1PointRight);
        [ DllImport( "libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_set_Line1PointRight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_set_Line1PointRight ( IntPtr builder, Tag line1PointRight);
        [ DllImport( "libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_Plane1PointLeft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_Plane1PointLeft ( IntPtr builder, out Tag plane1PointLeft);
        [ DllImport( "libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_set_Plane1PointLeft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_set_Plane1PointLeft ( IntPtr builder, Tag plane1PointLeft);
        [ DllImport( "libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_Plane1PointRight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_Plane1PointRight ( IntPtr builder, out Tag plane1PointRight);
        [ DllImport( "libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_set_Plane1PointRight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_set_Plane1PointRight ( IntPtr builder, Tag plane1PointRight);
        [ DllImport( "libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_Plane5PointLeft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_Plane5PointLeft ( IntPtr builder, out Tag plane5PointLeft);
        [ DllImport( "libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_set_Plane5PointLeft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_set_Plane5PointLeft ( IntPtr builder, Tag plane5PointLeft);
        [ DllImport( "libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_Plane5PointRight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_Plane5PointRight ( IntPtr builder, out Tag plane5PointRight);
        [ DllImport( "libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_set_Plane5PointRight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_set_Plane5PointRight ( IntPtr builder, Tag plane5PointRight);
        [ DllImport( "libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_UpperRoofExterior", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_UpperRoofExterior ( IntPtr builder, out IntPtr upperRoofExterior);
        [ DllImport( "libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_UpperRoofInterior", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_UpperRoofInterior ( IntPtr builder, out IntPtr upperRoofInterior);
        [ DllImport( "libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_WindshieldTrim", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_WindshieldTrim ( IntPtr builder, out IntPtr windshieldTrim);
        /// <summary>
        /// Validation comes from libpart, not libvehicledesignbuilder, and takes a Tag rather than
        /// a looked-up handle. MarshalAs U1 reads the native result as one byte: zero becomes false
        /// and any other value becomes true.
        /// </summary>
        [ DllImport( "libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ICOMPONENT_BUILDER_validate ( Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Protected internal, so outside this assembly only subclasses can call it; the body adds
        /// nothing to the TaggedObject constructor.
        /// </summary>
        protected internal HeadImpactAPillarWizardBuilder() :
                base()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call through a
        /// base-typed reference binds straight to the base version with the same effect.
        /// </summary>
        internal new void initialize() 
        {
            base.initialize();
        }
        /// <summary>
        /// Read-only: this class offers no way to assign a different collector, and each read
        /// fetches the builder's collector anew from native code.
        /// </summary>
        public ScCollector APillarLeft
        {
            get
            {
                // StartCall runs before every native call; getters call it with no argument, while
                // the point setters pass "nx_general_packaging".
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ret;
                // JAM.Lookup turns this object's Tag into the IntPtr handle the native function
                // expects, and the collector comes back through ret as another raw handle.
                int inArgCheckValue = JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_APillarLeft(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                // A nonzero status means the native call failed; the throw happens before ret is
                // converted, so a failed read never reaches NXObjectManager.
                if (inArgCheckValue != 0)
                {
                    throw NXException.Create(inArgCheckValue);
                }
                // Two conversions: JAM.Lookup maps the raw handle back to a Tag, then
                // NXObjectManager.Get yields the managed object for that Tag. The cast throws
                // InvalidCastException if that object is not an ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(ret) );
            }
        }
        /// <summary>
        /// Same read path as APillarLeft, against the right-side entry point.
        /// </summary>
        public ScCollector APillarRight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ret;
                int inArgCheckValue = JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_APillarRight(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (inArgCheckValue != 0)
                {
                    throw NXException.Create(inArgCheckValue);
                }
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(ret) );
            }
        }
        /// <summary>
        /// Read-only collector fetched with the same handle-to-Tag-to-object sequence as the pillar
        /// collectors.
        /// </summary>
        public ScCollector Dashboard
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ret;
                int inArgCheckValue = JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_Dashboard(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (inArgCheckValue != 0)
                {
                    throw NXException.Create(inArgCheckValue);
                }
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(ret) );
            }
        }
        /// <summary>
        /// Unlike the collector properties, the point slots are read-write, and the getter needs
        /// only one conversion because the native side returns a Tag.
        /// </summary>
        public Point Line1PointLeft
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag ret;
                int inArgCheckValue = JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_Line1PointLeft(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (inArgCheckValue != 0)
                {
                    throw NXException.Create(inArgCheckValue);
                }
                // NXObjectManager.Get receives the Tag exactly as returned, with no JAM.Lookup;
                // the cast throws if the object stored under that Tag is not a Point.
                return (Point)NXOpen.Utilities.NXObjectManager.Get( ret );
            }
            // Assigning null is allowed and sends Tag 0 in place of a point's Tag; any other Point
            // is passed by its own Tag.
            set
            {
                // Writes pass the "nx_general_packaging" argument to StartCall, unlike reads,
                // which pass none.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                Point arg1 = value;
                // Only the builder goes through JAM.Lookup; the point goes as its plain Tag. For
                // example, setting Line1PointLeft to null makes the native call with the builder
                // handle and (Tag)0.
                int inArgCheckValue = JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_set_Line1PointLeft(NXOpen.Utilities.JAM.Lookup(this.Tag), (arg1 == null) ? (Tag)0 : arg1.Tag );
                if (inArgCheckValue != 0)
                {
                    throw NXException.Create(inArgCheckValue);
                }
            }
        }
        /// <summary>
        /// Mirror of Line1PointLeft for the right side: Tag out on read, Tag 0 for null on write.
        /// </summary>
        public Point Line1PointRight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag ret;
                int inArgCheckValue = JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_Line1PointRight(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (inArgCheckValue != 0)
                {
                    throw NXException.Create(inArgCheckValue);
                }
                return (Point)NXOpen.Utilities.NXObjectManager.Get( ret );
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                Point arg1 = value;
                int inArgCheckValue = JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_set_Line1PointRight(NXOpen.Utilities.JAM.Lookup(this.Tag), (arg1 == null) ? (Tag)0 : arg1.Tag );
                if (inArgCheckValue != 0)
                {
                    throw NXException.Create(inArgCheckValue);
                }
            }
        }
        /// <summary>
        /// The Plane1 pair follows the Line1 pattern exactly, with its own getter and setter entry
        /// points.
        /// </summary>
        public Point Plane1PointLeft
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag ret;
                int inArgCheckValue = JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_Plane1PointLeft(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (inArgCheckValue != 0)
                {
                    throw NXException.Create(inArgCheckValue);
                }
                return (Point)NXOpen.Utilities.NXObjectManager.Get( ret );
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                Point arg1 = value;
                int inArgCheckValue = JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_set_Plane1PointLeft(NXOpen.Utilities.JAM.Lookup(this.Tag), (arg1 == null) ? (Tag)0 : arg1.Tag );
                if (inArgCheckValue != 0)
                {
                    throw NXException.Create(inArgCheckValue);
                }
            }
        }
        /// <summary>
        /// Right-side counterpart of Plane1PointLeft; same null handling and error path.
        /// </summary>
        public Point Plane1PointRight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag ret;
                int inArgCheckValue = JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_Plane1PointRight(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (inArgCheckValue != 0)
                {
                    throw NXException.Create(inArgCheckValue);
                }
                return (Point)NXOpen.Utilities.NXObjectManager.Get( ret );
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                Point arg1 = value;
                int inArgCheckValue = JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_set_Plane1PointRight(NXOpen.Utilities.JAM.Lookup(this.Tag), (arg1 == null) ? (Tag)0 : arg1.Tag );
                if (inArgCheckValue != 0)
                {
                    throw NXException.Create(inArgCheckValue);
                }
            }
        }
        /// <summary>
        /// The Plane5 pair has the same read-write contract as the other point slots; each
        /// assignment makes one native call.
        /// </summary>
        public Point Plane5PointLeft
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag ret;
                int inArgCheckValue = JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_Plane5PointLeft(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (inArgCheckValue != 0)
                {
                    throw NXException.Create(inArgCheckValue);
                }
                return (Point)NXOpen.Utilities.NXObjectManager.Get( ret );
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                Point arg1 = value;
                int inArgCheckValue = JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_set_Plane5PointLeft(NXOpen.Utilities.JAM.Lookup(this.Tag), (arg1 == null) ? (Tag)0 : arg1.Tag );
                if (inArgCheckValue != 0)
                {
                    throw NXException.Create(inArgCheckValue);
                }
            }
        }
        /// <summary>
        /// Last point slot; like the others, a nonzero status on read or write becomes an
        /// NXException.
        /// </summary>
        public Point Plane5PointRight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag ret;
                int inArgCheckValue = JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_Plane5PointRight(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (inArgCheckValue != 0)
                {
                    throw NXException.Create(inArgCheckValue);
                }
                return (Point)NXOpen.Utilities.NXObjectManager.Get( ret );
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                Point arg1 = value;
                int inArgCheckValue = JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_set_Plane5PointRight(NXOpen.Utilities.JAM.Lookup(this.Tag), (arg1 == null) ? (Tag)0 : arg1.Tag );
                if (inArgCheckValue != 0)
                {
                    throw NXException.Create(inArgCheckValue);
                }
            }
        }
        /// <summary>
        /// UpperRoofExterior, UpperRoofInterior and WindshieldTrim are read-only collectors fetched
        /// like APillarLeft, with the handle turned back into a Tag by JAM.Lookup before
        /// NXObjectManager.Get.
        /// </summary>
        public ScCollector UpperRoofExterior
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ret;
                int inArgCheckValue = JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_UpperRoofExterior(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (inArgCheckValue != 0)
                {
                    throw NXException.Create(inArgCheckValue);
                }
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(ret) );
            }
        }
        public ScCollector UpperRoofInterior
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ret;
                int inArgCheckValue = JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_UpperRoofInterior(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (inArgCheckValue != 0)
                {
                    throw NXException.Create(inArgCheckValue);
                }
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(ret) );
            }
        }
        public ScCollector WindshieldTrim
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ret;
                int inArgCheckValue = JA_HEAD_IMPACT_APILLAR_WIZARD_BUILDER_get_WindshieldTrim(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (inArgCheckValue != 0)
                {
                    throw NXException.Create(inArgCheckValue);
                }
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(ret) );
            }
        }
        /// <summary>
        /// Returns the bool the libpart validate entry writes. A failing status throws instead of
        /// returning false, so callers have to handle both a false result and an exception.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // this.Tag is passed as it is because this import's first parameter is a Tag, not an
            // IntPtr handle.
            int inArgCheckValue = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (inArgCheckValue != 0)
            {
                throw NXException.Create(inArgCheckValue);
            }
            // Reached only when the status was zero, so result holds the value the native call
            // wrote.
            return result;

        }
    }
}
