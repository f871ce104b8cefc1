/*
 * Wraps a native penetration association builder so that .NET code can drive it through properties
 * and methods, each of which forwards to an export of the libpenetration library through P/Invoke.
 * Every call into the library follows the same steps: JAM.StartCall, then the native entry point
 * with the builder's handle, then an NXException built from any nonzero status. Methods and
 * property setters pass "nx_penetration_mgmt" to StartCall, while property getters call it with no
 * argument. Objects cross the boundary either as Tags or as pointers from JAM.Lookup, and handles
 * that come back are turned into managed wrappers by NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Declares no managed fields, so all builder state lives in the native object that the
    /// inherited Tag identifies; two wrapper instances with the same Tag see the same values.
    /// </summary>
    public class PenetrationAssociationBuilder : Builder
    {
        /// <summary>
        /// Each extern binds to an XJA_-prefixed libpenetration export with the cdecl convention,
        /// skips the runtime security stack walk, and returns an int status where zero means
        /// success. This one takes the builder as a raw Tag, while the others take the pointer that
        /// JAM.Lookup produces.
        /// </summary>
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_ButtonCutout", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_ButtonCutout(Tag builder);
        /// <summary>
        /// Both arguments are pointers, so the wrapper has to look up the request's Tag as well as
        /// the builder's instead of passing the Tag itself.
        /// </summary>
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_AddRequest", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_AddRequest(IntPtr builder, IntPtr request);
        /// <summary>
        /// Bodies go across as Tags, so a null body can be sent as Tag.Null without any lookup
        /// step.
        /// </summary>
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_AddAdjacentStructure", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_AddAdjacentStructure(IntPtr builder, Tag adjacentStructure);
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_AddNonIntersectedStructure", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_AddNonIntersectedStructure(IntPtr builder, Tag structure);
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_RemoveNonIntersectedStructures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_RemoveNonIntersectedStructures(IntPtr builder);
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_AddSelectedCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_AddSelectedCurve(IntPtr builder, Tag curve);
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_RemoveSelectedCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_RemoveSelectedCurves(IntPtr builder);
        /// <summary>
        /// The part number is received as an IntPtr to an unmanaged string that the wrapper
        /// allocates and frees, so the CharSet setting plays no part in how it is marshaled.
        /// </summary>
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_SetCompensationPartNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_SetCompensationPartNumber(IntPtr builder, IntPtr selectionCompensationNumber);
        /// <summary>
        /// Expression getters get a raw pointer through the out parameter, and the wrapper runs it
        /// through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_get_CornerRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_get_CornerRadius(IntPtr builder, out IntPtr expressionCornerRadius);
        /// <summary>
        /// Enum values cross as their underlying integers, so the native side and
        /// PenetrationRequest.CoutoutType must agree on the numbering of each member.
        /// </summary>
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_get_CoutoutType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_get_CoutoutType(IntPtr builder, out PenetrationRequest.CoutoutType enumCoutoutType);
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_set_CoutoutType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_set_CoutoutType(IntPtr builder, PenetrationRequest.CoutoutType enumCoutoutType);
        /// <summary>
        /// Part, Sketch and Point come back as plain Tags, so their getters pass the result
        /// straight to NXObjectManager.Get with no lookup.
        /// </summary>
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_get_CutoutPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_get_CutoutPart(IntPtr builder, out Tag cutoutPart);
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_set_CutoutPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_set_CutoutPart(IntPtr builder, Tag cutoutPart);
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_get_Diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_get_Diameter(IntPtr builder, out IntPtr expressionDiameter);
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_get_DirectionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_get_DirectionType(IntPtr builder, out PenetrationRequest.DirectionType enumDirection);
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_set_DirectionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_set_DirectionType(IntPtr builder, PenetrationRequest.DirectionType enumDirection);
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_get_Height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_get_Height(IntPtr builder, out IntPtr expressionHeight);
        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native side writes exactly one
        /// byte for it.
        /// </summary>
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_get_IsEditMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_get_IsEditMode(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isEditMode);
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_set_IsEditMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_set_IsEditMode(IntPtr builder, bool isEditMode);
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_get_IsKeepAssociation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_get_IsKeepAssociation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isKeepAssociation);
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_set_IsKeepAssociation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_set_IsKeepAssociation(IntPtr builder, bool isKeepAssociation);
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_get_ModifiedSketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_get_ModifiedSketch(IntPtr builder, out Tag modifiedSketch);
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_set_ModifiedSketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_set_ModifiedSketch(IntPtr builder, Tag modifiedSketch);
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_get_Offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_get_Offset(IntPtr builder, out IntPtr expressionOffset);
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_get_Point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_get_Point(IntPtr builder, out Tag point);
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_set_Point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_set_Point(IntPtr builder, Tag point);
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_get_Radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_get_Radius(IntPtr builder, out IntPtr expressionRadius);
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_get_SketchSection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_get_SketchSection(IntPtr builder, out IntPtr sectionSketch);
        /// <summary>
        /// The section is taken as a pointer, unlike the Tag-typed setters, so the managed setter
        /// must look up the section's Tag before calling.
        /// </summary>
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_set_SketchSection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_set_SketchSection(IntPtr builder, IntPtr sectionSketch);
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_ASSOCIATION_BUILDER_get_Width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PENETRATION_ASSOCIATION_BUILDER_get_Width(IntPtr builder, out IntPtr expressionWidth);

        /// <summary>
        /// Takes no arguments and does nothing, and it can only be called from this assembly or
        /// from derived classes; any setup belongs in initialize.
        /// </summary>
        protected internal PenetrationAssociationBuilder() { }
        
        //------------------------------------------------------------------------------
        //Initializes this instance
        
        //NOTE: When overriding this method in the derived class, do not leave
        //unmanaged resources in an unstable state even if a premature call to
        //Destroy() and/or Dispose(Boolean) occurs.  Therefore, any code in this
        //method should be relatively stable, such as resource allocations.
        //------------------------------------------------------------------------------
        internal new void initialize()
        {
            // Because initialize is declared with new, it hides the base method rather than
            // overriding it, so this version runs only when it is called through a
            // PenetrationAssociationBuilder reference. This call keeps the base setup running in
            // that case.
            base.initialize();
        }        
        /// <summary>
        /// Calls the native ButtonCutout entry for this builder and returns nothing on success. A
        /// failing status is raised as NXException, so no partial result is reported.
        /// </summary>
        public void ButtonCutout()
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            // The Tag is passed as it is, which matches this extern's Tag parameter; every other
            // member passes the JAM.Lookup pointer instead.
            int __result = JA_PENETRATION_ASSOCIATION_BUILDER_ButtonCutout(Tag);
            // Zero is the only success code. Any other status, whatever its sign, is handed to
            // NXException.Create and thrown.
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// Registers a penetration request with the builder. A null request is sent as IntPtr.Zero,
        /// and whether that is accepted is decided natively; a refusal comes back as NXException.
        /// </summary>
        public void AddRequest(NXOpen.Features.ShipDesign.PenetrationRequest request)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            // The request's Tag is resolved with JAM.Lookup in the same way as the builder's,
            // because the entry expects pointers for both. The null test has to come first, since
            // reading request.Tag on null would throw NullReferenceException.
            int __result = JA_PENETRATION_ASSOCIATION_BUILDER_AddRequest(NXOpen.Utilities.JAM.Lookup(Tag), (request == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(request.Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// Forwards one body as an adjacent structure, turning null into Tag.Null instead of
        /// throwing.
        /// </summary>
        public void AddAdjacentStructure(NXOpen.Body adjacentStructure)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            int __result = JA_PENETRATION_ASSOCIATION_BUILDER_AddAdjacentStructure(NXOpen.Utilities.JAM.Lookup(Tag), (adjacentStructure == null ? NXOpen.Tag.Null : adjacentStructure.Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// Follows the same pattern as AddAdjacentStructure. Passing the same body twice makes two
        /// native calls, because the wrapper keeps no record and does no duplicate check.
        /// </summary>
        public void AddNonIntersectedStructure(NXOpen.Body structure)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            int __result = JA_PENETRATION_ASSOCIATION_BUILDER_AddNonIntersectedStructure(NXOpen.Utilities.JAM.Lookup(Tag), (structure == null ? NXOpen.Tag.Null : structure.Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// Takes no body argument, so this wrapper gives no way to name a single structure to
        /// remove.
        /// </summary>
        public void RemoveNonIntersectedStructures()
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            int __result = JA_PENETRATION_ASSOCIATION_BUILDER_RemoveNonIntersectedStructures(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// Forwards the given Body's Tag, or Tag.Null for null, to the native AddSelectedCurve
        /// entry. Like the other Add methods, it does no duplicate check.
        /// </summary>
        public void AddSelectedCurve(NXOpen.Body curve)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            int __result = JA_PENETRATION_ASSOCIATION_BUILDER_AddSelectedCurve(NXOpen.Utilities.JAM.Lookup(Tag), (curve == null ? NXOpen.Tag.Null : curve.Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// Like RemoveNonIntersectedStructures, it sends only the builder pointer and no curve
        /// argument.
        /// </summary>
        public void RemoveSelectedCurves()
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            int __result = JA_PENETRATION_ASSOCIATION_BUILDER_RemoveSelectedCurves(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// Converts the managed string with JAM.ToLocaleString into an unmanaged buffer that this
        /// method owns only for the length of the native call.
        /// </summary>
        public void SetCompensationPartNumber(string selectionCompensationNumber)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            IntPtr selectionCompensationNumberAsUTF8 = NXOpen.Utilities.JAM.ToLocaleString(selectionCompensationNumber);
            int __result = JA_PENETRATION_ASSOCIATION_BUILDER_SetCompensationPartNumber(NXOpen.Utilities.JAM.Lookup(Tag), selectionCompensationNumberAsUTF8);
            // The buffer is freed before the status check, so it is released on a failing call as
            // well; if the free came after the throw, a failure would leave it allocated. The
            // pointer must not be used after this point.
            NXOpen.Utilities.JAM.FreeLocaleString(selectionCompensationNumberAsUTF8);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// Read-only: the corner radius is exposed only as the Expression that the native getter
        /// returns, and this wrapper has no setter for it.
        /// </summary>
        public Expression CornerRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result;
                int __exception__ = JA_PENETRATION_ASSOCIATION_BUILDER_get_CornerRadius(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__exception__ != 0)
                    throw NXException.Create(__exception__);
                // The out value is a pointer, so it goes through JAM.Lookup before
                // NXObjectManager.Get. The cast throws InvalidCastException if the resolved object
                // is not an Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Reads and writes the cutout type as the PenetrationRequest enum. The setter passes the
        /// value without checking it, so an undefined enum value, which C# allows, is left for the
        /// native side to reject.
        /// </summary>
        public NXOpen.Features.ShipDesign.PenetrationRequest.CoutoutType CoutoutType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.PenetrationRequest.CoutoutType __result;
                int __exception__ = JA_PENETRATION_ASSOCIATION_BUILDER_get_CoutoutType(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__exception__ != 0)
                    throw NXException.Create(__exception__);
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Features.ShipDesign.PenetrationRequest.CoutoutType enumCoutoutType = value;
                int __result = JA_PENETRATION_ASSOCIATION_BUILDER_set_CoutoutType(NXOpen.Utilities.JAM.Lookup(Tag), enumCoutoutType);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets and sets the part as a Tag. Setting null sends Tag.Null, and reading resolves the
        /// returned Tag through NXObjectManager.Get.
        /// </summary>
        public Part CutoutPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __result;
                int __exception__ = JA_PENETRATION_ASSOCIATION_BUILDER_get_CutoutPart(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__exception__ != 0)
                    throw NXException.Create(__exception__);
                // The object found for the Tag is cast to Part, and any other object type would
                // throw InvalidCastException.
                return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(__result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Part cutoutPart = value;
                // The null test comes before the .Tag access, so assigning null sends Tag.Null
                // instead of throwing NullReferenceException.
                int __result = JA_PENETRATION_ASSOCIATION_BUILDER_set_CutoutPart(NXOpen.Utilities.JAM.Lookup(Tag), (cutoutPart == null ? NXOpen.Tag.Null : cutoutPart.Tag));
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Read-only Expression, fetched in the same way as CornerRadius.
        /// </summary>
        public Expression Diameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result;
                int __exception__ = JA_PENETRATION_ASSOCIATION_BUILDER_get_Diameter(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__exception__ != 0)
                    throw NXException.Create(__exception__);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Uses the same enum get and set pattern as CoutoutType, with
        /// PenetrationRequest.DirectionType; the value is sent unchecked as its integer.
        /// </summary>
        public NXOpen.Features.ShipDesign.PenetrationRequest.DirectionType DirectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.PenetrationRequest.DirectionType __result;
                int __exception__ = JA_PENETRATION_ASSOCIATION_BUILDER_get_DirectionType(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__exception__ != 0)
                    throw NXException.Create(__exception__);
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Features.ShipDesign.PenetrationRequest.DirectionType enumDirection = value;
                int __result = JA_PENETRATION_ASSOCIATION_BUILDER_set_DirectionType(NXOpen.Utilities.JAM.Lookup(Tag), enumDirection);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Read-only Expression; the pointer is looked up and then resolved, as in the other
        /// Expression getters.
        /// </summary>
        public Expression Height
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result;
                int __exception__ = JA_PENETRATION_ASSOCIATION_BUILDER_get_Height(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__exception__ != 0)
                    throw NXException.Create(__exception__);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// A flag held in the native builder. The getter reads it back as one byte, following the
        /// extern's U1 marshaling, and the setter forwards the new value after the mutating
        /// StartCall.
        /// </summary>
        public bool IsEditMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __result;
                int __exception__ = JA_PENETRATION_ASSOCIATION_BUILDER_get_IsEditMode(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__exception__ != 0)
                    throw NXException.Create(__exception__);
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                bool isEditMode = value;
                int __result = JA_PENETRATION_ASSOCIATION_BUILDER_set_IsEditMode(NXOpen.Utilities.JAM.Lookup(Tag), isEditMode);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// A second native flag with the same get and set pattern as IsEditMode; the wrapper caches
        /// nothing, so each read goes to the native builder.
        /// </summary>
        public bool IsKeepAssociation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __result;
                int __exception__ = JA_PENETRATION_ASSOCIATION_BUILDER_get_IsKeepAssociation(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__exception__ != 0)
                    throw NXException.Create(__exception__);
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                bool isKeepAssociation = value;
                int __result = JA_PENETRATION_ASSOCIATION_BUILDER_set_IsKeepAssociation(NXOpen.Utilities.JAM.Lookup(Tag), isKeepAssociation);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Tag-based like CutoutPart: assigning null sends Tag.Null, and the value read back is
        /// cast to Sketch.
        /// </summary>
        public Sketch ModifiedSketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __result;
                int __exception__ = JA_PENETRATION_ASSOCIATION_BUILDER_get_ModifiedSketch(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__exception__ != 0)
                    throw NXException.Create(__exception__);
                return (Sketch)NXOpen.Utilities.NXObjectManager.Get(__result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Sketch modifiedSketch = value;
                int __result = JA_PENETRATION_ASSOCIATION_BUILDER_set_ModifiedSketch(NXOpen.Utilities.JAM.Lookup(Tag), (modifiedSketch == null ? NXOpen.Tag.Null : modifiedSketch.Tag));
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Read-only Expression; there is no setter in this wrapper, so the value is reached only
        /// through the returned object.
        /// </summary>
        public Expression Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result;
                int __exception__ = JA_PENETRATION_ASSOCIATION_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__exception__ != 0)
                    throw NXException.Create(__exception__);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Tag-based like CutoutPart: null goes to Tag.Null on set, and the result is cast to Point
        /// on get.
        /// </summary>
        public Point Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __result;
                int __exception__ = JA_PENETRATION_ASSOCIATION_BUILDER_get_Point(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__exception__ != 0)
                    throw NXException.Create(__exception__);
                return (Point)NXOpen.Utilities.NXObjectManager.Get(__result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Point point = value;
                int __result = JA_PENETRATION_ASSOCIATION_BUILDER_set_Point(NXOpen.Utilities.JAM.Lookup(Tag), (point == null ? NXOpen.Tag.Null : point.Tag));
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Read-only Expression, resolved with JAM.Lookup followed by NXObjectManager.Get.
        /// </summary>
        public Expression Radius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result;
                int __exception__ = JA_PENETRATION_ASSOCIATION_BUILDER_get_Radius(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__exception__ != 0)
                    throw NXException.Create(__exception__);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// The only settable property whose object travels as a pointer. The setter looks up the
        /// section's Tag, and the getter resolves the returned pointer and casts it to Section.
        /// </summary>
        public NXOpen.Section SketchSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result;
                int __exception__ = JA_PENETRATION_ASSOCIATION_BUILDER_get_SketchSection(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__exception__ != 0)
                    throw NXException.Create(__exception__);
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Section sectionSketch = value;
                // The null test must come first, since sectionSketch.Tag would throw on null.
                // IntPtr.Zero is the null form for pointer parameters, as Tag.Null is for Tag
                // parameters.
                int __result = JA_PENETRATION_ASSOCIATION_BUILDER_set_SketchSection(NXOpen.Utilities.JAM.Lookup(Tag), (sectionSketch == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(sectionSketch.Tag));
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Read-only Expression, fetched through the same pointer-to-object path as the other
        /// dimension properties.
        /// </summary>
        public Expression Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result;
                int __exception__ = JA_PENETRATION_ASSOCIATION_BUILDER_get_Width(NXOpen.Utilities.JAM.Lookup(Tag), out __result);
                if (__exception__ != 0)
                    throw NXException.Create(__exception__);
                // The cast to Expression throws InvalidCastException if the resolved object has
                // another type.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }
    }
}
