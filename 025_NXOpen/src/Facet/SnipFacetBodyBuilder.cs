/*
 * Exposes a snip operation on faceted bodies to automation code as a builder whose every property
 * read or write goes straight to exported functions of the native libmodl library. Each accessor
 * follows the same sequence: call JAM.StartCall, then JAM.SetLicenseContext, convert this.Tag with
 * JAM.Lookup into the pointer the import expects, make the P/Invoke call, and throw
 * NXException.Create with the returned code whenever it is nonzero. Nothing is cached on the
 * managed side, so every get reflects the native builder's current state and every set takes
 * effect at once. List and object results come back as native handles that NXObjectManager.Get
 * turns into managed wrappers, and object setters send a null handle when given null.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Facet
{
    /// <summary>
    /// Represents the Snip Facet Body Builder.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class SnipFacetBodyBuilder : Builder
    {
        #region Abstract Methods
        /// <summary>
        /// Unlike every other import here, this one takes an NXOpen.Tag for the builder instead of
        /// the System.IntPtr produced by JAM.Lookup, so its caller hands over this.Tag unchanged.
        /// All imports share libmodl and cdecl, and all return an int where zero means success and
        /// any other value is an error code for NXException.Create. Each managed name drops the
        /// leading X of its exported entry point.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_SwitchRegion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_SwitchRegion(NXOpen.Tag builder);
        #endregion
        #region Native methods
        /// <summary>
        /// The out enum is written by native code as its underlying integer, so the numbers
        /// declared in DirectionType must match the ones the library uses; a native value outside 0
        /// to 2 still arrives, just as an unnamed DirectionType.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_get_AlongDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_get_AlongDirection(System.IntPtr builder, out NXOpen.Facet.SnipFacetBodyBuilder.DirectionType alongDirection);
        /// <summary>
        /// Receives the DirectionType as its integer; the AlongDirection setter is the only caller.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_set_AlongDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_set_AlongDirection(System.IntPtr builder, NXOpen.Facet.SnipFacetBodyBuilder.DirectionType alongDirection);
        /// <summary>
        /// The entry point is spelled in lower case, unlike most of its neighbours, and its
        /// parameter is named smoothType; the AutomaticFillType property is the only caller of this
        /// pair.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_get_automatic_fill_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_get_automatic_fill_type(System.IntPtr builder, out NXOpen.Facet.SnipFacetBodyBuilder.AutomaticFillTypes smoothType);
        /// <summary>
        /// Receives the AutomaticFillTypes value as its integer, 0 for None through 4 for
        /// CurvatureBased.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_set_automatic_fill_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_set_automatic_fill_type(System.IntPtr builder, NXOpen.Facet.SnipFacetBodyBuilder.AutomaticFillTypes smoothType);
        /// <summary>
        /// Returns a list handle as a raw pointer rather than a tag; the Bodies getter converts it
        /// with JAM.Lookup before asking NXObjectManager for the wrapper, and there is no matching
        /// setter, so the list is only reachable through what this call returns.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_get_Bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_get_Bodies(System.IntPtr builder, out System.IntPtr bodies);
        /// <summary>
        /// Exchanges BoundaryFacetTreatmentMethod as an integer, where 0 is SnipFacets and 1 is
        /// RemoveFacets.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_get_BoundaryFacetTreatmentType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_get_BoundaryFacetTreatmentType(System.IntPtr builder, out NXOpen.Facet.SnipFacetBodyBuilder.BoundaryFacetTreatmentMethod boundaryFacetTreatmentType);
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_set_BoundaryFacetTreatmentType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_set_BoundaryFacetTreatmentType(System.IntPtr builder, NXOpen.Facet.SnipFacetBodyBuilder.BoundaryFacetTreatmentMethod boundaryFacetTreatmentType);
        /// <summary>
        /// MarshalAs U1 makes the runtime read a single byte for the out flag, a zero byte becoming
        /// false and any other true; the IsEditCopy and IsSnipNearFacets readers below do the same.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_get_CanDivide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_get_CanDivide(System.IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool canDivide);
        /// <summary>
        /// The setter side declares its bool with no MarshalAs, so the runtime's default bool
        /// marshalling applies to the value sent.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_set_CanDivide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_set_CanDivide(System.IntPtr builder, bool canDivide);
        /// <summary>
        /// Backs the FacetBodies property, which is marked obsolete in favour of Bodies; like
        /// Bodies, it hands back a list handle that must go through JAM.Lookup.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_get_FacetBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_get_FacetBodies(System.IntPtr builder, out System.IntPtr facetBodies);
        /// <summary>
        /// The collector travels as a pointer in both directions, not a tag, which is why the
        /// property setter converts collector.Tag with JAM.Lookup and sends System.IntPtr.Zero for
        /// null.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_get_FacetCollector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_get_FacetCollector(System.IntPtr builder, out System.IntPtr collector);
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_set_FacetCollector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_set_FacetCollector(System.IntPtr builder, System.IntPtr collector);
        /// <summary>
        /// Reader for the IsEditCopy flag, again marshalled as one byte.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_get_IsEditCopy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_get_IsEditCopy(System.IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool isEditCopy);
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_set_IsEditCopy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_set_IsEditCopy(System.IntPtr builder, bool isEditCopy);
        /// <summary>
        /// Reader for the IsSnipNearFacets flag; like the other flag readers, one byte decides the
        /// result.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_get_IsSnipNearFacets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_get_IsSnipNearFacets(System.IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool isSnipNearFacets);
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_set_IsSnipNearFacets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_set_IsSnipNearFacets(System.IntPtr builder, bool isSnipNearFacets);
        /// <summary>
        /// Plane and ProjectionVector cross the boundary as NXOpen.Tag values, so their property
        /// code skips JAM.Lookup on the way in and passes the tag straight to NXObjectManager.Get
        /// on the way out.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_get_Plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_get_Plane(System.IntPtr builder, out NXOpen.Tag plane);
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_set_Plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_set_Plane(System.IntPtr builder, NXOpen.Tag plane);
        /// <summary>
        /// Like Bodies, RegionList and RegionPoint, the profile list comes back as a pointer and
        /// has no matching setter.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_get_ProfileList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_get_ProfileList(System.IntPtr builder, out System.IntPtr profileList);
        /// <summary>
        /// Reads the projection vector as a tag, the same way the Plane import does.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_get_ProjectionVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_get_ProjectionVector(System.IntPtr builder, out NXOpen.Tag projectionVector);
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_set_ProjectionVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_set_ProjectionVector(System.IntPtr builder, NXOpen.Tag projectionVector);
        /// <summary>
        /// RegionList and RegionPoint are read-only lists; each returned pointer is resolved with
        /// JAM.Lookup in the matching getter.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_get_RegionList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_get_RegionList(System.IntPtr builder, out System.IntPtr regionList);
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_get_RegionPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_get_RegionPoint(System.IntPtr builder, out System.IntPtr regionPoint);
        /// <summary>
        /// RegionsOptionType values 0, 1 and 2 are exchanged as integers in both directions.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_get_RegionsOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_get_RegionsOption(System.IntPtr builder, out NXOpen.Facet.SnipFacetBodyBuilder.RegionsOptionType regionsOption);
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_set_RegionsOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_set_RegionsOption(System.IntPtr builder, NXOpen.Facet.SnipFacetBodyBuilder.RegionsOptionType regionsOption);
        /// <summary>
        /// The lower-case get_type and set_type entry points back the Type property; the Types enum
        /// is exchanged as 0 to 3.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_get_type(System.IntPtr builder, out NXOpen.Facet.SnipFacetBodyBuilder.Types type);
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_set_type(System.IntPtr builder, NXOpen.Facet.SnipFacetBodyBuilder.Types type);
        /// <summary>
        /// The Vector3d struct is filled in place through the out parameter, so its managed layout
        /// has to match what the library writes.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_get_ViewDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_get_ViewDirection(System.IntPtr builder, out NXOpen.Vector3d viewDirection);
        /// <summary>
        /// The vector goes by ref, so native code receives the address of the setter's local copy
        /// and any change it makes there never reaches the caller's value.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SNIP_FACET_BODY_BUILDER_set_ViewDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SNIP_FACET_BODY_BUILDER_set_ViewDirection(System.IntPtr builder, ref NXOpen.Vector3d viewDirection);
        #endregion

        #region Constructor
        /// <summary>
        /// Parameterless and empty; no native call happens here, and every accessor later depends
        /// on this.Tag naming a live native builder.
        /// </summary>
        protected internal SnipFacetBodyBuilder()
            : base()
        {
        }
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize: a call reaches
        /// this version only through a reference typed as SnipFacetBodyBuilder.
        /// </summary>
        internal new void initialize()
        {
            // Adds no setup of its own; all settings live in the native builder, so there is
            // nothing managed to prepare.
            base.initialize();
        }
        #endregion

        #region Abstract Methods
        /// <summary>
        /// Switches to the next region.
        /// </summary>
        public void SwitchRegion()
        {
            // Takes no argument, matching the getters, whereas every property setter passes
            // "studio_free_form" to StartCall; the StartCall then SetLicenseContext pair precedes
            // each native call in this class.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // this.Tag goes in directly because the import's parameter is an NXOpen.Tag; the
            // JAM.Lookup pointer used everywhere else would not match it.
            int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_SwitchRegion(this.Tag);
            // Nothing is returned, so a nonzero code turned into an exception is the only signal
            // that the switch failed; on zero the method simply returns.
            if (returnCode3 != 0)
            {
                throw NXException.Create(returnCode3);
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// The <see cref="NXOpen.Facet.SnipFacetBodyBuilder.DirectionType"/> of the snipping operation. The value of 
        /// <see cref="NXOpen.Facet.SnipFacetBodyBuilder.DirectionType.ViewDirection"/>
        /// represents current screen view direction, 
        /// <see cref="NXOpen.Facet.SnipFacetBodyBuilder.DirectionType.FacetNormal"/> represents normal of facet bodies being snipped, and
        /// <see cref="NXOpen.Facet.SnipFacetBodyBuilder.DirectionType.AlongVector"/> represents vector defined by 
        /// ProjectionVector. 
        /// </summary>
        /// <returns> Returns AlongDirection value.</returns>
        /// <param name="alongDirection"> AlongDirection value to change.</param>
        public NXOpen.Facet.SnipFacetBodyBuilder.DirectionType AlongDirection
        {
            // Each read asks the native builder afresh; nothing is cached, so two reads can differ
            // if the native setting changed in between.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Facet.SnipFacetBodyBuilder.DirectionType alongDirectionAsFacetSnipFacetBodyBuilderDirectionType;
                // JAM.Lookup turns this.Tag into the pointer the import expects; the local holds a
                // usable value only once the return code is checked below.
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_get_AlongDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out alongDirectionAsFacetSnipFacetBodyBuilderDirectionType);
                // A nonzero code throws before the out value is returned, so callers never see a
                // value from a failed read.
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
                return alongDirectionAsFacetSnipFacetBodyBuilderDirectionType;
            }
            set
            {
                // Setters pass "studio_free_form" to StartCall, unlike the getters, before the
                // same SetLicenseContext call.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The cast is an identity conversion since value is already a DirectionType; for
                // example, assigning AlongVector sends the integer 2.
                NXOpen.Facet.SnipFacetBodyBuilder.DirectionType alongDirectionAsFacetSnipFacetBodyBuilderDirectionType = (NXOpen.Facet.SnipFacetBodyBuilder.DirectionType)value;
                // The managed side keeps no copy of the old setting, so a failure here leaves
                // whatever state the native builder holds and is reported only through the
                // exception.
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_set_AlongDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), alongDirectionAsFacetSnipFacetBodyBuilderDirectionType);
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
            }
        }
        /// <summary>
        /// The <see cref="NXOpen.Facet.SnipFacetBodyBuilder.AutomaticFillTypes"/> of the snipping operation. The
        /// <see cref="NXOpen.Facet.SnipFacetBodyBuilder.AutomaticFillTypes.Linear"/>, 
        /// <see cref="NXOpen.Facet.SnipFacetBodyBuilder.AutomaticFillTypes.Refined"/>, 
        /// <see cref="NXOpen.Facet.SnipFacetBodyBuilder.AutomaticFillTypes.TangentBased"/>,  and 
        /// <see cref="NXOpen.Facet.SnipFacetBodyBuilder.AutomaticFillTypes.CurvatureBased"/> indicate the quality of the 
        /// chamfer fill types that are used during the snipping operation. 
        /// </summary>
        /// <returns> Returns AutomaticFillType value.</returns>
        /// <param name="smoothType"> AutomaticFillType value to change.</param>
        public NXOpen.Facet.SnipFacetBodyBuilder.AutomaticFillTypes AutomaticFillType
        {
            // Same read sequence as AlongDirection, routed through the lower-case
            // automatic_fill_type export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Facet.SnipFacetBodyBuilder.AutomaticFillTypes smoothTypeAsFacetSnipFacetBodyBuilderAutomaticFillTypes;
                // The out value arrives as the AutomaticFillTypes integer, so a stored 3 reads
                // back as TangentBased.
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_get_automatic_fill_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out smoothTypeAsFacetSnipFacetBodyBuilderAutomaticFillTypes);
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
                return smoothTypeAsFacetSnipFacetBodyBuilderAutomaticFillTypes;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Identity cast; choosing None sends 0 and CurvatureBased sends 4.
                NXOpen.Facet.SnipFacetBodyBuilder.AutomaticFillTypes smoothTypeAsFacetSnipFacetBodyBuilderAutomaticFillTypes = (NXOpen.Facet.SnipFacetBodyBuilder.AutomaticFillTypes)value;
                // No range check happens on the managed side, so an integer cast to
                // AutomaticFillTypes outside 0 to 4 reaches native code as it is, and any
                // rejection comes back as a nonzero code.
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_set_automatic_fill_type(NXOpen.Utilities.JAM.Lookup(this.Tag), smoothTypeAsFacetSnipFacetBodyBuilderAutomaticFillTypes);
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
            }
        }
        /// <summary>
        /// The <see cref="NXOpen.SelectDisplayableObjectList "/> of the snipping operation.
        /// </summary>
        /// <returns> Returns Bodies value.</returns>
        public NXOpen.SelectDisplayableObjectList Bodies
        {
            // Read-only; there is no setter, so the returned list object is the only way to reach
            // the selected bodies.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr bodiesAsNXOpenSelectDisplayableObjectList;
                // The out value is a list pointer, not a tag, which is why the next steps run it
                // through JAM.Lookup.
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_get_Bodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out bodiesAsNXOpenSelectDisplayableObjectList);
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
                // JAM.Lookup maps the pointer for NXObjectManager.Get, which also receives the
                // wrapper's full type name as a second argument; the cast throws
                // InvalidCastException if some other type comes back, and a null result stays
                // null.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bodiesAsNXOpenSelectDisplayableObjectList), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// The <see cref="NXOpen.Facet.SnipFacetBodyBuilder.BoundaryFacetTreatmentMethod"/> of the snipping operation.
        /// Set to <see cref="NXOpen.Facet.SnipFacetBodyBuilder.BoundaryFacetTreatmentMethod.RemoveFacets"/> to remove the 
        /// Boundary Facets, and
        /// <see cref="NXOpen.Facet.SnipFacetBodyBuilder.BoundaryFacetTreatmentMethod.SnipFacets"/>
        /// To Snip the facets at the Plane.
        /// </summary>
        /// <returns> Returns BoundaryFacetTreatmentType value.</returns>
        /// <param name="boundaryFacetTreatmentType"> BoundaryFacetTreatmentType value to change.</param>
        public NXOpen.Facet.SnipFacetBodyBuilder.BoundaryFacetTreatmentMethod BoundaryFacetTreatmentType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Facet.SnipFacetBodyBuilder.BoundaryFacetTreatmentMethod boundaryFacetTreatmentTypeAsFacetSnipFacetBodyBuilderBoundaryFacetTreatmentMethod;
                // Reads back 0 as SnipFacets or 1 as RemoveFacets.
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_get_BoundaryFacetTreatmentType(NXOpen.Utilities.JAM.Lookup(this.Tag), out boundaryFacetTreatmentTypeAsFacetSnipFacetBodyBuilderBoundaryFacetTreatmentMethod);
                if (returnCode3 != 0)
                {
                    // A failed read throws here, so no default treatment is ever returned in place
                    // of a native error.
                    throw NXException.Create(returnCode3);
                }
                return boundaryFacetTreatmentTypeAsFacetSnipFacetBodyBuilderBoundaryFacetTreatmentMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Identity cast; RemoveFacets sends 1 and SnipFacets sends 0.
                NXOpen.Facet.SnipFacetBodyBuilder.BoundaryFacetTreatmentMethod boundaryFacetTreatmentTypeAsFacetSnipFacetBodyBuilderBoundaryFacetTreatmentMethod = (NXOpen.Facet.SnipFacetBodyBuilder.BoundaryFacetTreatmentMethod)value;
                // The value is passed without any managed check, so native code alone decides
                // whether it is accepted.
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_set_BoundaryFacetTreatmentType(NXOpen.Utilities.JAM.Lookup(this.Tag), boundaryFacetTreatmentTypeAsFacetSnipFacetBodyBuilderBoundaryFacetTreatmentMethod);
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
            }
        }
        /// <summary>
        /// The <see cref="NXOpen.Facet.SnipFacetBodyBuilder.CanDivide "/> of the snipping operation.
        /// </summary>
        /// <returns> Returns CanDivide value.</returns>
        /// <param name="canDivide"> CanDivide value to change.</param>
        public bool CanDivide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool canDivide;
                // The import reads this flag as one byte: a zero byte gives false and any other
                // byte gives true.
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_get_CanDivide(NXOpen.Utilities.JAM.Lookup(this.Tag), out canDivide);
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
                return canDivide;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The cast on an already-bool value changes nothing; the flag goes to native code
                // with default bool marshalling.
                bool canDivide = (bool)value;
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_set_CanDivide(NXOpen.Utilities.JAM.Lookup(this.Tag), canDivide);
                // Both true and false are sent unconditionally; any rejection comes back only as a
                // nonzero code.
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
            }
        }
        /// <summary>
        /// The <see cref="NXOpen.Facet.SelectFacetedBodyList "/> of the snipping operation.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Facet.SnipFacetBodyBuilder.Bodies instead.")]
        public SelectFacetedBodyList FacetBodies
        {
            // Obsolete accessor kept beside Bodies; it reads through its own export and asks
            // NXObjectManager for a SelectFacetedBodyList rather than a
            // SelectDisplayableObjectList.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr facetBodiesAsFacetSelectFacetedBodyList;
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_get_FacetBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out facetBodiesAsFacetSelectFacetedBodyList);
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
                // Same pointer-to-wrapper conversion as Bodies, with the facet list's type name; a
                // mismatch throws InvalidCastException at the cast.
                return (NXOpen.Facet.SelectFacetedBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(facetBodiesAsFacetSelectFacetedBodyList), "NXOpen.Facet.SelectFacetedBodyList");
            }
        }
        /// <summary>
        /// The <see cref="NXOpen.Facet.FacetCollector"/> of the snipping operation.
        /// </summary>
        /// <returns> Returns FacetCollector value.</returns>
        /// <param name="collector"> FacetCollector value to change.</param>
        public FacetCollector FacetCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr collectorAsNXOpenFacetFacetCollector;
                // The collector comes back as a pointer, so it goes through JAM.Lookup before
                // NXObjectManager.Get.
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_get_FacetCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out collectorAsNXOpenFacetFacetCollector);
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
                // Unlike the list getters, Get is called here without a type name, and the result
                // is cast to FacetCollector, throwing InvalidCastException on another type.
                return (NXOpen.FacetCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(collectorAsNXOpenFacetFacetCollector));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.FacetCollector collector = value;
                // The (object) cast forces a reference comparison so no overloaded equality
                // operator runs; null sends System.IntPtr.Zero, otherwise collector.Tag is
                // converted with JAM.Lookup because this import takes a pointer, not a tag.
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_set_FacetCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)collector == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(collector.Tag));
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
            }
        }
        /// <summary>
        /// The <see cref="IsEditCopy"/> of the snipping operation.
        /// </summary>
        /// <returns> Returns IsEditCopy value.</returns>
        /// <param name="isEditCopy"> IsEditCopy value to change.</param>
        public bool IsEditCopy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isEditCopy;
                // Read through the one-byte out flag, so only zero reads as false.
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_get_IsEditCopy(NXOpen.Utilities.JAM.Lookup(this.Tag), out isEditCopy);
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
                return isEditCopy;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isEditCopy = (bool)value;
                // Like the other flags, nothing checks the value on the managed side; both true
                // and false go straight to native code.
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_set_IsEditCopy(NXOpen.Utilities.JAM.Lookup(this.Tag), isEditCopy);
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
            }
        }
        /// <summary>
        /// The <see cref="NXOpen.Facet.SnipFacetBodyBuilder.IsSnipNearFacets "/> of the snipping operation.
        /// </summary>
        /// <returns> Returns IsSnipNearFacets value.</returns>
        /// <param name="isSnipNearFacets"> IsSnipNearFacets value to change.</param>
        public bool IsSnipNearFacets
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSnipNearFacets;
                // Same one-byte flag read as CanDivide and IsEditCopy.
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_get_IsSnipNearFacets(NXOpen.Utilities.JAM.Lookup(this.Tag), out isSnipNearFacets);
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
                return isSnipNearFacets;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSnipNearFacets = (bool)value;
                // Sent with default bool marshalling, the same way as the other flag setters.
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_set_IsSnipNearFacets(NXOpen.Utilities.JAM.Lookup(this.Tag), isSnipNearFacets);
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
            }
        }
        /// <summary>
        /// The <see cref="Plane "/> of the snipping operation.
        /// </summary>
        /// <returns> Returns Plane value.</returns>
        /// <param name="plane"> Plane value to change.</param>
        public NXOpen.Plane Plane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag planeAsPlane;
                // The plane comes back as an NXOpen.Tag, so no JAM.Lookup is applied to the
                // result.
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_get_Plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out planeAsPlane);
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
                // The tag goes straight to NXObjectManager.Get with no type name, and the cast to
                // NXOpen.Plane throws InvalidCastException if another object type is returned.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(planeAsPlane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane plane = value;
                // The (object) cast keeps the null test a reference comparison; null sends
                // NXOpen.Tag.Null, and a non-null plane sends its own Tag without JAM.Lookup
                // because this import takes a tag.
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_set_Plane(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)plane == null) ? NXOpen.Tag.Null : plane.Tag);
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
            }
        }
        /// <summary>
        /// The list of the snipping operation.
        /// </summary>
        /// <returns> Returns profile value.</returns>
        public SectionList ProfileList
        {
            // Read-only; there is no setter, so the returned SectionList is the only way to reach
            // the profiles.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr profileListAsNXOpenSectionList;
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_get_ProfileList(NXOpen.Utilities.JAM.Lookup(this.Tag), out profileListAsNXOpenSectionList);
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
                // The pointer is resolved through JAM.Lookup and NXObjectManager.Get with the
                // SectionList type name, and the cast throws InvalidCastException on a mismatch.
                return (NXOpen.SectionList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(profileListAsNXOpenSectionList), "NXOpen.SectionList");
            }
        }
        /// <summary>
        /// The <see cref="ProjectionVector "/> of the snipping operation.
        /// </summary>
        /// <returns> Returns ProjectionVector value.</returns>
        /// <param name="projectionVector"> ProjectionVector value to change.</param>
        public NXOpen.Direction ProjectionVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag projectionVectorAsDirection;
                // Like Plane, the vector is exchanged as a tag rather than a pointer.
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_get_ProjectionVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out projectionVectorAsDirection);
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
                // The tag goes to NXObjectManager.Get without a type name; the cast to
                // NXOpen.Direction throws InvalidCastException if another type comes back.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(projectionVectorAsDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction projectionVector = value;
                // Same tag handling as Plane: null becomes NXOpen.Tag.Null, otherwise
                // projectionVector.Tag is sent unconverted.
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_set_ProjectionVector(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)projectionVector == null) ? NXOpen.Tag.Null : projectionVector.Tag);
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
            }
        }
        /// <summary>
        /// The <see cref="GeometricUtilities.BoundaryDefinitionBuilderList "/> of the snipping operation.
        /// </summary>
        /// <returns> Returns RegionList value.</returns>
        public NXOpen.GeometricUtilities.BoundaryDefinitionBuilderList RegionList
        {
            // Read-only; the returned list is the only handle on the region boundaries.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr regionListAsNXOpenGeometricUtilitiesBoundaryDefinitionBuilderList;
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_get_RegionList(NXOpen.Utilities.JAM.Lookup(this.Tag), out regionListAsNXOpenGeometricUtilitiesBoundaryDefinitionBuilderList);
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
                // Resolved the same way as Bodies, with the BoundaryDefinitionBuilderList type
                // name checked by the cast.
                return (NXOpen.GeometricUtilities.BoundaryDefinitionBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(regionListAsNXOpenGeometricUtilitiesBoundaryDefinitionBuilderList), "NXOpen.GeometricUtilities.BoundaryDefinitionBuilderList");
            }
        }
        /// <summary>
        /// The <see cref="NXOpen.SelectPointList "/> of the snipping operation.
        /// </summary>
        /// <returns> Returns RegionPoint value.</returns>
        public NXOpen.SelectPointList RegionPoint
        {
            // Read-only; the point list comes back as a pointer like the other lists.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr regionPointAsNXOpenSelectPointList;
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_get_RegionPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out regionPointAsNXOpenSelectPointList);
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
                // JAM.Lookup and NXObjectManager.Get produce the SelectPointList wrapper, and a
                // wrong type throws InvalidCastException at the cast.
                return (NXOpen.SelectPointList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(regionPointAsNXOpenSelectPointList), "NXOpen.SelectPointList");
            }
        }
        /// <summary>
        /// The <see cref="NXOpen.Facet.SnipFacetBodyBuilder.RegionsOptionType "/> of the snipping operation.
        /// </summary>
        /// <returns> Returns RegionsOption value.</returns>
        /// <param name="regionsOption"> RegionsOption value to change.</param>
        public NXOpen.Facet.SnipFacetBodyBuilder.RegionsOptionType RegionsOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Facet.SnipFacetBodyBuilder.RegionsOptionType regionsOptionAsFacetSnipFacetBodyBuilderRegionsOptionType;
                // Reads back 0, 1 or 2 as RemoveSelected, KeepSelected or Divide.
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_get_RegionsOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out regionsOptionAsFacetSnipFacetBodyBuilderRegionsOptionType);
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
                return regionsOptionAsFacetSnipFacetBodyBuilderRegionsOptionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Identity cast; Divide sends 2 and KeepSelected sends 1.
                NXOpen.Facet.SnipFacetBodyBuilder.RegionsOptionType regionsOptionAsFacetSnipFacetBodyBuilderRegionsOptionType = (NXOpen.Facet.SnipFacetBodyBuilder.RegionsOptionType)value;
                // The option is sent without checking it against Type or CanDivide; any conflict
                // can only come back as a nonzero code.
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_set_RegionsOption(NXOpen.Utilities.JAM.Lookup(this.Tag), regionsOptionAsFacetSnipFacetBodyBuilderRegionsOptionType);
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
            }
        }
        /// <summary>
        /// The <see cref="NXOpen.Facet.SnipFacetBodyBuilder.Types "/> of the snipping process.
        /// </summary>
        /// <returns> Returns Type value.</returns>
        /// <param name="type"> Type value to change.</param>
        public NXOpen.Facet.SnipFacetBodyBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Facet.SnipFacetBodyBuilder.Types typeAsFacetSnipFacetBodyBuilderTypes;
                // The out integer maps onto Types, so a stored 2 reads back as SnipWithCurves.
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out typeAsFacetSnipFacetBodyBuilderTypes);
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
                return typeAsFacetSnipFacetBodyBuilderTypes;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Identity cast; SnipByRegion sends 1 and SnipAtPlane sends 3, matching the values
                // declared in Types.
                NXOpen.Facet.SnipFacetBodyBuilder.Types typeAsFacetSnipFacetBodyBuilderTypes = (NXOpen.Facet.SnipFacetBodyBuilder.Types)value;
                // Changing the snip type does not touch any other property here; each remaining
                // setting keeps whatever value the native builder holds.
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), typeAsFacetSnipFacetBodyBuilderTypes);
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
            }
        }
        /// <summary>
        /// The <see cref="ViewDirection "/> of the snipping operation.
        /// </summary>
        /// <returns> Returns ViewDirection value.</returns>
        /// <param name="viewDirection"> ViewDirection value to change.</param>
        public NXOpen.Vector3d ViewDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Vector3d viewDirection;
                // The struct is written in place through the out parameter; it is only returned
                // after the code is checked.
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_get_ViewDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewDirection);
                if (returnCode3 != 0)
                {
                    throw NXException.Create(returnCode3);
                }
                // Returned by value, so the caller gets its own copy and editing it does not
                // change the builder until it is assigned back.
                return viewDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copying value into a local is what the ref call below receives, so native writes
                // through that ref stay in this copy.
                NXOpen.Vector3d viewDirection = (NXOpen.Vector3d)value;
                // The vector is sent exactly as given; no normalising or zero-length check happens
                // on the managed side, leaving any such test to native code.
                int returnCode3 = JA_SNIP_FACET_BODY_BUILDER_set_ViewDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), ref viewDirection);
                if (returnCode3 != 0)
                {
                    // A nonzero code throws after the call, so a vector the native side rejects
                    // surfaces here as an NXException.
                    throw NXException.Create(returnCode3);
                }
            }
        }
        #endregion
        #region Enum
        /// <summary>
        /// Specifies the quality of the Chamfer fills</summary>
        public enum AutomaticFillTypes
        {
            /// <summary>
            /// No automatic fill.
            /// </summary>
            None = 0,
            /// <summary>
            /// Linear fill.  Lowest quality.
            /// </summary>
            Linear = 1,
            /// <summary>
            /// Refined fill.  Higher quality.
            /// </summary>
            Refined = 2,
            /// <summary>
            /// TangentBased fill.  Higher quality.
            /// </summary>
            TangentBased = 3,
            /// <summary>
            /// CurvatureBased fill.  Highest quality.
            /// </summary>
            CurvatureBased = 4,
        }
        /// <summary>
        /// Specifies the way to treat the facets at the boundary</summary>
        public enum BoundaryFacetTreatmentMethod
        {
            /// <summary>
            /// Snip all the facets intersecting with the plane
            /// </summary>
            SnipFacets = 0,
            /// <summary>
            /// Remove all the facets intersecting with the plane
            /// </summary>
            RemoveFacets = 1,
        }
        /// <summary>
        /// Specifies the direction of snipping operation</summary>
        public enum DirectionType
        {
            /// <summary>
            /// View direction
            /// </summary>
            ViewDirection = 0,
            /// <summary>
            /// Face normal
            /// </summary>
            FacetNormal = 1,
            /// <summary>
            /// Along the vector
            /// </summary>
            AlongVector = 2,
        }
        /// <summary>
        /// Specifies the RegionsOption to Snipping</summary>
        public enum RegionsOptionType
        {
            /// <summary>
            /// Remove The Current Region
            /// </summary>
            RemoveSelected = 0,
            /// <summary>
            /// Keep The Current Region
            /// </summary>
            KeepSelected = 1,
            /// <summary>
            /// Divide into new bodies
            /// </summary>
            Divide = 2,
        }
        /// <summary>
        /// Specifies the snipping type of the snipping operation</summary>
        public enum Types
        {
            /// <summary>
            /// Snip facet bodies by boundary
            /// </summary>
            SnipByBoundary = 0,
            /// <summary>
            /// Snip facet bodies by region
            /// </summary>
            SnipByRegion = 1,
            /// <summary>
            /// Snip facet bodies with curves
            /// </summary>
            SnipWithCurves = 2,
            /// <summary>
            /// Snip facet bodies at plane
            /// </summary>
            SnipAtPlane = 3,
        }
        #endregion
    }
}
