/*
 * Reads and changes builder settings that live in a native library, through three script-facing
 * builder classes and one empty builder kept for compatibility. Every member follows the same
 * path. It starts the call with JAM.StartCall, sets the license context, and turns the builder's
 * Tag into a native pointer with JAM.Lookup. It then calls a libfemgjac export through Platform
 * Invoke and throws NXException.Create on any nonzero status. Bool and int values come straight
 * back, while object-valued properties receive a native handle that is looked up again and
 * resolved to a managed object by NXObjectManager.Get. The classes declare no fields of their own,
 * so every read goes back to the native side.
 */
using System;

namespace NXOpen
{
    namespace CAE
    {
        /// <summary>
        /// Holds no state of its own: each property forwards to a native getter or setter keyed by
        /// this builder's Tag, and the two methods trigger native actions that take only the Tag.
        /// </summary>
        public  class AutoHealGeometryBuilder : NXOpen.Builder
        {
            /// <summary>
            /// The managed name drops the leading X of the exported symbol, and only the EntryPoint
            /// string binds the two, so renaming the method is harmless but a wrong EntryPoint
            /// fails with EntryPointNotFoundException on first use. Cdecl has the caller clean the
            /// stack and must agree with the export. SuppressUnmanagedCodeSecurity skips the
            /// runtime's per-call permission stack walk for unmanaged code. This import takes a
            /// Tag, not an IntPtr like the property imports below.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_SmallFeatureAutoSize", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_SmallFeatureAutoSize(Tag builder);
            /// <summary>
            /// Same shape as the SmallFeatureAutoSize import: one Tag in, an int status out, where
            /// the managed callers treat only 0 as success.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_TargetElementAutoSize", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_TargetElementAutoSize(Tag builder);
            /// <summary>
            /// The out bool is marshalled as one byte (UnmanagedType.U1), so the native side writes
            /// a single byte that reads as false for 0 and true for any other value.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_get_CurvatureAbstractionSetting", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_get_CurvatureAbstractionSetting(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool curvatureAbstractionSetting);
            /// <summary>
            /// Setter imports take the builder pointer and the new value by value and report only
            /// the int status.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_set_CurvatureAbstractionSetting", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_set_CurvatureAbstractionSetting(IntPtr builder, bool curvatureAbstractionSetting);
            /// <summary>
            /// Object-valued getters receive a raw native handle through out IntPtr, which the
            /// property turns into a managed object through JAM.Lookup and NXObjectManager.Get.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_get_HoleDiameter", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_get_HoleDiameter(IntPtr builder, out IntPtr holeDiameter);
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_get_MergeEdgeSetting", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_get_MergeEdgeSetting(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool mergeEdgeSetting);
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_set_MergeEdgeSetting", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_set_MergeEdgeSetting(IntPtr builder, bool mergeEdgeSetting);
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_get_MinimumElementLengthOption", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_get_MinimumElementLengthOption(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool minimumElementLengthOption);
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_set_MinimumElementLengthOption", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_set_MinimumElementLengthOption(IntPtr builder, bool minimumElementLengthOption);
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_get_MinimumElementLengthValue", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_get_MinimumElementLengthValue(IntPtr builder, out IntPtr minimumElementLengthValue);
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_get_MoveNodesOffGeometryOption", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_get_MoveNodesOffGeometryOption(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool moveNodesOffGeometryOption);
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_set_MoveNodesOffGeometryOption", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_set_MoveNodesOffGeometryOption(IntPtr builder, bool moveNodesOffGeometryOption);
            /// <summary>
            /// PointCreation crosses as a plain int in both directions, and no enum is declared for
            /// it here, so the managed side does no range check.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_get_PointCreation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_get_PointCreation(IntPtr builder, out int pointCreation);
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_set_PointCreation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_set_PointCreation(IntPtr builder, int pointCreation);
            /// <summary>
            /// Returns a handle that the Selection property resolves to a
            /// SelectDisplayableObjectList.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_get_Selection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_get_Selection(IntPtr builder, out IntPtr selection);
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_get_SuppressHoleSetting", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_get_SuppressHoleSetting(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool suppressHoleSetting);
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_set_SuppressHoleSetting", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_set_SuppressHoleSetting(IntPtr builder, bool suppressHoleSetting);
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_get_TargetElementSize", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_get_TargetElementSize(IntPtr builder, out IntPtr targetElementSize);
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_get_Tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_get_Tolerance(IntPtr builder, out IntPtr tolerance);
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTO_HEAL_GEOMETRY_BUILDER_get_VertexAngle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTO_HEAL_GEOMETRY_BUILDER_get_VertexAngle(IntPtr builder, out IntPtr vertexAngle);
            
            /// <summary>
            /// The constructor is protected internal and empty, so scripts cannot create the
            /// builder with new; base setup happens in initialize instead.
            /// </summary>
            protected internal  AutoHealGeometryBuilder() {}
             /// <summary>
             /// Only forwards to Builder.initialize, because this class adds no state of its own to
             /// set up.
             /// </summary>
             internal void initialize()
            {
                base.initialize();
            }
            /// <summary>
            /// Runs a native action for this builder with no arguments and no return value, so
            /// success shows only as the absence of an exception.
            /// </summary>
            public  void SmallFeatureAutoSize()
            {
                // Every wrapper in this file calls StartCall first, then SetLicenseContext, then
                // the native export; the same three-step order appears in all members.
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();

                // Passes this.Tag directly because this import is declared with a Tag parameter.
                // The property wrappers instead pass JAM.Lookup(this.Tag) to imports declared with
                // IntPtr, and the two forms are not interchangeable against those declarations.
                int result = JA_AUTO_HEAL_GEOMETRY_BUILDER_SmallFeatureAutoSize(this.Tag);
                // Any nonzero status, positive or negative, becomes the exception built by
                // NXException.Create from that code; 0 is the only value that falls through as
                // success.
                if (result != 0) throw NXException.Create(result);
            }
            /// <summary>
            /// Same sequence as SmallFeatureAutoSize against a different export; failure is visible
            /// only as the thrown NXException.
            /// </summary>
            public  void TargetElementAutoSize()
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();

                int result = JA_AUTO_HEAL_GEOMETRY_BUILDER_TargetElementAutoSize(this.Tag);
                if (result != 0) throw NXException.Create(result);
            }
            /** <summary> 
            Determines whether extraneous vertices and short edges
            that are the result of geometry abstraction are suppressed
            during meshing. 
            </summary>*/
            public 
            bool CurvatureAbstractionSetting
            {
                // Reads the flag from the native builder on every access with nothing cached, so
                // two reads in a row make two native calls.
                get 
                {
                    NXOpen.Utilities.JAM.StartCall(); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    bool curvatureAbstractionSetting;
                    // The out parameter fills the unassigned local. On failure the throw comes
                    // before the return, so a failed read never yields a default false.
                    int result = JA_AUTO_HEAL_GEOMETRY_BUILDER_get_CurvatureAbstractionSetting(NXOpen.Utilities.JAM.Lookup(this.Tag), out curvatureAbstractionSetting);
                    if (result != 0) throw NXException.Create(result);
                    return curvatureAbstractionSetting;
                }
                // Uses the same start, license and call order. A later get reads the native value
                // again rather than any stored copy.
                set 
                {
                    NXOpen.Utilities.JAM.StartCall(); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    // value is copied to a local that the import receives by value, and the local
                    // has no role after the call.
                    bool tmpCurvatureAbstractionSetting = value;
                    int result = JA_AUTO_HEAL_GEOMETRY_BUILDER_set_CurvatureAbstractionSetting(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpCurvatureAbstractionSetting);
                    if (result != 0) throw NXException.Create(result);
                }
            }
            /** <summary> 
            Specifies the diameter of holes that will be suppressed.
            </summary>*/
            public 
            NXOpen.Expression HoleDiameter
            {
                // Read-only with no setter, so assigning HoleDiameter does not compile; the only
                // access is through the Expression object handed back.
                get 
                {
                    NXOpen.Utilities.JAM.StartCall(); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    IntPtr temp_holeDiameter;
                    // temp_holeDiameter receives a raw native handle that has meaning only after
                    // the Lookup and NXObjectManager.Get step below.
                    int result = JA_AUTO_HEAL_GEOMETRY_BUILDER_get_HoleDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp_holeDiameter);
                    if (result != 0) throw NXException.Create(result);
                    // The handle goes through JAM.Lookup, then NXObjectManager.Get, then a cast to
                    // Expression. An object of another type makes the cast throw
                    // InvalidCastException, while a null result passes the cast as null.
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_holeDiameter));
                }
            }
            /** <summary> 
            Determines whether boundary edges separated by vertices with
            small angles are merged during meshing.
            </summary>*/
            public 
            bool MergeEdgeSetting
            {
                // Same bool pattern as CurvatureAbstractionSetting, bound to the merge-edge
                // exports; VertexAngle and Tolerance are separate properties read through their
                // own native calls.
                get 
                {
                    NXOpen.Utilities.JAM.StartCall(); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    bool mergeEdgeSetting;
                    int result = JA_AUTO_HEAL_GEOMETRY_BUILDER_get_MergeEdgeSetting(NXOpen.Utilities.JAM.Lookup(this.Tag), out mergeEdgeSetting);
                    if (result != 0) throw NXException.Create(result);
                    return mergeEdgeSetting;
                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall(); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    bool tmpMergeEdgeSetting = value;
                    int result = JA_AUTO_HEAL_GEOMETRY_BUILDER_set_MergeEdgeSetting(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpMergeEdgeSetting);
                    if (result != 0) throw NXException.Create(result);
                }
            }
            /** <summary> 
            Determines whether elements with very small edges are
            blanked during meshing.
            </summary>*/
            public 
            bool MinimumElementLengthOption
            {
                // A boolean switch paired with the MinimumElementLengthValue expression. Each is
                // read and written through its own native call, so nothing in this wrapper keeps
                // the two consistent.
                get 
                {
                    NXOpen.Utilities.JAM.StartCall(); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    bool minimumElementLengthOption;
                    int result = JA_AUTO_HEAL_GEOMETRY_BUILDER_get_MinimumElementLengthOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out minimumElementLengthOption);
                    if (result != 0) throw NXException.Create(result);
                    return minimumElementLengthOption;
                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall(); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    bool tmpMinimumElementLengthOption = value;
                    int result = JA_AUTO_HEAL_GEOMETRY_BUILDER_set_MinimumElementLengthOption(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpMinimumElementLengthOption);
                    if (result != 0) throw NXException.Create(result);
                }
            }
            /** <summary> 
            Specifies the length such that the finite
            element mesher avoids creating elements with an edge smaller
            than this value. Elements with smaller edge lengths
            can undergo auto healing.
            </summary>*/
            public 
            NXOpen.Expression MinimumElementLengthValue
            {
                // A read-only Expression resolved the same way as HoleDiameter, with no setter.
                get 
                {
                    NXOpen.Utilities.JAM.StartCall(); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    IntPtr temp_minimumElementLengthValue;
                    int result = JA_AUTO_HEAL_GEOMETRY_BUILDER_get_MinimumElementLengthValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp_minimumElementLengthValue);
                    if (result != 0) throw NXException.Create(result);
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_minimumElementLengthValue));
                }
            }
            /** <summary> 
            Determines whether healing should try to move the resulting nodes off geometry when possible.
            </summary>*/
            public 
            bool MoveNodesOffGeometryOption
            {
                // A bool wrapper with the standard call order. The setter returns nothing, so a
                // failed set surfaces only as NXException.
                get 
                {
                    NXOpen.Utilities.JAM.StartCall(); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    bool moveNodesOffGeometryOption;
                    int result = JA_AUTO_HEAL_GEOMETRY_BUILDER_get_MoveNodesOffGeometryOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out moveNodesOffGeometryOption);
                    if (result != 0) throw NXException.Create(result);
                    return moveNodesOffGeometryOption;
                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall(); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    bool tmpMoveNodesOffGeometryOption = value;
                    int result = JA_AUTO_HEAL_GEOMETRY_BUILDER_set_MoveNodesOffGeometryOption(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpMoveNodesOffGeometryOption);
                    if (result != 0) throw NXException.Create(result);
                }
            }
            /** <summary> 
            Determines whether nodes will be created at
            geometry if the current point/node separation criteria is
            met during meshing.
            </summary>*/
            public 
            int PointCreation
            {
                // The int passes through untouched both ways: setting 2 sends exactly 2 to the
                // native export with no managed range check.
                get 
                {
                    NXOpen.Utilities.JAM.StartCall(); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    int pointCreation;
                    // An out int needs no MarshalAs, unlike the bool getters, which specify
                    // one-byte U1 marshalling.
                    int result = JA_AUTO_HEAL_GEOMETRY_BUILDER_get_PointCreation(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointCreation);
                    if (result != 0) throw NXException.Create(result);
                    return pointCreation;
                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall(); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    int tmpPointCreation = value;
                    int result = JA_AUTO_HEAL_GEOMETRY_BUILDER_set_PointCreation(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpPointCreation);
                    if (result != 0) throw NXException.Create(result);
                }
            }
            /** <summary> 
            Geometry to apply heal settings.
            </summary>*/
            public 
            NXOpen.SelectDisplayableObjectList Selection
            {
                // Resolves the handle with an explicit type name passed to NXObjectManager.Get,
                // unlike the Expression getters, which pass none.
                get 
                {
                    NXOpen.Utilities.JAM.StartCall(); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    IntPtr temp_selection;
                    int result = JA_AUTO_HEAL_GEOMETRY_BUILDER_get_Selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp_selection);
                    if (result != 0) throw NXException.Create(result);
                    // The cast target and the type name string given to Get both name
                    // SelectDisplayableObjectList, and they must change together.
                    return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_selection), "NXOpen.SelectDisplayableObjectList");
                }
            }
            /** <summary> 
            Determines whether holes will be suppressed,
            based on the specified diameter.
            </summary>*/
            public 
            bool SuppressHoleSetting
            {
                // A flag paired with HoleDiameter. Setting it is a separate native call and does
                // not touch the diameter expression.
                get 
                {
                    NXOpen.Utilities.JAM.StartCall(); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    bool suppressHoleSetting;
                    int result = JA_AUTO_HEAL_GEOMETRY_BUILDER_get_SuppressHoleSetting(NXOpen.Utilities.JAM.Lookup(this.Tag), out suppressHoleSetting);
                    if (result != 0) throw NXException.Create(result);
                    return suppressHoleSetting;
                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall(); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    bool tmpSuppressHoleSetting = value;
                    int result = JA_AUTO_HEAL_GEOMETRY_BUILDER_set_SuppressHoleSetting(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpSuppressHoleSetting);
                    if (result != 0) throw NXException.Create(result);
                }
            }
            /** <summary> 
            Specifies the target element size.
            </summary>*/
            public 
            NXOpen.Expression TargetElementSize
            {
                // A read-only Expression, resolved through Lookup and NXObjectManager.Get just
                // like HoleDiameter.
                get 
                {
                    NXOpen.Utilities.JAM.StartCall(); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    IntPtr temp_targetElementSize;
                    int result = JA_AUTO_HEAL_GEOMETRY_BUILDER_get_TargetElementSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp_targetElementSize);
                    if (result != 0) throw NXException.Create(result);
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_targetElementSize));
                }
            }
            /** <summary> 
            Specifies the distance threshold used to: suppress extraneous
            vertices and short edges due to curvature abstraction; merge
            boundary edges separated by vertices with small angles; and
            repair tiny gaps by snapping nodes.
            </summary>*/
            public 
            NXOpen.Expression Tolerance
            {
                // A read-only Expression. One property serves all three uses named in its summary,
                // so every healing step listed there shares the same expression.
                get 
                {
                    NXOpen.Utilities.JAM.StartCall(); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    IntPtr temp_tolerance;
                    int result = JA_AUTO_HEAL_GEOMETRY_BUILDER_get_Tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp_tolerance);
                    if (result != 0) throw NXException.Create(result);
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_tolerance));
                }
            }
            /** <summary> 
            Specifies the maximum vertex angle between edges allowed
            by the merge edge option.
            </summary>*/
            public 
            NXOpen.Expression VertexAngle
            {
                // The last Expression getter of the class, using the same resolution path and
                // having no setter.
                get 
                {
                    NXOpen.Utilities.JAM.StartCall(); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    IntPtr temp_vertexAngle;
                    int result = JA_AUTO_HEAL_GEOMETRY_BUILDER_get_VertexAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp_vertexAngle);
                    if (result != 0) throw NXException.Create(result);
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_vertexAngle));
                }
            }
        }
        /// <summary>
        /// Declares no native imports or properties, only the non-public constructor and an
        /// initialize that forwards to Builder; the Obsolete attribute flags every use with its
        /// message.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  This function is no longer required.")]
        public 
        class AutoMacViewerBuilder : NXOpen.Builder
        {
            
            /// <summary>
            /// The same non-public, empty construction pattern as the other builders.
            /// </summary>
            protected internal  AutoMacViewerBuilder() {}
             internal void initialize()
            {
                base.initialize();
            }
        }
        /// <summary>
        /// Wraps native morph settings. Its members pass a string argument to StartCall, unlike
        /// AutoHealGeometryBuilder's parameterless StartCall.
        /// </summary>
        public 
        class AutomaticMorphBuilder : NXOpen.Builder
        {
            /// <summary>
            /// The exports here end in lowercase underscore-separated names while the managed
            /// members use PascalCase, and only these EntryPoint strings tie the two together.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTOMATIC_MORPH_BUILDER_get_association_tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTOMATIC_MORPH_BUILDER_get_association_tolerance(IntPtr builder, out IntPtr associationTolerance);
            /// <summary>
            /// The option crosses as an int; on the managed side, OrphanNodeMovementType declares
            /// the values 0 and 1 for it.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTOMATIC_MORPH_BUILDER_get_orphan_node_movement_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTOMATIC_MORPH_BUILDER_get_orphan_node_movement_option(IntPtr builder, out int orphanNodeMovementOption);
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTOMATIC_MORPH_BUILDER_set_orphan_node_movement_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTOMATIC_MORPH_BUILDER_set_orphan_node_movement_option(IntPtr builder, int orphanNodeMovementOption);
            /// <summary>
            /// Returns a handle that SelectMesh resolves into a SelectTaggedObjectList.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTOMATIC_MORPH_BUILDER_get_select_mesh", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTOMATIC_MORPH_BUILDER_get_select_mesh(IntPtr builder, out IntPtr selectMesh);
            /** <summary>  Represents the orphan node movement methods.</summary>*/
            public enum OrphanNodeMovementType
            {
                /** <summary>  BasedOnNbrMovement  </summary>*/
                BasedOnNbrMovement = 0,
                /** <summary>  Stationary  </summary>*/
                Stationary = 1
            }
            
            /// <summary>
            /// The non-public empty constructor; setup goes through initialize, which only forwards
            /// to Builder.
            /// </summary>
            protected internal  AutomaticMorphBuilder() {}
             internal void initialize()
            {
                base.initialize();
            }
            /** <summary>
             Represents the  distance from the associated geometry within which the nearest
            element face will be considered for projection of the selected node.
            </summary>*/
            public 
            NXOpen.Expression AssociationTolerance
            {
                // A read-only Expression whose handle goes through Lookup and NXObjectManager.Get
                // and is cast to Expression.
                get 
                {
                    // Every member of this class and of AutomaticSweepBetweenSelection passes this
                    // same string to StartCall, keeping the argument identical across members.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem"); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    IntPtr temp_associationTolerance;
                    int result = JA_AUTOMATIC_MORPH_BUILDER_get_association_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp_associationTolerance);
                    if (result != 0) throw NXException.Create(result);
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_associationTolerance));
                }
            }
            /** <summary> 
            Stationary or Barycenter.  Nodes that are not
            attached to elements may be treated as stationary or moved
            to the barycenter which is the midpoint of their neighboring
            nodes.
            </summary>*/
            public 
            int OrphanNodeMovementOption
            {
                // Typed as int, not OrphanNodeMovementType, so scripts convert by cast. For
                // example, (int)OrphanNodeMovementType.Stationary sends 1, and reading back 1
                // casts to Stationary.
                get 
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem"); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    int orphanNodeMovementOption;
                    int result = JA_AUTOMATIC_MORPH_BUILDER_get_orphan_node_movement_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out orphanNodeMovementOption);
                    if (result != 0) throw NXException.Create(result);
                    return orphanNodeMovementOption;
                }
                set 
                {
                    // The setter uses the same order and the same StartCall string as the getter.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem"); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    int tmpOrphanNodeMovementOption = value;
                    // No check that value is 0 or 1 happens here. An int such as 5 goes to the
                    // native setter unchanged, and only a nonzero status from that call raises
                    // NXException.
                    int result = JA_AUTOMATIC_MORPH_BUILDER_set_orphan_node_movement_option(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpOrphanNodeMovementOption);
                    if (result != 0) throw NXException.Create(result);
                }
            }
            /** <summary> 
            Object or objects the morphing will be applied to.
            </summary>*/
            public 
            NXOpen.SelectTaggedObjectList SelectMesh
            {
                // Resolved with an explicit type name, like AutoHealGeometryBuilder.Selection, but
                // into a SelectTaggedObjectList.
                get 
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem"); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    IntPtr temp_selectMesh;
                    int result = JA_AUTOMATIC_MORPH_BUILDER_get_select_mesh(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp_selectMesh);
                    if (result != 0) throw NXException.Create(result);
                    // The type name string and the cast target both name SelectTaggedObjectList
                    // and must agree.
                    return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_selectMesh), "NXOpen.SelectTaggedObjectList");
                }
            }
        }
        /// <summary>
        /// Exposes three read-only face selection lists and nothing else. Obsolete is repeated on
        /// each property, so property uses carry the same message.
        /// </summary>
#if NXOPEN_REPEAT // repeat: the attribute stands on the other declaration of this class
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.Mesh3dHexBuilder.")]
#endif
        public 
        partial class AutomaticSweepBetweenSelection : NXOpen.Builder
        {
#if NXOPEN_REPEAT // repeat: AutomaticSweepBetweenSelection.JA_AUTOMATIC_SWEEP_BETWEEN_SELECTION_get_master_face_selection is built from its other declaration in this class
            /// <summary>
            /// Three getter imports, one per face list, all with the same builder pointer in and
            /// list handle out.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTOMATIC_SWEEP_BETWEEN_SELECTION_get_master_face_selection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTOMATIC_SWEEP_BETWEEN_SELECTION_get_master_face_selection(IntPtr builder, out IntPtr masterFaceSelection);
#endif
#if NXOPEN_REPEAT // repeat: AutomaticSweepBetweenSelection.JA_AUTOMATIC_SWEEP_BETWEEN_SELECTION_get_target_face_selection is built from its other declaration in this class
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTOMATIC_SWEEP_BETWEEN_SELECTION_get_target_face_selection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTOMATIC_SWEEP_BETWEEN_SELECTION_get_target_face_selection(IntPtr builder, out IntPtr targetFaceSelection);
#endif
#if NXOPEN_REPEAT // repeat: AutomaticSweepBetweenSelection.JA_AUTOMATIC_SWEEP_BETWEEN_SELECTION_get_wall_face_selection is built from its other declaration in this class
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AUTOMATIC_SWEEP_BETWEEN_SELECTION_get_wall_face_selection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_AUTOMATIC_SWEEP_BETWEEN_SELECTION_get_wall_face_selection(IntPtr builder, out IntPtr wallFaceSelection);
#endif
            
#if NXOPEN_REPEAT // repeat: AutomaticSweepBetweenSelection.AutomaticSweepBetweenSelection is built from its other declaration in this class
            /// <summary>
            /// The same non-public construction and forwarding initialize as the other builders.
            /// </summary>
            protected internal  AutomaticSweepBetweenSelection() {}
#endif
#if NXOPEN_REPEAT // repeat: AutomaticSweepBetweenSelection.initialize is built from its other declaration in this class
             internal void initialize()
            {
                base.initialize();
            }
#endif
            /// <summary>
            /// Read-only; returns this builder's master face list, resolved by type name into a
            /// SelectCAEFaceList.
            /// </summary>
            [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.Mesh3dHexBuilder.")]
            public 
            NXOpen.CAE.SelectCAEFaceList MasterFaceSelection
            {
                // The getter uses the standard sequence with the shared string argument to
                // StartCall.
                get 
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem"); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    IntPtr temp_masterFaceSelection;
                    // The builder pointer from Lookup goes in, and the list handle comes out in
                    // temp_masterFaceSelection.
                    int result = JA_AUTOMATIC_SWEEP_BETWEEN_SELECTION_get_master_face_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp_masterFaceSelection);
                    if (result != 0) throw NXException.Create(result);
                    return (NXOpen.CAE.SelectCAEFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_masterFaceSelection), "NXOpen.CAE.SelectCAEFaceList");
                }
            }
            /// <summary>
            /// Same as MasterFaceSelection but bound to the target face export; each list comes
            /// from its own native call.
            /// </summary>
            [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.Mesh3dHexBuilder.")]
            public 
            NXOpen.CAE.SelectCAEFaceList TargetFaceSelection
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem"); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    IntPtr temp_targetFaceSelection;
                    int result = JA_AUTOMATIC_SWEEP_BETWEEN_SELECTION_get_target_face_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp_targetFaceSelection);
                    if (result != 0) throw NXException.Create(result);
                    return (NXOpen.CAE.SelectCAEFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_targetFaceSelection), "NXOpen.CAE.SelectCAEFaceList");
                }
            }
            /// <summary>
            /// The last of the three face lists, bound to the wall face export with the same
            /// resolution path.
            /// </summary>
            [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.Mesh3dHexBuilder.")]
            public 
            NXOpen.CAE.SelectCAEFaceList WallFaceSelection
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem"); 

                    NXOpen.Utilities.JAM.SetLicenseContext();

                    IntPtr temp_wallFaceSelection;
                    int result = JA_AUTOMATIC_SWEEP_BETWEEN_SELECTION_get_wall_face_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp_wallFaceSelection);
                    if (result != 0) throw NXException.Create(result);
                    // The handle goes through JAM.Lookup and NXObjectManager.Get with the type
                    // name and is cast to SelectCAEFaceList; an object of another type makes the
                    // cast throw.
                    return (NXOpen.CAE.SelectCAEFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_wallFaceSelection), "NXOpen.CAE.SelectCAEFaceList");
                }
            }
        }
    }
}
