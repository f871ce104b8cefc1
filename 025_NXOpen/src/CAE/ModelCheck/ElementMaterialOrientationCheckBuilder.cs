/*
 * Wraps a native element material orientation check object so managed code can configure and run
 * it. Each getter and setter follows one pattern: it calls JAM.StartCall and
 * JAM.SetLicenseContext, resolves this builder's Tag through JAM.Lookup, calls the matching
 * libfemgjac entry point, and turns any nonzero return code into an NXException. No settings are
 * stored in fields here; every read goes back to the native side, so DoCheck works with whatever
 * values were set on that side before it runs. DoCheck copies three native result buffers into
 * managed arrays of equal length. The check scope calls use entry points shared with the selection
 * builder interface and take the Tag value itself.
 */
using System;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE.ModelCheck
{
    /// <summary> Represents a Material Orientation Check Builder class.

    /// </summary>
    public class ElementMaterialOrientationCheckBuilder : Builder, NXOpen.CAE.ModelCheck.ISelectionBuilder
    {
        /// <summary>
        /// Every entry point returns an int status code, which callers treat as success only when
        /// it is zero; all other results come back through out parameters. The managed names drop
        /// the leading X of the exported EntryPoint names, so renaming an extern does not change
        /// which export it binds to.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification="Parts of a single API")]
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_check_orientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_check_orientation(IntPtr builder, NXOpen.CAE.ModelCheck.ElementMaterialOrientationCheckBuilder.MaterialOrientationType orientationType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool checkOrientation);
    
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification="Parts of a single API")]
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_check_orientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_check_orientation(IntPtr builder, NXOpen.CAE.ModelCheck.ElementMaterialOrientationCheckBuilder.MaterialOrientationType orientationType, bool checkOrientation);
    
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification="Parts of a single API")]
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_orientation_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_orientation_color(IntPtr builder, NXOpen.CAE.ModelCheck.ElementMaterialOrientationCheckBuilder.MaterialOrientationType orientationType, out int color);

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification="Parts of a single API")]
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_orientation_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_orientation_color(IntPtr builder, NXOpen.CAE.ModelCheck.ElementMaterialOrientationCheckBuilder.MaterialOrientationType orientationType, int color);
    
        /// <summary>
        /// Returns a count plus three native buffers: enum values, element pointers and orientation
        /// vectors, which DoCheck copies into managed arrays.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification="Parts of a single API")]
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_do_check", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_do_check(IntPtr builder, out int nOrientations, out IntPtr orientationType, out IntPtr elements, out IntPtr orienation);
    
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification="Parts of a single API")]
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_arrowhead_display_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_arrowhead_display_type(IntPtr builder, out NXOpen.CAE.ModelCheck.ElementMaterialOrientationCheckBuilder.MaterialOrientationArrowheadType displayType);
    
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification="Parts of a single API")]
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_arrowhead_display_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_arrowhead_display_type(IntPtr builder, NXOpen.CAE.ModelCheck.ElementMaterialOrientationCheckBuilder.MaterialOrientationArrowheadType displayType);
    
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification="Parts of a single API")]
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_solid_element_display_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_solid_element_display_type(IntPtr builder, out NXOpen.CAE.ModelCheck.ElementMaterialOrientationCheckBuilder.MaterialOrientationSolidElementDisplayType displayType);
    
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification="Parts of a single API")]
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_solid_element_display_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_solid_element_display_type(IntPtr builder, NXOpen.CAE.ModelCheck.ElementMaterialOrientationCheckBuilder.MaterialOrientationSolidElementDisplayType displayType);
    
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification="Parts of a single API")]
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_check_translucency", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_check_translucency(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool checkOrientation);
    
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification="Parts of a single API")]
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_check_translucency", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_check_translucency(IntPtr builder, bool checkOrientation);
    
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification="Parts of a single API")]
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_translucency_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_translucency_value(IntPtr builder, out int translucencyValue);
    
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification="Parts of a single API")]
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_translucency_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_translucency_value(IntPtr builder, int translucencyValue);
    
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification="Parts of a single API")]
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_arrow_show_through", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_arrow_show_through(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool arrowShowThrough);
    
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification="Parts of a single API")]
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_arrow_show_through", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_arrow_show_through(IntPtr builder, bool arrowShowThrough);
    
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification="Parts of a single API")]
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_SelectionList", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_SelectionList(IntPtr builder, out IntPtr selectionList);
    
        /// <summary>
        /// Unlike the functions above, these two take the object's Tag value directly rather than a
        /// pointer from JAM.Lookup. Their exported names come from the selection builder set, not
        /// the material orientation set.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification="Parts of a single API")]
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(Tag selectionBuilder, out NXOpen.CAE.ModelCheck.CheckScope scope);
    
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification="Parts of a single API")]
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(Tag selectionBuilder, NXOpen.CAE.ModelCheck.CheckScope scope);

        /* These enums are used for specifying what orientation (shell, or solid
        direction 1, 2, or 3) is being dealt with in various methods of this builder */
        public enum MaterialOrientationType
        {
            /// <summary>
            /// Members are numbered by declaration order, Shell 0 through SolidThirdDirection 3,
            /// and cross to native code as those numbers, so reordering or inserting members
            /// changes which orientation the native side receives.
            /// </summary>
            Shell,
            SolidFirstDirection,
            SolidSecondDirection,
            SolidThirdDirection
        };

        /// <summary> The control to indicate the arrowhead display option.
        /// </summary>
        public enum MaterialOrientationArrowheadType
        {
            ///<summary> Display the arrows of all element material orientation.
            /// </summary>
            ShowArrowHead,

            ///<summary> Hide the arrows of all element material orientation.
            /// </summary>
            HideArrowHead
        };

        /// <summary> The control to indicate the solid element display option.
        /// </summary>
        public enum MaterialOrientationSolidElementDisplayType
        {
            ///<summary> Display all solid elements.
            /// </summary>
            SolidAllElements,

            ///<summary> Display outside solid elements and hide inside solid elements.
            /// </summary>
            SolidExteriorElements
        };

        /// <summary>
        /// Protected internal, so code outside this assembly can only reach this constructor from a
        /// derived type.
        /// </summary>
        protected internal ElementMaterialOrientationCheckBuilder() {}
        
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call through a Builder
        /// reference and a call through this type do the same work.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>Gets whether or not elements with this orientation will be checked.</summary>
        public bool GetCheckOrientation(ElementMaterialOrientationCheckBuilder.MaterialOrientationType orientationType)
        {
            // The Get methods call JAM.StartCall with no arguments, while the Set methods and
            // DoCheck pass "nx_masterfem" and "nx_design_dramerel"; the CheckScopeOption setter passes
            // none.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Stays unassigned until the native call writes it; the out argument satisfies C#
            // definite assignment.
            bool checkOrientation;
        
            int ex = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_check_orientation(JAM.Lookup(this.Tag), orientationType, out checkOrientation);
            // Any nonzero code becomes an exception, so a failed read never returns a default
            // false to the caller.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        
            return checkOrientation;
        }

        /// <summary>Sets whether or not elements with this orientation will be checked.</summary>
        public void SetCheckOrientation(ElementMaterialOrientationCheckBuilder.MaterialOrientationType orientationType, bool checkOrientation)
        {
            // One call sets the flag for the single orientation named by orientationType;
            // selecting several orientations takes one call per orientation.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
        
            // The bool is passed with default marshaling, and the status code decides whether the
            // native side accepted it.
            int ex = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_check_orientation(JAM.Lookup(this.Tag), orientationType, checkOrientation);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>Gets the color used to display element material orientations of this type.</summary>
        public NXColor GetOrientationColor(ElementMaterialOrientationCheckBuilder.MaterialOrientationType orientationType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Receives a native color number, not an NXColor object.
            int color;
        
            // The color is read for one orientation at a time, so Shell and each solid direction
            // are queried separately.
            int ex = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_orientation_color(JAM.Lookup(this.Tag), orientationType, out color);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        
            // NXColor.Factory._Get turns the native color number into the NXColor object handed
            // back to the caller.
            return NXColor.Factory._Get(color);
        }
        
        /// <summary>Sets the color used to display element material orientations of this type.</summary>
        public void SetOrientationColor(ElementMaterialOrientationCheckBuilder.MaterialOrientationType orientationType, NXColor color)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
        
            // A null color is sent as 0 instead of raising an exception, so
            // SetOrientationColor(Shell, null) passes color number 0 for Shell; otherwise the
            // color's Handle is passed.
            int ex = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_orientation_color(JAM.Lookup(this.Tag), orientationType, color == null ? 0 : color.Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary> Performs a material orientation check.
        /// </summary>
        public unsafe Vector3d[] DoCheck(out NXOpen.CAE.ModelCheck.ElementMaterialOrientationCheckBuilder.MaterialOrientationType[] orientationType, out NXOpen.CAE.FEElement[] elements)
        {
            // The outputs all have length n: orientationType comes from the enum buffer, elements
            // from the pointer buffer and the returned vectors from the vector buffer, and each is
            // filled in the order the native buffers hold them.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The pointers start at zero so the locals hold a defined value before the native call
            // writes them.
            IntPtr rawElements = System.IntPtr.Zero;
            IntPtr rawOrientationType = System.IntPtr.Zero;
            IntPtr rawOrientation = System.IntPtr.Zero;
            int n;
            // On a nonzero code the method throws here, before any output array is built and
            // before any buffer is released.
            int ex = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_do_check(JAM.Lookup(this.Tag), out n, out rawOrientationType, out rawElements, out rawOrientation);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // JAM.ToEnumArray builds the typed orientation array from n values at
            // rawOrientationType, and the cast expects a MaterialOrientationType[] back.
            orientationType = (NXOpen.CAE.ModelCheck.ElementMaterialOrientationCheckBuilder.MaterialOrientationType[])(JAM.ToEnumArray(typeof(NXOpen.CAE.ModelCheck.ElementMaterialOrientationCheckBuilder.MaterialOrientationType), n, rawOrientationType));
            elements = new NXOpen.CAE.FEElement[n];
            // When n is 0 both loops are skipped, empty arrays are returned, and the buffers are
            // still passed to JAM.SMFree.
            for (int i = 0; i < n; i++)
            {
                // rawElements is read as an array of pointer-sized entries, so entry i lies at
                // rawElements plus i times the pointer size; in a 64-bit process entry 3 lies at
                // offset 24. Each entry is resolved through JAM.Lookup and NXObjectManager.Get and
                // then cast, and the cast throws InvalidCastException if the object is not an
                // FEElement.
                elements[i] = (FEElement)NXObjectManager.Get(JAM.Lookup((IntPtr)(*(void **) ((void **) rawElements + i))));
            }
            // Freed only after every pointer has been read, because the loop above dereferences
            // this buffer.
            JAM.SMFree(rawElements);
            Vector3d[] orientation = new Vector3d[n];
            IntPtr pOrientation = rawOrientation;
            // This is the step between vectors in native memory. For a Vector3d of three doubles
            // it is 24 bytes, so vector 2 is read at rawOrientation plus 48.
            long size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Vector3d));
            for (int i = 0; i < orientation.Length; i++)
            {
                // PtrToStructure copies each vector into a managed value, so the array stays valid
                // after the buffer is freed below.
                orientation[i] = (Vector3d)System.Runtime.InteropServices.Marshal.PtrToStructure(pOrientation, typeof(Vector3d));
                // The address is advanced with 64-bit arithmetic through ToInt64, so offsets stay
                // correct for addresses above the 32-bit range.
                pOrientation = (IntPtr)(pOrientation.ToInt64() + size);
            }
            // Released last, after all n vectors have been copied out.
            JAM.SMFree(rawOrientation);
            return orientation;
        }

        /// <summary>Gets the arrowhead display type.</summary>
        public NXOpen.CAE.ModelCheck.ElementMaterialOrientationCheckBuilder.MaterialOrientationArrowheadType GetArrowheadDisplayType()
        {
            // ShowArrowHead is 0 and HideArrowHead is 1 by declaration order, and the native side
            // reports one of these numbers.
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.ModelCheck.ElementMaterialOrientationCheckBuilder.MaterialOrientationArrowheadType displayType;
        
            // The enum is written directly through the out parameter, with no conversion step on
            // this side.
            int ex = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_arrowhead_display_type(JAM.Lookup(this.Tag), out displayType);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        
            return displayType;
        }

        /// <summary>Sets the arrowhead display type.</summary>
        public void SetArrowheadDisplayType(NXOpen.CAE.ModelCheck.ElementMaterialOrientationCheckBuilder.MaterialOrientationArrowheadType displayType)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
        
            // No managed check is made on displayType, so an int cast to this enum reaches native
            // code as is, and only the status code shows whether it was accepted.
            int ex = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_arrowhead_display_type(JAM.Lookup(this.Tag), displayType);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary> Gets the solid element display type.
        /// </summary>
        public NXOpen.CAE.ModelCheck.ElementMaterialOrientationCheckBuilder.MaterialOrientationSolidElementDisplayType GetSolidElementDisplayType()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.ModelCheck.ElementMaterialOrientationCheckBuilder.MaterialOrientationSolidElementDisplayType displayType;
        
            // SolidAllElements is 0 and SolidExteriorElements is 1 by declaration order; these
            // numbers are what cross the boundary.
            int ex = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_solid_element_display_type(JAM.Lookup(this.Tag), out displayType);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        
            return displayType;
        }

        /// <summary> Sets the solid element display type.
        /// </summary>
        public void SetSolidElementDisplayType(NXOpen.CAE.ModelCheck.ElementMaterialOrientationCheckBuilder.MaterialOrientationSolidElementDisplayType displayType)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
        
            // As with the arrowhead setter, the enum number passes through unchecked, and any
            // refusal surfaces as a nonzero code.
            int ex = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_solid_element_display_type(JAM.Lookup(this.Tag), displayType);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary> Gets whether flag check the translucency of arrows ( Step Transparency ).
        /// </summary>
        public bool GetCheckTranslucency()
        {
            // The translucency flag and the translucency value are read and written through
            // separate calls, and this managed code never checks one against the other.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool checkOrientation;
        
            // The flag comes back as a single byte through the U1 marshaling declared on the
            // extern.
            int ex = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_check_translucency(JAM.Lookup(this.Tag), out checkOrientation);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        
            return checkOrientation;
        }

        /// <summary> Sets whether flag check the translucency of arrows ( Step Transparency ).
        /// </summary>
        public void SetCheckTranslucency(bool checkOrientation)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
        
            // Only the flag changes here; the current translucency value is left to
            // SetTranslucencyValue.
            int ex = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_check_translucency(JAM.Lookup(this.Tag), checkOrientation);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary> Gets the translucency value.
        /// </summary>
        public int GetTranslucencyValue()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int translucencyValue;
        
            // The int is returned unchanged; no range is applied on this side.
            int ex = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_translucency_value(JAM.Lookup(this.Tag), out translucencyValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        
            return translucencyValue;
        }

        /// <summary> Sets the translucency value.
        /// </summary>
        public void SetTranslucencyValue(int translucencyValue)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
        
            // translucencyValue is passed through without clamping, so any range rule can only
            // show up as a nonzero code from the native call.
            int ex = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_translucency_value(JAM.Lookup(this.Tag), translucencyValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary> Gets whether flag check the whether arrows need be seen through other geometries.
        /// </summary>
        public bool GetArrowShowThrough()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool arrowShowThrough;
        
            // The flag comes back as a single byte, marshaled the same way as the other boolean
            // getters.
            int ex = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_arrow_show_through(JAM.Lookup(this.Tag), out arrowShowThrough);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        
            return arrowShowThrough;
        }

        /// <summary> Sets whether flag check the whether arrows need be seen through other geometries.
        /// </summary>
        public void SetArrowShowThrough(bool arrowShowThrough)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
        
            // Sets the flag for arrows in general, not for one orientation type; unlike the color
            // and check methods, it takes no orientationType.
            int ex = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_arrow_show_through(JAM.Lookup(this.Tag), arrowShowThrough);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary> The initial filter object selections.
        /// </summary>
        public NXOpen.SelectTaggedObjectList SelectionList
        {
            // Read-only property: each get asks the native side for the list and wraps it again,
            // so callers change the selection through the returned list rather than by assigning a
            // new one.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr raw;
        
                int ex = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_SelectionList(JAM.Lookup(this.Tag), out raw);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The type name is passed along with the looked-up pointer, and the cast expects a
                // SelectTaggedObjectList back.
                return (NXOpen.SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(raw), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>Gets or sets the model check scope option.</summary>
        public NXOpen.CAE.ModelCheck.CheckScope CheckScopeOption
        {
            // The getter passes Tag itself, not JAM.Lookup(this.Tag), to match the Tag parameter
            // of the shared selection builder functions.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.ModelCheck.CheckScope scope;
        
                int ex = JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(Tag, out scope);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
        
                return scope;
            }
            set 
            {
                // Unlike the Set methods, this setter calls JAM.StartCall without arguments.
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.ModelCheck.CheckScope scope = value;
        
                // The scope is not cached here, so the next get reads it back from native code,
                // and a rejected value throws below.
                int ex = JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(Tag, scope);           
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }

}
