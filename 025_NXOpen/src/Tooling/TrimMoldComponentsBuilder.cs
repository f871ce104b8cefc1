/*
 * Wraps a native trim mold components builder so managed code can read and set its options and
 * pass it target and tool selections. Every member follows the same pattern. It calls StartCall
 * and SetLicenseContext, turns this builder's Tag into a native handle with JAM.Lookup, calls the
 * matching libmwdes entry point, and throws an NXException for any nonzero status. Enum and bool
 * properties pass their values straight through, so enum numbers must match what the native side
 * expects. Selector properties get a native handle back, convert it to a Tag and resolve it to a
 * managed object through NXObjectManager.
 */
namespace NXOpen.Tooling
{
    /// <summary>
    /// Holds no managed state of its own: nothing is cached, so every property get or set calls
    /// native code again for the builder named by this.Tag.
    /// </summary>
    public class TrimMoldComponentsBuilder : Builder
    {
        /// <summary>
        /// A Tag[] reaches native code as a bare pointer with no length, which is why numTargets
        /// and numTools travel beside the arrays.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRIM_MOLD_COMPONENTS_BUILDER_SetTrimDataDetails", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TRIM_MOLD_COMPONENTS_BUILDER_SetTrimDataDetails(global::System.IntPtr builder, int surfaceType, int trimDirection, int numTargets, Tag [] targets, int numTools, Tag [] tools);

        /// <summary>
        /// Each get/set import returns an int status, which the wrappers treat as success only when
        /// it is zero. Getters hand their value back through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRIM_MOLD_COMPONENTS_BUILDER_get_ActionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TRIM_MOLD_COMPONENTS_BUILDER_get_ActionType(global::System.IntPtr builder, out TrimMethod actionType);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRIM_MOLD_COMPONENTS_BUILDER_set_ActionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TRIM_MOLD_COMPONENTS_BUILDER_set_ActionType(global::System.IntPtr builder, TrimMethod actionType);

        /// <summary>
        /// Selector getters return a pointer-sized handle rather than a Tag, so the wrapper must
        /// convert it with JAM.Lookup before resolving the managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRIM_MOLD_COMPONENTS_BUILDER_get_TargetBodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TRIM_MOLD_COMPONENTS_BUILDER_get_TargetBodies(global::System.IntPtr builder, out global::System.IntPtr targetBodies);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRIM_MOLD_COMPONENTS_BUILDER_get_TargetSelectScope", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TRIM_MOLD_COMPONENTS_BUILDER_get_TargetSelectScope(global::System.IntPtr builder, out TargetScope targetSelectScope);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRIM_MOLD_COMPONENTS_BUILDER_set_TargetSelectScope", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TRIM_MOLD_COMPONENTS_BUILDER_set_TargetSelectScope(global::System.IntPtr builder, TargetScope targetSelectScope);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRIM_MOLD_COMPONENTS_BUILDER_get_ToolFace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TRIM_MOLD_COMPONENTS_BUILDER_get_ToolFace(global::System.IntPtr builder, out global::System.IntPtr toolFace);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRIM_MOLD_COMPONENTS_BUILDER_get_ToolSheetBody", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TRIM_MOLD_COMPONENTS_BUILDER_get_ToolSheetBody(global::System.IntPtr builder, out global::System.IntPtr toolSheetBody);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1), while the matching setter import below
        /// has no MarshalAs and uses default bool marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRIM_MOLD_COMPONENTS_BUILDER_get_TrimDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TRIM_MOLD_COMPONENTS_BUILDER_get_TrimDirection(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool trimDirection);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRIM_MOLD_COMPONENTS_BUILDER_set_TrimDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TRIM_MOLD_COMPONENTS_BUILDER_set_TrimDirection(global::System.IntPtr builder, bool trimDirection);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRIM_MOLD_COMPONENTS_BUILDER_get_TrimPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TRIM_MOLD_COMPONENTS_BUILDER_get_TrimPart(global::System.IntPtr builder, out TrimPartName trimPart);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRIM_MOLD_COMPONENTS_BUILDER_set_TrimPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TRIM_MOLD_COMPONENTS_BUILDER_set_TrimPart(global::System.IntPtr builder, TrimPartName trimPart);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRIM_MOLD_COMPONENTS_BUILDER_get_TrimSurface", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TRIM_MOLD_COMPONENTS_BUILDER_get_TrimSurface(global::System.IntPtr builder, out TrimSurfaceName trimSurface);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRIM_MOLD_COMPONENTS_BUILDER_set_TrimSurface", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TRIM_MOLD_COMPONENTS_BUILDER_set_TrimSurface(global::System.IntPtr builder, TrimSurfaceName trimSurface);

        /// <summary>
        /// Not public, so code outside the assembly gets builders from
        /// TrimMoldComponentsCollection.CreateTrimMoldComponentsBuilder instead of constructing
        /// them.
        /// </summary>
        protected internal TrimMoldComponentsBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base class, since this class adds no managed fields that need
        /// setting up.
        /// </summary>
        internal void initialize()
        {
            // Base class initializations
            base.initialize();
        }

        /// <summary>
        /// Crosses to native code as its integer value, Product as 0 and Any as 1, so renumbering
        /// these members would change what the native builder receives.
        /// </summary>
        public enum TargetScope
        {
            /// <summary>State 1: Product</summary>
            Product = 0,

            /// <summary>State 2: Any</summary>
            Any = 1,
        }

        /// <summary>
        /// Read and written through ActionType, where Trim is sent as 0 and Untrim as 1.
        /// </summary>
        public enum TrimMethod
        {
            /// <summary>State 1: Trim</summary>
            Trim = 0,

            /// <summary>State 2: Untrim</summary>
            Untrim = 1,
        }

        /// <summary>
        /// Has a single member, so Notrimpart (0) is the only named value TrimPart can take. C#
        /// still lets any integer from native code come back in this type.
        /// </summary>
        public enum TrimPartName
        {
            /// <summary>State 1: Notrimpart</summary>
            Notrimpart = 0,
        }

        /// <summary>
        /// Read and written through TrimSurface, where SelectFaces is sent as 0 and SelectSheetBody
        /// as 1.
        /// </summary>
        public enum TrimSurfaceName
        {
            /// <summary>State 1: Select Faces</summary>
            SelectFaces = 0,

            /// <summary>State 2: Select Sheet Body</summary>
            SelectSheetBody = 1,
        }


        /// <summary>
        /// Sets the trim data details to the Trim Mold Components dialog.
        /// </summary>
        /// <param name="surfaceType">
        /// "TYPE" argument of Trim Data 
        /// </param>
        /// <param name="trimDirection">
        /// "DIRECTION" argument of Trim Data 
        /// </param>
        /// <param name="targets"> Array of all the selected targets which is to be trimmed. 
        /// </param>
        /// <param name="tools">Array of all the selected tools. 
        /// </param>
        public void SetTrimDataDetails(int surfaceType, int trimDirection, NXOpen.NXObject[] targets, NXOpen.NXObject[] tools)
        {
            // Every wrapper makes these two calls before touching the native builder, so keep them
            // first in any new member.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // self is the native handle for this builder, looked up once and used for the single
            // native call below.
            global::System.IntPtr self = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // surfaceType and trimDirection go through as plain ints rather than as
            // TrimSurfaceName or bool, so the managed side checks no range.
            int _surfaceType = surfaceType;
            int _trimDirection = trimDirection;
            // targets and tools must not be null, since their Length is read here. Empty arrays
            // are allowed and send a count of zero. For example, two target bodies and one tool
            // face give numTargets 2 and numTools 1.
            int _numTargets = targets.Length;
            // Array covariance lets an NXObject[] be used as a TaggedObject[], so one ToTagArray
            // helper converts both targets and tools.
            global::NXOpen.TaggedObject[] _nxOpenTagTempTargets = targets;
            NXOpen.Tag[] _targets = NXOpen.Utilities.JAM.ToTagArray(_nxOpenTagTempTargets);
            int _numTools = tools.Length;
            global::NXOpen.TaggedObject[] _nxOpenTempTools = tools;
            NXOpen.Tag[] _tools = NXOpen.Utilities.JAM.ToTagArray( _nxOpenTempTools );

            // Each count is passed next to its tag array so native code knows how many tags to
            // read from each pointer.
            int __funcResult = JA_TRIM_MOLD_COMPONENTS_BUILDER_SetTrimDataDetails(self, _surfaceType, _trimDirection, _numTargets, _targets, _numTools, _tools);
            // A nonzero status becomes an NXException carrying that code, and nothing is returned
            // to the caller.
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }

        }

        /// <summary>
        /// Represents type of trim filter to be used.
        /// </summary>
        public TrimMoldComponentsBuilder.TrimMethod ActionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TrimMoldComponentsBuilder.TrimMethod _funcResult;
                // The out value is returned only when the status is zero; on failure the exception
                // is thrown and _funcResult is never used.
                int __funcResult = JA_TRIM_MOLD_COMPONENTS_BUILDER_get_ActionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _funcResult);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                return _funcResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TrimMoldComponentsBuilder.TrimMethod _value = value;
                // Sent as its integer value. A number outside Trim and Untrim, which a cast can
                // produce, is not rejected here and is left to native code.
                int __funcResult = JA_TRIM_MOLD_COMPONENTS_BUILDER_set_ActionType(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// Target bodies selector
        /// </summary>
        public NXOpen.SelectBodyList TargetBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr _funcResult;
                // Native code writes a pointer-sized handle for the body selection list, not a
                // Tag.
                int __funcResult = JA_TRIM_MOLD_COMPONENTS_BUILDER_get_TargetBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out _funcResult);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                // The handle becomes a Tag, which NXObjectManager.Get then resolves with the type
                // name NXOpen.SelectBodyList. The cast throws InvalidCastException if the object
                // is of another type.
                global::NXOpen.Tag _nxOpenTag = NXOpen.Utilities.JAM.Lookup(_funcResult);
        
                return ( global::NXOpen.SelectBodyList ) global::NXOpen.Utilities.NXObjectManager.Get(_nxOpenTag, "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Sets whether target selection uses Product or Any scope, and is read and written
        /// straight through to native code like ActionType.
        /// </summary>
        public TrimMoldComponentsBuilder.TargetScope TargetSelectScope
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TrimMoldComponentsBuilder.TargetScope _funcResult;
                int __funcResult = JA_TRIM_MOLD_COMPONENTS_BUILDER_get_TargetSelectScope(NXOpen.Utilities.JAM.Lookup(this.Tag), out _funcResult);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                return _funcResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TrimMoldComponentsBuilder.TargetScope _value = value;
                // As with the other enum setters, the value is not checked on the managed side
                // before the native call.
                int __funcResult = JA_TRIM_MOLD_COMPONENTS_BUILDER_set_TargetSelectScope(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// Tool Sheet face selector
        /// </summary>
        public NXOpen.ScCollector ToolFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr _funcResult;
                // Returns a handle for the face collector that holds the selected tool faces.
                int __funcResult = JA_TRIM_MOLD_COMPONENTS_BUILDER_get_ToolFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out _funcResult);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                global::NXOpen.Tag _nxOpenTag = NXOpen.Utilities.JAM.Lookup(_funcResult);
        
                // Unlike TargetBodies and ToolSheetBody, Get is called here without a type name,
                // so only the cast checks that the object is an ScCollector.
                return ( global::NXOpen.ScCollector ) global::NXOpen.Utilities.NXObjectManager.Get(_nxOpenTag);
            }
        }

        /// <summary>
        /// Tool Sheet body selector
        /// </summary>
        public NXOpen.SelectBody ToolSheetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr _funcResult;
                int __funcResult = JA_TRIM_MOLD_COMPONENTS_BUILDER_get_ToolSheetBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out _funcResult);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                // The same handle-to-Tag conversion as TargetBodies; the type name
                // NXOpen.SelectBody is then given to Get.
                global::NXOpen.Tag _nxOpenTag = NXOpen.Utilities.JAM.Lookup(_funcResult);
        
                return ( global::NXOpen.SelectBody ) global::NXOpen.Utilities.NXObjectManager.Get(_nxOpenTag, "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// Changes the direction of trim.
        /// </summary>
        public bool TrimDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _funcResult;
                // Read as one byte because of the U1 marshaling on the import, so any nonzero byte
                // comes back as true.
                int __funcResult = JA_TRIM_MOLD_COMPONENTS_BUILDER_get_TrimDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out _funcResult);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                return _funcResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value = value;
                // Passed with default bool marshaling, since the setter import carries no
                // MarshalAs attribute.
                int __funcResult = JA_TRIM_MOLD_COMPONENTS_BUILDER_set_TrimDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// Specifies the trim part option.
        /// </summary>
        public TrimMoldComponentsBuilder.TrimPartName TrimPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TrimMoldComponentsBuilder.TrimPartName _funcResult;
                // Whatever integer native code writes comes back unchanged as a TrimPartName,
                // whether or not it is Notrimpart.
                int __funcResult = JA_TRIM_MOLD_COMPONENTS_BUILDER_get_TrimPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out _funcResult);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                return _funcResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TrimMoldComponentsBuilder.TrimPartName _value = value;
                // Notrimpart is the only named value, so sending anything else takes a cast, and
                // it reaches native code unchecked.
                int __funcResult = JA_TRIM_MOLD_COMPONENTS_BUILDER_set_TrimPart(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// Specifies the trim surface selection method.
        /// </summary>
        public TrimMoldComponentsBuilder.TrimSurfaceName TrimSurface
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TrimMoldComponentsBuilder.TrimSurfaceName _funcResult;
                // Returns SelectFaces for 0 and SelectSheetBody for 1. Other integers pass through
                // as unnamed enum values.
                int __funcResult = JA_TRIM_MOLD_COMPONENTS_BUILDER_get_TrimSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), out _funcResult);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                return _funcResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TrimMoldComponentsBuilder.TrimSurfaceName _value = value;
                // Stores only the selection method on the native builder. ToolFace and
                // ToolSheetBody stay separate properties read from their own handles.
                int __funcResult = JA_TRIM_MOLD_COMPONENTS_BUILDER_set_TrimSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }
    }
}
