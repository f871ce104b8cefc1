/*
 * Exposes the settings of a sheet-metal flange builder to managed scripts by forwarding each
 * property access to an entry point in the native library. Every accessor keeps the same order:
 * start the call, set the licence context, turn this object's tag into the native builder handle,
 * call the entry point, and throw on a nonzero status before any output is used. Expressions,
 * collectors and planes come back as handles or tags, which the object manager maps to managed
 * wrappers. Booleans and enums cross the boundary by value. Setters name two licences when they
 * start the call, while getters start it with no arguments.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
namespace Features
{
namespace SheetMetal
{
    /// <summary>
    /// Builder for an advanced sheet metal flange.
    /// </summary>
    public class AdvancedFlangeBuilder : NXOpen.Features.SheetMetal.SheetmetalBaseBuilder
    {
        /// <summary>
        /// Options for Type
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// The explicit numbers are what the setter sends and what the getter reads back, so
            /// renumbering a member changes which native value it stands for. For example,
            /// ToReference is sent as the integer 1.
            /// </summary>
            ByValue = 0,
            ToReference = 1
        }
        /// <summary>
        /// Options for LengthReference
        /// </summary>
        public enum LengthReferences
        {
            /// <summary>
            /// The same numbering rule applies here: setting LengthReference to Din6935 passes 3
            /// across the boundary. An integer the native call writes outside 0 to 3 still arrives
            /// as a LengthReferences value with no named member, because the enum out parameter is
            /// not range-checked.
            /// </summary>
            Inside = 0,
            Outside = 1,
            Web = 2,
            Din6935 = 3
        }
        /// <summary>
        /// Options for Inset
        /// </summary>
        public enum Insets
        {
            /// <summary>
            /// MaterialInsideOML is 3 and MaterialInside is 0, so the members are not grouped by
            /// name in their numbering. The native side sees only these integers.
            /// </summary>
            MaterialInside = 0,
            MaterialOutside = 1,
            BendOutside = 2,
            MaterialInsideOML = 3
        }

        /// <summary>
        /// Only code in this assembly and derived classes can call this constructor, so outside
        /// scripts cannot create the builder with new. The empty body leaves all setup to
        /// initialize and to the native object behind Tag.
        /// </summary>
        protected internal AdvancedFlangeBuilder()
        {
        }

        /// <summary>
        /// This only forwards to the base class setup. The class declares no fields of its own,
        /// because every setting lives on the native side and is read on demand.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The callers treat a return of 0 as success, and the angle's native handle is written
        /// into the out parameter. EntryPoint binds this private name to the exported symbol, so
        /// the C# method can be renamed but the EntryPoint string must match the library export.
        /// </summary>
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_get_Angle")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_get_Angle(
            IntPtr builder,
            out IntPtr angle
        );
        /// <summary>
        /// Returns the angle associated with the advance flange builder.
        /// <br>License requirements : adv_sheet_metal_dsgn ("Advanced Sheet Metal Modeling") OR nx_flexible_pcb ("Flexible PCB Design")</br> 
        /// </summary>
        public NXOpen.Expression Angle
        {
            get
            {
                // The call is started with no licence names here. The setters in this class pass
                // the two names listed in the summaries instead.
                NXOpen.Utilities.JAM.StartCall();
                // This runs after StartCall and before the native call, the same order every
                // accessor here keeps. Moving the native call above these two lines would make it
                // run without that setup.
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                IntPtr _angle;
                // JAM.Lookup turns this.Tag into the native builder handle on every access,
                // because the class holds no cached pointer of its own.
                __result = JA_ADVANCED_FLANGE_BUILDER_get_Angle
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out _angle
                );
                // The status is checked before _angle is used. On a nonzero status, for example 5,
                // NXException.Create(5) is thrown and the out value is discarded without being
                // mapped.
                if (__result != 0) throw NXException.Create(__result);
                // The returned handle goes through JAM.Lookup before NXObjectManager.Get maps it
                // to a managed object. The cast throws InvalidCastException if that object is not
                // an Expression, and if Get returns null the cast passes the null through.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(
                    NXOpen.Utilities.JAM.Lookup(_angle));
            }
        }
        /// <summary>
        /// SuppressUnmanagedCodeSecurity drops the runtime's unmanaged-code permission demand on
        /// each call to this entry point. Every import in this class carries the same attribute.
        /// </summary>
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_get_BendOptions")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_get_BendOptions(
            IntPtr builder,
            out IntPtr bendOptions
        );
        /// <summary>
        /// Returns the bend option type for the advance flange builder.
        /// <br>License requirements : adv_sheet_metal_dsgn ("Advanced Sheet Metal Modeling") OR nx_flexible_pcb ("Flexible PCB Design")</br> 
        /// </summary>
        public NXOpen.Features.SheetMetal.BendOptions BendOptions
        {
            // Only a getter exists because no set entry point is imported, so callers cannot
            // replace the BendOptions object through this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                IntPtr _bendOptions;
                __result = JA_ADVANCED_FLANGE_BUILDER_get_BendOptions
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out _bendOptions
                );
                if (__result != 0) throw NXException.Create(__result);
                // This uses the same handle-to-object path as Angle, but casts to BendOptions. If
                // the mapped object has another type, the failure surfaces as
                // InvalidCastException, not as NXException.
                return (NXOpen.Features.SheetMetal.BendOptions)NXOpen.Utilities.NXObjectManager.Get(
                    NXOpen.Utilities.JAM.Lookup(_bendOptions));
            }
        }
        /// <summary>
        /// The handle written here refers to a ScCollector, which the getter returns whole. No set
        /// entry point exists, so the property itself can never be reassigned.
        /// </summary>
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_get_Edges")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_get_Edges(
            IntPtr builder,
            out IntPtr edges
        );
        /// <summary>
        /// Returns the edge associated with the advance flange builder.
        /// <br>License requirements : adv_sheet_metal_dsgn ("Advanced Sheet Metal Modeling") OR nx_flexible_pcb ("Flexible PCB Design")</br> 
        /// </summary>
        public NXOpen.Features.SheetMetal.ScCollector Edges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                IntPtr _edges;
                __result = JA_ADVANCED_FLANGE_BUILDER_get_Edges
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out _edges
                );
                // A nonzero status aborts before the handle is mapped, so a handle from a failed
                // call is never passed to Lookup.
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Features.SheetMetal.ScCollector)NXOpen.Utilities.NXObjectManager.Get(
                    NXOpen.Utilities.JAM.Lookup(_edges));
            }
        }
        /// <summary>
        /// This is paired with the StartAdjustment import further down. Both hand back an
        /// Expression handle, and neither has a set entry point.
        /// </summary>
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_get_EndAdjustment")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_get_EndAdjustment(
            IntPtr builder,
            out IntPtr endAdjustment
        );
        /// <summary>
        /// Returns the end adjustment associated with the advance flange builder.
        /// <br>License requirements : adv_sheet_metal_dsgn ("Advanced Sheet Metal Modeling") OR nx_flexible_pcb ("Flexible PCB Design")</br> 
        /// </summary>
        public NXOpen.Expression EndAdjustment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                IntPtr _endAdjustment;
                __result = JA_ADVANCED_FLANGE_BUILDER_get_EndAdjustment
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out _endAdjustment
                );
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(
                    NXOpen.Utilities.JAM.Lookup(_endAdjustment));
            }
        }
        /// <summary>
        /// This entry point is separate from the one behind Edges, so Faces and Edges each fetch
        /// their own handle on every access.
        /// </summary>
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_get_Faces")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_get_Faces(
            IntPtr builder,
            out IntPtr faces
        );
        /// <summary>
        /// Returns the faces associated with the advance flange builder.
        /// <br>License requirements : adv_sheet_metal_dsgn ("Advanced Sheet Metal Modeling") OR nx_flexible_pcb ("Flexible PCB Design")</br> 
        /// </summary>
        public NXOpen.Features.SheetMetal.ScCollector Faces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                IntPtr _faces;
                __result = JA_ADVANCED_FLANGE_BUILDER_get_Faces
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out _faces
                );
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Features.SheetMetal.ScCollector)NXOpen.Utilities.NXObjectManager.Get(
                    NXOpen.Utilities.JAM.Lookup(_faces));
            }
        }
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte
        /// instead of the four-byte Win32 BOOL that default bool marshalling uses.
        /// </summary>
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_get_FlatPatternCompensationAtEnd")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_get_FlatPatternCompensationAtEnd(
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool flatPatternCompensationAtEnd
        );
        /// <summary>
        /// The set import takes the new flag by value, and only the status code comes back from it.
        /// </summary>
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_set_FlatPatternCompensationAtEnd")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_set_FlatPatternCompensationAtEnd(
            IntPtr builder,
            bool flatPatternCompensationAtEnd
        );
        /// <summary>
        /// Returns whether the "Flat Pattern Compensation at End" option is enabled.
        /// Setting this to TRUE, enables the "Flat Pattern Compensation at End" option. <br/> 
        ///<br>License requirements : adv_sheet_metal_dsgn ("Advanced Sheet Metal Modeling") OR nx_flexible_pcb ("Flexible PCB Design")</br>
        /// </summary>
        public bool FlatPatternCompensationAtEnd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                bool _flatPatternCompensationAtEnd;
                __result = JA_ADVANCED_FLANGE_BUILDER_get_FlatPatternCompensationAtEnd
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out _flatPatternCompensationAtEnd
                );
                if (__result != 0) throw NXException.Create(__result);
                // This is returned only after the status check, so a failed call never yields a
                // default false value.
                return _flatPatternCompensationAtEnd;
            }
            set
            {
                // Both licence names go to StartCall before the change is sent. The getter above
                // passes none.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                // Both locals hold the same bool as value, and the second one is what reaches the
                // native call.
                bool _flatPatternCompensationAtEnd = value;
                bool __value_flatPatternCompensationAtEnd = _flatPatternCompensationAtEnd;
                __result = JA_ADVANCED_FLANGE_BUILDER_set_FlatPatternCompensationAtEnd
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    __value_flatPatternCompensationAtEnd
                );
                // The exception is thrown after the native call has already run. This code does
                // not restore or re-read the previous value on failure.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// This is the start-side counterpart of the end flag, with its own get and set entry
        /// points and the same one-byte out marshalling. The two flags are therefore read and
        /// written independently.
        /// </summary>
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_get_FlatPatternCompensationAtStart")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_get_FlatPatternCompensationAtStart(
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool flatPatternCompensationAtStart
        );
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_set_FlatPatternCompensationAtStart")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_set_FlatPatternCompensationAtStart(
            IntPtr builder,
            bool flatPatternCompensationAtStart
        );
        /// <summary>
        /// Returns whether the "Flat Pattern Compensation at Start" option is enabled.
        /// Setting this to TRUE, enables the "Flat Pattern Compensation at Start" option. <br/> 
        ///<br>License requirements : adv_sheet_metal_dsgn ("Advanced Sheet Metal Modeling") OR nx_flexible_pcb ("Flexible PCB Design")</br>
        /// </summary>
        public bool FlatPatternCompensationAtStart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                bool _flatPatternCompensationAtStart;
                __result = JA_ADVANCED_FLANGE_BUILDER_get_FlatPatternCompensationAtStart
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out _flatPatternCompensationAtStart
                );
                if (__result != 0) throw NXException.Create(__result);
                return _flatPatternCompensationAtStart;
            }
            set
            {
                // This uses the same licence names and order as the end-flag setter. Setting the
                // start and end flags in either order makes two separate native calls.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                bool _flatPatternCompensationAtStart = value;
                bool __value_flatPatternCompensationAtStart = _flatPatternCompensationAtStart;
                __result = JA_ADVANCED_FLANGE_BUILDER_set_FlatPatternCompensationAtStart
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    __value_flatPatternCompensationAtStart
                );
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The Infer Length flag is read as one byte. The Length getter further down does not
        /// consult this flag on the managed side.
        /// </summary>
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_get_InferLength")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_get_InferLength(
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool inferLength
        );
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_set_InferLength")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_set_InferLength(
            IntPtr builder,
            bool inferLength
        );
        /// <summary>
        /// Returns whether the checkbox "Infer Length" is chosen. <br/> 
        /// Setting this to TRUE, enables the "Infer Length" option.<br/> 
        ///<br>License requirements : adv_sheet_metal_dsgn ("Advanced Sheet Metal Modeling") OR nx_flexible_pcb ("Flexible PCB Design")</br>
        /// </summary>
        public bool InferLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                bool _inferLength;
                __result = JA_ADVANCED_FLANGE_BUILDER_get_InferLength
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out _inferLength
                );
                if (__result != 0) throw NXException.Create(__result);
                return _inferLength;
            }
            set
            {
                // This setter only forwards the flag. Length is neither read nor changed here.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                bool _inferLength = value;
                bool __value_inferLength = _inferLength;
                __result = JA_ADVANCED_FLANGE_BUILDER_set_InferLength
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    __value_inferLength
                );
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The enum is marshalled as its underlying int, so a native write of 2 arrives as
        /// BendOutside.
        /// </summary>
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_get_Inset")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_get_Inset(
            IntPtr builder,
            out AdvancedFlangeBuilder.Insets inset
        );
        /// <summary>
        /// The Insets value is passed as an int. An out-of-range value such as (Insets)9 is not
        /// rejected here; it reaches the native call unchanged, and any refusal comes back only as
        /// a nonzero status.
        /// </summary>
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_set_Inset")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_set_Inset(
            IntPtr builder,
            AdvancedFlangeBuilder.Insets inset
        );
        /// <summary>
        /// Returns the inset selected for the flange builder. <br/> 
        /// Setting to a new value allows you to change the inset value.<br/> 
        ///<br>License requirements : adv_sheet_metal_dsgn ("Advanced Sheet Metal Modeling") OR nx_flexible_pcb ("Flexible PCB Design")</br>
        /// </summary>
        public AdvancedFlangeBuilder.Insets Inset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                AdvancedFlangeBuilder.Insets _inset;
                __result = JA_ADVANCED_FLANGE_BUILDER_get_Inset
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out _inset
                );
                if (__result != 0) throw NXException.Create(__result);
                // This is reached only when the status is 0; otherwise the exception above ends
                // the getter first.
                return _inset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                AdvancedFlangeBuilder.Insets _inset = value;
                AdvancedFlangeBuilder.Insets __value_inset = _inset;
                __result = JA_ADVANCED_FLANGE_BUILDER_set_Inset
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    __value_inset
                );
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Like Angle, this is read-only: there is no set entry point, so the Expression object
        /// cannot be swapped through the builder.
        /// </summary>
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_get_Length")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_get_Length(
            IntPtr builder,
            out IntPtr length
        );
        /// <summary>
        /// Returns the length associated with the advance flange builder.
        /// <br>License requirements : adv_sheet_metal_dsgn ("Advanced Sheet Metal Modeling") OR nx_flexible_pcb ("Flexible PCB Design")</br> 
        /// </summary>
        public NXOpen.Expression Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                IntPtr _length;
                __result = JA_ADVANCED_FLANGE_BUILDER_get_Length
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out _length
                );
                if (__result != 0) throw NXException.Create(__result);
                // Lookup, then Get, then the cast is the three-step mapping used by every
                // IntPtr-based getter here. Plane1 and Plane2 skip the Lookup step because their
                // entry points write a Tag directly.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(
                    NXOpen.Utilities.JAM.Lookup(_length));
            }
        }
        /// <summary>
        /// LengthReferences values travel as the ints 0 to 3; for example, Web is sent as 2 and
        /// Din6935 as 3.
        /// </summary>
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_get_LengthReference")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_get_LengthReference(
            IntPtr builder,
            out AdvancedFlangeBuilder.LengthReferences lengthReference
        );
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_set_LengthReference")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_set_LengthReference(
            IntPtr builder,
            AdvancedFlangeBuilder.LengthReferences lengthReference
        );
        /// <summary>
        /// Returns the length reference associated with the advance flange builder.<br/> 
        /// Setting to a new value allows you to change the length reference to a new value.<br/> 
        ///<br>License requirements : adv_sheet_metal_dsgn ("Advanced Sheet Metal Modeling") OR nx_flexible_pcb ("Flexible PCB Design")</br>
        /// </summary>
        public AdvancedFlangeBuilder.LengthReferences LengthReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                AdvancedFlangeBuilder.LengthReferences _lengthReference;
                __result = JA_ADVANCED_FLANGE_BUILDER_get_LengthReference
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out _lengthReference
                );
                if (__result != 0) throw NXException.Create(__result);
                // This is returned only after a zero status, so the value is whatever the native
                // call wrote, with no mapping or check on the managed side.
                return _lengthReference;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                // The value is not validated before it is sent. For example, LengthReference = Web
                // passes 2, and the result check below is the only place where an unacceptable
                // choice can surface.
                AdvancedFlangeBuilder.LengthReferences _lengthReference = value;
                AdvancedFlangeBuilder.LengthReferences __value_lengthReference = _lengthReference;
                __result = JA_ADVANCED_FLANGE_BUILDER_set_LengthReference
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    __value_lengthReference
                );
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Unlike the IntPtr-based getters, this entry point writes a Tag, which the object manager
        /// accepts without a JAM.Lookup step.
        /// </summary>
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_get_Plane1")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_get_Plane1(
            IntPtr builder,
            out Tag plane1
        );
        /// <summary>
        /// The plane is taken as a Tag. The setter below converts a null Plane to Tag.Null, so only
        /// a tag value ever reaches this import.
        /// </summary>
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_set_Plane1")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_set_Plane1(
            IntPtr builder,
            Tag plane1
        );
        /// <summary>
        /// Returns the reference plane associated with the advance flange builder.<br/> 
        /// Setting to a new value allows you to change the reference plane.<br/> 
        ///<br>License requirements : adv_sheet_metal_dsgn ("Advanced Sheet Metal Modeling") OR nx_flexible_pcb ("Flexible PCB Design")</br>
        /// </summary>
        public NXOpen.Plane Plane1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                Tag _plane1;
                __result = JA_ADVANCED_FLANGE_BUILDER_get_Plane1
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out _plane1
                );
                if (__result != 0) throw NXException.Create(__result);
                // The tag goes to Get unchanged. If Get returns null, the cast to Plane passes the
                // null through.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(
                    _plane1);
            }
            set
            {
                // The setter starts with the two licence names, while the getter above started
                // with none.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                NXOpen.Plane _plane1 = value;
                // Assigning null sends Tag.Null instead of throwing. Any other Plane sends its own
                // Tag, so it must already be an object that has a tag.
                Tag __value_plane1 = _plane1 == null ? Tag.Null : _plane1.Tag;
                __result = JA_ADVANCED_FLANGE_BUILDER_set_Plane1
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    __value_plane1
                );
                // On failure the exception is thrown after the call. This class keeps no managed
                // state, so there is nothing here to roll back.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The second reference plane has the same Tag-based get and set pair as Plane1, but
        /// through distinct entry points. Setting Plane2 therefore does not touch Plane1 on the
        /// managed side.
        /// </summary>
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_get_Plane2")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_get_Plane2(
            IntPtr builder,
            out Tag plane2
        );
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_set_Plane2")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_set_Plane2(
            IntPtr builder,
            Tag plane2
        );
        /// <summary>
        /// Returns the second reference plane associated with the advance flange builder.<br/> 
        /// Setting to a new value allows you to change the second reference plane.<br/> 
        ///<br>License requirements : adv_sheet_metal_dsgn ("Advanced Sheet Metal Modeling") OR nx_flexible_pcb ("Flexible PCB Design")</br>
        /// </summary>
        public NXOpen.Plane Plane2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                Tag _plane2;
                __result = JA_ADVANCED_FLANGE_BUILDER_get_Plane2
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out _plane2
                );
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(
                    _plane2);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                NXOpen.Plane _plane2 = value;
                // Null is handled the same way as for Plane1: it becomes Tag.Null before the call.
                Tag __value_plane2 = _plane2 == null ? Tag.Null : _plane2.Tag;
                __result = JA_ADVANCED_FLANGE_BUILDER_set_Plane2
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    __value_plane2
                );
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The direction flag is read as one byte. The getter and setter below keep the same order
        /// of start, licence context, call and check as the other boolean properties.
        /// </summary>
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_get_ReverseDirection")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_get_ReverseDirection(
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool reverseDirection
        );
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_set_ReverseDirection")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_set_ReverseDirection(
            IntPtr builder,
            bool reverseDirection
        );
        /// <summary>
        /// Returns the reverse direction associated with the advance flange builder.<br/> 
        /// Setting to TRUE reverses the direction.<br/> 
        ///<br>License requirements : adv_sheet_metal_dsgn ("Advanced Sheet Metal Modeling") OR nx_flexible_pcb ("Flexible PCB Design")</br>
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                bool _reverseDirection;
                __result = JA_ADVANCED_FLANGE_BUILDER_get_ReverseDirection
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out _reverseDirection
                );
                if (__result != 0) throw NXException.Create(__result);
                return _reverseDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                bool _reverseDirection = value;
                bool __value_reverseDirection = _reverseDirection;
                __result = JA_ADVANCED_FLANGE_BUILDER_set_ReverseDirection
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    __value_reverseDirection
                );
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// This trim-side flag is independent of ReverseDirection. It has its own pair of entry
        /// points, and neither setter reads or changes the other flag.
        /// </summary>
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_get_ReverseTrimSide")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_get_ReverseTrimSide(
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool reverseTrimSide
        );
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_set_ReverseTrimSide")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_set_ReverseTrimSide(
            IntPtr builder,
            bool reverseTrimSide
        );
        /// <summary>
        /// Returns whether the "Reverse Trim Side" option is enabled.
        /// Setting this to TRUE, enables the "Reverse Trim Side" option. <br/> 
        ///<br>License requirements : adv_sheet_metal_dsgn ("Advanced Sheet Metal Modeling") OR nx_flexible_pcb ("Flexible PCB Design")</br>
        /// </summary>
        public bool ReverseTrimSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                bool _reverseTrimSide;
                __result = JA_ADVANCED_FLANGE_BUILDER_get_ReverseTrimSide
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out _reverseTrimSide
                );
                if (__result != 0) throw NXException.Create(__result);
                return _reverseTrimSide;
            }
            set
            {
                // The licence names passed here are the same pair as in every other setter in this
                // class. Only the entry point called after them differs.
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                bool _reverseTrimSide = value;
                bool __value_reverseTrimSide = _reverseTrimSide;
                __result = JA_ADVANCED_FLANGE_BUILDER_set_ReverseTrimSide
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    __value_reverseTrimSide
                );
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// This is the start-side counterpart of EndAdjustment. It returns an Expression handle and
        /// has no setter.
        /// </summary>
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_get_StartAdjustment")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_get_StartAdjustment(
            IntPtr builder,
            out IntPtr startAdjustment
        );
        /// <summary>
        /// Returns the start adjustment associated with the advance flange builder.
        /// <br>License requirements : adv_sheet_metal_dsgn ("Advanced Sheet Metal Modeling") OR nx_flexible_pcb ("Flexible PCB Design")</br> 
        /// </summary>
        public NXOpen.Expression StartAdjustment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                IntPtr _startAdjustment;
                __result = JA_ADVANCED_FLANGE_BUILDER_get_StartAdjustment
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out _startAdjustment
                );
                if (__result != 0) throw NXException.Create(__result);
                // Each read calls the native side again and looks up the handle afresh, so every
                // access to this property makes a native round trip.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(
                    NXOpen.Utilities.JAM.Lookup(_startAdjustment));
            }
        }
        /// <summary>
        /// Types values are 0 for ByValue and 1 for ToReference, and the getter receives the raw
        /// int through the enum out parameter.
        /// </summary>
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_get_Type")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_get_Type(
            IntPtr builder,
            out AdvancedFlangeBuilder.Types type
        );
        /// <summary>
        /// The set call passes the Types value as its underlying int, in the same way as the Inset
        /// and LengthReference setters.
        /// </summary>
        [DllImport ("libsbsm", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl,  EntryPoint="XJA_ADVANCED_FLANGE_BUILDER_set_Type")]
        [SuppressUnmanagedCodeSecurity]
        extern static private  int JA_ADVANCED_FLANGE_BUILDER_set_Type(
            IntPtr builder,
            AdvancedFlangeBuilder.Types type
        );
        /// <summary>
        /// Returns the inset type selected for the flange builder.<br/> 
        /// Setting to a new value allows you to change the inset type associated with the advance flange builder.<br/> 
        ///<br>License requirements : adv_sheet_metal_dsgn ("Advanced Sheet Metal Modeling") OR nx_flexible_pcb ("Flexible PCB Design")</br>
        /// </summary>
        public AdvancedFlangeBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                AdvancedFlangeBuilder.Types _type;
                __result = JA_ADVANCED_FLANGE_BUILDER_get_Type
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out _type
                );
                if (__result != 0) throw NXException.Create(__result);
                return _type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result = 0;
                // Setting Type to Types.ToReference sends 1. As with the other enum setters, no
                // range check happens on the managed side before the call.
                AdvancedFlangeBuilder.Types _type = value;
                AdvancedFlangeBuilder.Types __value_type = _type;
                __result = JA_ADVANCED_FLANGE_BUILDER_set_Type
                (
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    __value_type
                );
                // A nonzero status from the type change throws here. No other setting of the
                // builder is re-read or adjusted afterwards in this code.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
}
}
