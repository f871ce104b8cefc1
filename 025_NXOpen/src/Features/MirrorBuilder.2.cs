/*
 * Wraps a native mirror-body builder. Each property and method turns this object's Tag into a
 * native handle with JAM.Lookup and calls a libmodl entry point. A nonzero status from that call
 * is thrown as NXException.Create(code), and any returned handle or tag is turned back into a
 * managed object through NXObjectManager.Get. The class holds no fields, so all builder state
 * lives on the native side and each get reads it afresh. Getters open with StartCall() and no
 * argument, while setters and the two reference-reuse methods pass "solid_modeling". The two
 * Obsolete properties point callers to PatternReferencePointServiceBuilder, which is the type
 * ReferencePointService returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.MirrorBuilder"/>
    /// </summary>
    /// <remarks>
    /// <para>
    /// To create a new instance of this type, use <see cref="NXOpen.Features.FeatureCollection.CreateMirrorBuilder"/>
    /// </para>
    /// <para>
    /// IMPORTANT: Do not subclass this type.  It was not designed to be inherited from, and you will not receive support for creating subclasses.
    /// They may suddenly stop working with a new release of NX without any warning.
    /// </para>
    /// </remarks> 
    public class MirrorBuilder : FeatureBuilder
    {
        /// <summary>
        /// Type of Mirroring CSYS construction option.
        /// </summary>
        public enum CsysMirrorOptions
        {
            /// <summary>
            /// XY plane of CSYS is the mirror plane
            /// </summary>
            MirrorXAndY,
            /// <summary>
            /// YZ plane of CSYS is the mirror plane
            /// </summary>
            MirrorYAndZ,
            /// <summary>
            /// ZX plane of CSYS is the mirror plane
            /// </summary>
            MirrorZAndX,
        }
        /// <summary>
        /// Every import below follows the same contract: Cdecl into libmodl, the builder's native
        /// handle first, and an int status where zero means success. SuppressUnmanagedCodeSecurity
        /// skips the runtime's security stack walk on each call. This import takes the reference
        /// count separately from the tag array, so the two must agree; SetReferencesToReuse keeps
        /// them in step by passing the array's own Length.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_set_references_to_reuse", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_BUILDER_set_references_to_reuse(IntPtr builder, Tag inputFeature, int numReuseReferences, Tag[] referencesFromInputFeatures);    
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_clear_references_to_reuse", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_BUILDER_clear_references_to_reuse(IntPtr builder);    
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so declaration order fixes the
        /// values: MirrorXAndY is 0, MirrorYAndZ is 1 and MirrorZAndX is 2. Reordering or inserting
        /// members changes what the native side reads and writes.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_get_csys_mirror_option", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_BUILDER_get_csys_mirror_option(IntPtr builder, out CsysMirrorOptions csysOption);
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_set_csys_mirror_option", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_BUILDER_set_csys_mirror_option(IntPtr builder, CsysMirrorOptions csysOption);
        /// <summary>
        /// The feature list comes back as a raw handle, not a Tag, so the FeatureList getter must
        /// pass it through JAM.Lookup before NXObjectManager.Get can resolve it.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_get_feature_list", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_BUILDER_get_feature_list(IntPtr builder, out IntPtr featureList);
        /// <summary>
        /// MarshalAs U1 reads the out bool as a single byte rather than the default four-byte
        /// boolean; the other two getter imports for bools below do the same.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_get_maintain_helix_handedness", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_BUILDER_get_maintain_helix_handedness(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool maintainHelixHandedness);
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_set_maintain_helix_handedness", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_BUILDER_set_maintain_helix_handedness(IntPtr builder, bool maintainHelixHandedness);
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_get_maintain_thread_handedness", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_BUILDER_get_maintain_thread_handedness(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool maintainThreadHandedness);
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_set_maintain_thread_handedness", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_BUILDER_set_maintain_thread_handedness(IntPtr builder, bool maintainThreadHandedness);
        /// <summary>
        /// Like the feature list, the pattern service is returned as a raw handle that needs
        /// JAM.Lookup on the managed side.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_get_pattern_service", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_BUILDER_get_pattern_service(IntPtr builder, out IntPtr patternService);
        /// <summary>
        /// The reference point is returned as a Tag rather than a handle, so its getter gives it
        /// straight to NXObjectManager.Get with no Lookup step; the setter import likewise takes a
        /// Tag.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_get_reference_point", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_BUILDER_get_reference_point(IntPtr builder, out Tag referencePoint);
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_set_reference_point", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_BUILDER_set_reference_point(IntPtr builder, Tag referencePoint);
        /// <summary>
        /// Although the out parameter shares the reference point's name, this returns a service
        /// builder handle, resolved the same way as the pattern service.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_get_reference_point_service", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_BUILDER_get_reference_point_service(IntPtr builder, out IntPtr referencePoint);
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_get_use_inferred_reference_point", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_BUILDER_get_use_inferred_reference_point(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool useInferredReferencePoint);
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_set_use_inferred_reference_point", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_BUILDER_set_use_inferred_reference_point(IntPtr builder, bool useInferredReferencePoint);

        /// <summary>
        /// Empty and protected internal, so code outside the assembly cannot construct a builder;
        /// every member depends on this.Tag naming a live native builder.
        /// </summary>
        protected internal MirrorBuilder(){}                                                    
        /// <summary>
        /// Only forwards to FeatureBuilder.initialize, as this class has no fields of its own to
        /// prepare.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }
    
        /// <summary>
        /// Sets an input mirror feature to reuse input references from.
        /// </summary>
        /// <param name="inputFeature">
        /// Input feature from which to reuse references.
        /// </param>
        /// <param name="referencesFromInputFeatures">
        /// Array of references to reuse from the input feature.
        /// </param>
        public void SetReferencesToReuse(NXOpen.Features.Feature inputFeature, NXOpen.NXObject[] referencesFromInputFeatures)
        {
            // As with every write in this class, StartCall gets "solid_modeling" before any native
            // work; the getters call it with no argument.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            {
                int _funcid;
                // A null inputFeature is sent as Tag.Null instead of throwing.
                // referencesFromInputFeatures must not be null, because its Length is read here
                // before the native call. An empty array sends a count of 0, and three references
                // send a count of 3 with a three-tag array. The NXObject array is cast to
                // TaggedObject[] so JAM.ToTagArray can convert it.
                _funcid = JA_MIRROR_BUILDER_set_references_to_reuse(NXOpen.Utilities.JAM.Lookup(this.Tag), inputFeature != null ? inputFeature.Tag : NXOpen.Tag.Null, referencesFromInputFeatures.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])referencesFromInputFeatures));
                // A nonzero status is turned into an exception from its code value, so callers see
                // failures as exceptions rather than return values; the same check follows every
                // native call in this file.
                if (_funcid != 0)
                {
                    throw NXException.Create(_funcid);
                }
            }
        }
    
        /// <summary>
        /// Clears the input mirror feature to reuse references from.
        /// </summary>
        public void ClearReferencesToReuse()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            {
                int _funcid;
                // Only the builder handle is passed; no feature or reference array is needed here.
                _funcid = JA_MIRROR_BUILDER_clear_references_to_reuse(NXOpen.Utilities.JAM.Lookup(this.Tag));
                if (_funcid != 0)
                {
                    throw NXException.Create(_funcid);
                }
            }
        }
    
        /// <summary>
        /// Returns type of Mirroring CSYS construction they can choose from.
        /// </summary>
        public MirrorBuilder.CsysMirrorOptions CsysMirrorOption
        {
            get 
            {
                // Reads call StartCall with no argument, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                {
                    int _funcid;
                    MirrorBuilder.CsysMirrorOptions _out_csysOption;
                    // The option is returned only after the status check, so a failed read throws
                    // rather than yielding whatever the native side wrote.
                    _funcid = JA_MIRROR_BUILDER_get_csys_mirror_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out _out_csysOption);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                    return _out_csysOption;
                }
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                {
    
                    int _funcid;
                    MirrorBuilder.CsysMirrorOptions _in_csysOption = value;
                    // The value goes across as its int without managed-side validation, so a cast
                    // such as (CsysMirrorOptions)5 reaches the native call as 5.
                    _funcid = JA_MIRROR_BUILDER_set_csys_mirror_option(NXOpen.Utilities.JAM.Lookup(this.Tag), _in_csysOption);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                }
            }
        }
        /// <summary>
        /// Provides the list of body features to mirror
        /// </summary>
        public NXOpen.Features.SelectFeatureList FeatureList
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                {
                    int _funcid;
                    IntPtr _out_featureList;
                    // The result is a handle, not a Tag; it is converted on the return line below.
                    _funcid = JA_MIRROR_BUILDER_get_feature_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out _out_featureList);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                    // Unlike PatternService, this Get receives the expected type name as a second
                    // argument alongside the looked-up handle, and the result is then cast to
                    // SelectFeatureList.
                    return (NXOpen.Features.SelectFeatureList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_out_featureList), "NXOpen.Features.SelectFeatureList");
                }
            }
        }
        /// <summary>
        /// Determines if Left/Right Handedness of helical curves is maintained or not in mirrored body
        /// </summary>
        public bool MaintainHelixHandedness
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                {
                    int _funcid;
                    bool _out_maintainHelixHandedness;
                    // The out bool is filled from one byte, as declared on the import.
                    _funcid = JA_MIRROR_BUILDER_get_maintain_helix_handedness(NXOpen.Utilities.JAM.Lookup(this.Tag), out _out_maintainHelixHandedness);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                    return _out_maintainHelixHandedness;
                }
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                {
    
                    int _funcid;
                    bool _in_maintainHelixHandedness = value;
                    // The new flag is sent as given; reading MaintainHelixHandedness afterwards
                    // asks the native builder again rather than returning a cached copy.
                    _funcid = JA_MIRROR_BUILDER_set_maintain_helix_handedness(NXOpen.Utilities.JAM.Lookup(this.Tag), _in_maintainHelixHandedness);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                }
            }
        }
        /// <summary>
        /// Determines if Left/Right Handedness of threads is maintained or not in mirrored body
        /// </summary>
        public bool MaintainThreadHandedness
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                {
                    int _funcid;
                    bool _out_maintainThreadHandedness;
                    // Same flow as MaintainHelixHandedness, through the thread-handedness entry
                    // point.
                    _funcid = JA_MIRROR_BUILDER_get_maintain_thread_handedness(NXOpen.Utilities.JAM.Lookup(this.Tag), out _out_maintainThreadHandedness);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                    return _out_maintainThreadHandedness;
                }
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                {
    
                    int _funcid;
                    bool _in_maintainThreadHandedness = value;
                    // The value is written straight through; this class keeps no copy, so the next
                    // get asks the native builder again.
                    _funcid = JA_MIRROR_BUILDER_set_maintain_thread_handedness(NXOpen.Utilities.JAM.Lookup(this.Tag), _in_maintainThreadHandedness);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                }
            }
        }
        /// <summary>
        /// Returns pattern service
        /// </summary>
        public NXOpen.GeometricUtilities.PatternDefinition PatternService
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                {
                    int _funcid;
                    IntPtr _out_patternService;
                    // The pattern service is fetched as a handle each time the property is read.
                    _funcid = JA_MIRROR_BUILDER_get_pattern_service(NXOpen.Utilities.JAM.Lookup(this.Tag), out _out_patternService);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                    // The handle goes through JAM.Lookup and then NXObjectManager.Get with no type
                    // name. An object of another type would make the PatternDefinition cast throw
                    // InvalidCastException.
                    return (NXOpen.GeometricUtilities.PatternDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_out_patternService));
                }
            }
        }
        /// <summary>
        /// Returns the reference point
        /// <para>
        /// Deprecated in NX9.0.0.  Use <see cref="NXOpen.GeometricUtilities.PatternReferencePointServiceBuilder.Point" /> instead.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use GeometricUtilities.PatternReferencePointServiceBuilder.Point instead.")]
        public NXOpen.Point ReferencePoint
        {
            // Marked Obsolete, so using it compiles with a warning, yet both accessors still call
            // straight into the native builder.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                {
                    int _funcid;
                    Tag _out_referencePoint;
                    _funcid = JA_MIRROR_BUILDER_get_reference_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out _out_referencePoint);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                    // No Lookup step is needed because the native call already returned a Tag.
                    return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(_out_referencePoint);
                }
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                {
    
                    int _funcid;
                    NXOpen.Point _in_referencePoint = value;
                    // A null point is sent as Tag.Null rather than dereferenced.
                    _funcid = JA_MIRROR_BUILDER_set_reference_point(NXOpen.Utilities.JAM.Lookup(this.Tag), _in_referencePoint != null ? _in_referencePoint.Tag : NXOpen.Tag.Null);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                }
            }
        }
        /// <summary>
        /// Returns reference point builder
        /// </summary>
        public NXOpen.GeometricUtilities.PatternReferencePointServiceBuilder ReferencePointService
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                {
                    int _funcid;
                    IntPtr _out_referencePoint;
                    // The returned handle is for a service builder, not a Point, so it needs the
                    // Lookup step that ReferencePoint skips.
                    _funcid = JA_MIRROR_BUILDER_get_reference_point_service(NXOpen.Utilities.JAM.Lookup(this.Tag), out _out_referencePoint);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                    // Cast to PatternReferencePointServiceBuilder, the type the Obsolete
                    // properties refer callers to.
                    return (NXOpen.GeometricUtilities.PatternReferencePointServiceBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_out_referencePoint));
                }
            }
        }
        /// <summary>
        /// Get use inferred reference point option
        /// <para>
        /// Deprecated in NX9.0.0.  Use <see cref="NXOpen.GeometricUtilities.PatternReferencePointServiceBuilder.IsReferencePointInferred" /> instead.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use GeometricUtilities.PatternReferencePointServiceBuilder.IsReferencePointInferred instead.")]
        public bool UseInferredReferencePoint
        {
            // Also Obsolete, and it still reads and writes the native flag directly.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                {
                    int _funcid;
                    bool _out_useInferredReferencePoint;
                    _funcid = JA_MIRROR_BUILDER_get_use_inferred_reference_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out _out_useInferredReferencePoint);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                    return _out_useInferredReferencePoint;
                }
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                {
    
                    int _funcid;
                    bool _in_useInferredReferencePoint = value;
                    // The flag is passed as given; as with the other bool setters, no MarshalAs is
                    // applied on the way in.
                    _funcid = JA_MIRROR_BUILDER_set_use_inferred_reference_point(NXOpen.Utilities.JAM.Lookup(this.Tag), _in_useInferredReferencePoint);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                }
            }
        }
    }
}
