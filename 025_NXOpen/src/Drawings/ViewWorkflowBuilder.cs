/*
 * Exposes the settings of a native drawing view workflow object as .NET properties, each of which
 * crosses into native code through a P/Invoke entry point. Every accessor follows one sequence: it
 * calls JAM.StartCall, turns the object's Tag into a native pointer with JAM.Lookup, makes the
 * native call, and checks the returned int. Any nonzero code becomes a thrown NXException before a
 * value is returned or the setter ends. The class declares no fields, so every getter asks the
 * native side again and a read after a write returns whatever the native side kept. Colors cross
 * as integer handles wrapped through NXColor.Factory, enums and booleans cross as plain values,
 * and Validate reaches a separate native library through the IComponentBuilder entry point.
 */
using System;

namespace NXOpen.Drawings
{
    /// <summary>
    /// The Tag used by every member comes from TaggedObject, and each native call acts on the
    /// object that Tag names. Implementing IComponentBuilder is what brings in Validate, which is
    /// the only member here that does not use JAM.Lookup.
    /// </summary>
    public class ViewWorkflowBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The constructor is empty and protected internal, so code outside this assembly can only
        /// reach it through a derived class. Nothing is set up here; the object gets its native
        /// identity from its inherited Tag.
        /// </summary>
        protected internal ViewWorkflowBuilder() { }

        /// <summary>
        /// This adds no setup of its own and only forwards to the base class, so all initialization
        /// comes from TaggedObject. Any setup a later change needs for this builder would go here,
        /// after the base call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Color setting read and written as an NXColor, while the native side works with an
        /// integer handle. For example, setting a color whose Handle is 5 sends 5; a later get that
        /// receives 5 passes it to NXColor.Factory._Get to rebuild an NXColor. Setting null sends 0
        /// instead.
        /// </summary>
        public NXColor ActiveSketchViewColor
        {
            get
            {
                // Every getter in this class calls StartCall with no argument before touching
                // native code, and the native call only follows once it returns.
                NXOpen.Utilities.JAM.StartCall();
                int __activeSketchViewColor;
                // JAM.Lookup converts the managed Tag into the IntPtr the entry point expects. The
                // out integer only holds a usable handle when the returned code is 0.
                int __ex = JA_VIEW_WORKFLOW_BUILDER_get_ActiveSketchViewColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out __activeSketchViewColor);
                // A nonzero code means the native call failed, so the method throws here and the
                // out value is never wrapped or returned. Zero is the only code treated as
                // success.
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                // The raw integer handle is not returned directly; the factory turns it into the
                // NXColor object that callers of this property work with.
                return NXOpen.NXColor.Factory._Get(__activeSketchViewColor);
            }
            set
            {
                // Most setters in this class pass the string "drafting" to StartCall, whereas the
                // getters pass nothing.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.NXColor __activeSketchViewColor = value;
                // Casting to object makes the null test a plain reference comparison, so any ==
                // operator NXColor might define is not used. A null value sends handle 0;
                // otherwise the color's Handle is sent.
                int __ex = JA_VIEW_WORKFLOW_BUILDER_set_ActiveSketchViewColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)__activeSketchViewColor == null ? 0 : __activeSketchViewColor.Handle);
                // On failure the exception is raised after the native call returns. Nothing was
                // stored on the managed side, so there is no managed state to roll back.
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        /// <summary>
        /// Boolean setting held on the native side. The getter reads it as a single byte because of
        /// the U1 marshalling on its entry point, and the setter passes the bool straight through.
        /// </summary>
        public bool AssociativeAlignment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __associativeAlignment;
                // The out bool is filled only when the call succeeds; a nonzero code skips the
                // return below and throws instead.
                int __ex = JA_VIEW_WORKFLOW_BUILDER_get_AssociativeAlignment(NXOpen.Utilities.JAM.Lookup(this.Tag), out __associativeAlignment);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __associativeAlignment;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool __associativeAlignment = value;
                // The value goes to native code unchanged; no check is made on the managed side
                // before the call.
                int __ex = JA_VIEW_WORKFLOW_BUILDER_set_AssociativeAlignment(NXOpen.Utilities.JAM.Lookup(this.Tag), __associativeAlignment);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        /// <summary>
        /// Color setting handled the same way as ActiveSketchViewColor: an integer handle crosses
        /// the boundary, null is sent as 0, and a read rebuilds an NXColor through the factory.
        /// </summary>
        public NXColor BorderColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __borderColor;
                // The handle comes back as a plain int and is only turned into an NXColor after
                // the error check below passes.
                int __ex = JA_VIEW_WORKFLOW_BUILDER_get_BorderColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out __borderColor);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return NXOpen.NXColor.Factory._Get(__borderColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.NXColor __borderColor = value;
                // Here too the object cast gives a reference null test, so a null BorderColor
                // sends 0 rather than dereferencing Handle.
                int __ex = JA_VIEW_WORKFLOW_BUILDER_set_BorderColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)__borderColor == null ? 0 : __borderColor.Handle);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        /// <summary>
        /// Boolean setting with the same round trip as the other flags: StartCall, Lookup, native
        /// call, then the nonzero check.
        /// </summary>
        public bool CursorTracking
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __cursorTracking;
                // The native call is handed the pointer from JAM.Lookup, not the Tag itself; only
                // Validate passes the Tag directly.
                int __ex = JA_VIEW_WORKFLOW_BUILDER_get_CursorTracking(NXOpen.Utilities.JAM.Lookup(this.Tag), out __cursorTracking);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __cursorTracking;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool __cursorTracking = value;
                int __ex = JA_VIEW_WORKFLOW_BUILDER_set_CursorTracking(NXOpen.Utilities.JAM.Lookup(this.Tag), __cursorTracking);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        /// <summary>
        /// Boolean setting read and written through its own pair of native entry points; the getter
        /// marshals the result as one byte.
        /// </summary>
        public bool DisplayBorders
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __displayBorders;
                int __ex = JA_VIEW_WORKFLOW_BUILDER_get_DisplayBorders(NXOpen.Utilities.JAM.Lookup(this.Tag), out __displayBorders);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __displayBorders;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool __displayBorders = value;
                // As in every setter, the returned code decides everything: 0 ends the call, any
                // other value throws an NXException built from it.
                int __ex = JA_VIEW_WORKFLOW_BUILDER_set_DisplayBorders(NXOpen.Utilities.JAM.Lookup(this.Tag), __displayBorders);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        /// <summary>
        /// The Obsolete attribute only makes the compiler warn at call sites. The accessors below
        /// still call their own native entry points, so reads and writes still reach the native
        /// side.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Replacement is not needed. We recommend removing this call from existing programs.")]
        public bool EnableSmoothEdgesForLWView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __enableSmoothEdgesForLWView;
                // This getter follows the same pattern as the current properties; being marked
                // obsolete does not change how it marshals or reports errors.
                int __ex = JA_VIEW_WORKFLOW_BUILDER_get_EnableSmoothEdgesForLWView(NXOpen.Utilities.JAM.Lookup(this.Tag), out __enableSmoothEdgesForLWView);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __enableSmoothEdgesForLWView;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool __enableSmoothEdgesForLWView = value;
                int __ex = JA_VIEW_WORKFLOW_BUILDER_set_EnableSmoothEdgesForLWView(NXOpen.Utilities.JAM.Lookup(this.Tag), __enableSmoothEdgesForLWView);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        /// <summary>
        /// Enum setting; a Display value crosses the boundary as its underlying integer, 0 or 1.
        /// The managed side does not check the range, so a cast value such as (Display)7 is passed
        /// unchanged, and any rejection by the native side surfaces as an NXException.
        /// </summary>
        public ViewWorkflowBuilder.Display FaceDisplay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ViewWorkflowBuilder.Display __faceDisplay;
                // The native side writes the enum's integer value directly into the out parameter,
                // so the number it returns is what the caller sees, whether or not it matches a
                // declared member.
                int __ex = JA_VIEW_WORKFLOW_BUILDER_get_FaceDisplay(NXOpen.Utilities.JAM.Lookup(this.Tag), out __faceDisplay);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __faceDisplay;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                ViewWorkflowBuilder.Display __faceDisplay = value;
                int __ex = JA_VIEW_WORKFLOW_BUILDER_set_FaceDisplay(NXOpen.Utilities.JAM.Lookup(this.Tag), __faceDisplay);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        /// <summary>
        /// Marked obsolete and typed with the older Handlingbodies enum. It calls different native
        /// entry points from HandlingBodiesTypes. The two enums share numbers 0 to 3, so casting
        /// Handlingbodies.StopUpdate to HandlingBodiesType yields StopUpdate, value 2.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.3.  Use NXOpen.Drawings.ViewWorkflowBuilder.HandlingBodiesTypes instead.")]
        public ViewWorkflowBuilder.Handlingbodies HandlingBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ViewWorkflowBuilder.Handlingbodies __handlingBodies;
                // The value read here is typed as Handlingbodies; callers moving to
                // HandlingBodiesTypes can convert it by number, since both enums give the same
                // integer to each member name.
                int __ex = JA_VIEW_WORKFLOW_BUILDER_get_HandlingBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out __handlingBodies);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __handlingBodies;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                ViewWorkflowBuilder.Handlingbodies __handlingBodies = value;
                int __ex = JA_VIEW_WORKFLOW_BUILDER_set_HandlingBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), __handlingBodies);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        /// <summary>
        /// Current setting for how bodies are handled, typed with HandlingBodiesType. Values cross
        /// as integers 0 to 3, and no range check happens before the native call.
        /// </summary>
        public ViewWorkflowBuilder.HandlingBodiesType HandlingBodiesTypes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ViewWorkflowBuilder.HandlingBodiesType __handlingBodiesTypes;
                int __ex = JA_VIEW_WORKFLOW_BUILDER_get_HandlingBodiesTypes(NXOpen.Utilities.JAM.Lookup(this.Tag), out __handlingBodiesTypes);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __handlingBodiesTypes;
            }
            set
            {
                // Unlike most setters in this class, this one calls StartCall with no argument,
                // the same form the getters use.
                NXOpen.Utilities.JAM.StartCall();
                ViewWorkflowBuilder.HandlingBodiesType __handlingBodiesTypes = value;
                int __ex = JA_VIEW_WORKFLOW_BUILDER_set_HandlingBodiesTypes(NXOpen.Utilities.JAM.Lookup(this.Tag), __handlingBodiesTypes);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        /// <summary>
        /// Integer threshold passed to and from native code as is. Zero, negative or very large
        /// values are not checked here; only a nonzero code from the native call stops them, by
        /// throwing.
        /// </summary>
        public int LargeAssemblyStepThreshold
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __largeAssemblyStepThreshold;
                // The out int is returned untouched when the call succeeds, so the caller sees
                // exactly the number the native side holds.
                int __ex = JA_VIEW_WORKFLOW_BUILDER_get_LargeAssemblyStepThreshold(NXOpen.Utilities.JAM.Lookup(this.Tag), out __largeAssemblyStepThreshold);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __largeAssemblyStepThreshold;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                int __largeAssemblyStepThreshold = value;
                int __ex = JA_VIEW_WORKFLOW_BUILDER_set_LargeAssemblyStepThreshold(NXOpen.Utilities.JAM.Lookup(this.Tag), __largeAssemblyStepThreshold);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        /// <summary>
        /// Boolean setting with the standard accessor pattern; the getter's one-byte marshalling
        /// means only that single byte from native code decides true or false.
        /// </summary>
        public bool LoadComponentsOnDemand
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __loadComponentsOnDemand;
                int __ex = JA_VIEW_WORKFLOW_BUILDER_get_LoadComponentsOnDemand(NXOpen.Utilities.JAM.Lookup(this.Tag), out __loadComponentsOnDemand);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __loadComponentsOnDemand;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool __loadComponentsOnDemand = value;
                int __ex = JA_VIEW_WORKFLOW_BUILDER_set_LoadComponentsOnDemand(NXOpen.Utilities.JAM.Lookup(this.Tag), __loadComponentsOnDemand);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        /// <summary>
        /// Boolean setting read and written through its own native entry points, with any nonzero
        /// code thrown as an NXException.
        /// </summary>
        public bool OnLegacyViewUpdate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __onLegacyViewUpdate;
                int __ex = JA_VIEW_WORKFLOW_BUILDER_get_OnLegacyViewUpdate(NXOpen.Utilities.JAM.Lookup(this.Tag), out __onLegacyViewUpdate);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __onLegacyViewUpdate;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool __onLegacyViewUpdate = value;
                int __ex = JA_VIEW_WORKFLOW_BUILDER_set_OnLegacyViewUpdate(NXOpen.Utilities.JAM.Lookup(this.Tag), __onLegacyViewUpdate);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        /// <summary>
        /// Boolean setting following the same sequence as the other flags; no value is cached
        /// between calls, so each get makes a native call.
        /// </summary>
        public bool OnViewSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __onViewSelection;
                int __ex = JA_VIEW_WORKFLOW_BUILDER_get_OnViewSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __onViewSelection);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __onViewSelection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool __onViewSelection = value;
                int __ex = JA_VIEW_WORKFLOW_BUILDER_set_OnViewSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), __onViewSelection);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        /// <summary>
        /// Enum setting typed with Style, whose four members are numbered 0 to 3 and cross the
        /// boundary as those integers. For example, setting Shaded sends 3.
        /// </summary>
        public ViewWorkflowBuilder.Style PreviewStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ViewWorkflowBuilder.Style __previewStyle;
                int __ex = JA_VIEW_WORKFLOW_BUILDER_get_PreviewStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __previewStyle);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __previewStyle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                ViewWorkflowBuilder.Style __previewStyle = value;
                int __ex = JA_VIEW_WORKFLOW_BUILDER_set_PreviewStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), __previewStyle);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        /// <summary>
        /// Enum setting typed with Splarcs, numbered 0 to 2. Setting Never sends 2; a get returns
        /// whatever integer the native side holds, cast to Splarcs.
        /// </summary>
        public ViewWorkflowBuilder.Splarcs SelectGeometryProjectedAsArcs
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ViewWorkflowBuilder.Splarcs __selectGeometryProjectedAsArcs;
                int __ex = JA_VIEW_WORKFLOW_BUILDER_get_SelectGeometryProjectedAsArcs(NXOpen.Utilities.JAM.Lookup(this.Tag), out __selectGeometryProjectedAsArcs);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __selectGeometryProjectedAsArcs;
            }
            set
            {
                // This setter also calls StartCall without an argument, like HandlingBodiesTypes
                // and like all the getters.
                NXOpen.Utilities.JAM.StartCall();
                ViewWorkflowBuilder.Splarcs __selectGeometryProjectedAsArcs = value;
                int __ex = JA_VIEW_WORKFLOW_BUILDER_set_SelectGeometryProjectedAsArcs(NXOpen.Utilities.JAM.Lookup(this.Tag), __selectGeometryProjectedAsArcs);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        /// <summary>
        /// Boolean setting using the standard pattern of StartCall, Lookup, native call and nonzero
        /// check.
        /// </summary>
        public bool ShowFacetEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __showFacetEdges;
                int __ex = JA_VIEW_WORKFLOW_BUILDER_get_ShowFacetEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), out __showFacetEdges);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __showFacetEdges;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool __showFacetEdges = value;
                int __ex = JA_VIEW_WORKFLOW_BUILDER_set_ShowFacetEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), __showFacetEdges);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        /// <summary>
        /// Boolean setting; as with the other flags the setter sends the bool unchanged and the
        /// getter reads one byte.
        /// </summary>
        public bool UseLineAntialiasing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __useLineAntialiasing;
                int __ex = JA_VIEW_WORKFLOW_BUILDER_get_UseLineAntialiasing(NXOpen.Utilities.JAM.Lookup(this.Tag), out __useLineAntialiasing);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __useLineAntialiasing;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool __useLineAntialiasing = value;
                int __ex = JA_VIEW_WORKFLOW_BUILDER_set_UseLineAntialiasing(NXOpen.Utilities.JAM.Lookup(this.Tag), __useLineAntialiasing);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        /// <summary>
        /// Boolean setting with the same accessor pattern; a write followed by a read makes two
        /// separate native calls.
        /// </summary>
        public bool UseTranslucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __useTranslucency;
                int __ex = JA_VIEW_WORKFLOW_BUILDER_get_UseTranslucency(NXOpen.Utilities.JAM.Lookup(this.Tag), out __useTranslucency);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __useTranslucency;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool __useTranslucency = value;
                int __ex = JA_VIEW_WORKFLOW_BUILDER_set_UseTranslucency(NXOpen.Utilities.JAM.Lookup(this.Tag), __useTranslucency);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        /// <summary>
        /// Required by IComponentBuilder. It calls an entry point in the libpart library rather
        /// than libdrawja, and passes this.Tag directly instead of a pointer from JAM.Lookup. A
        /// native failure throws, so a false result means the check ran and reported false, not
        /// that the call failed.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __result;
            // The Tag is marshalled as NXOpen.Tag here, matching the extern's parameter type,
            // whereas the property entry points take an IntPtr.
            int __ex = JA_ICOMPONENT_BUILDER_validate(this.Tag, out __result);
            if (__ex != 0)
            {
                throw NXException.Create(__ex);
            }
            // The result was marshalled as a single byte, so only that byte from native code
            // decides the returned bool.
            return __result;
        }

        // Define Getter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_get_ActiveSketchViewColor"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_get_ActiveSketchViewColor(System.IntPtr builder, out int activeSketchViewColor);

        // Define Setter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_set_ActiveSketchViewColor"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_set_ActiveSketchViewColor(System.IntPtr builder, int activeSketchViewColor);

        // Define Getter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_get_AssociativeAlignment"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_get_AssociativeAlignment(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool associativeAlignment);

        // Define Setter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_set_AssociativeAlignment"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_set_AssociativeAlignment(System.IntPtr builder, bool associativeAlignment);

        // Define Getter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_get_BorderColor"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_get_BorderColor(System.IntPtr builder, out int borderColor);

        // Define Setter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_set_BorderColor"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_set_BorderColor(System.IntPtr builder, int borderColor);

        // Define Getter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_get_CursorTracking"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_get_CursorTracking(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cursorTracking);

        // Define Setter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_set_CursorTracking"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_set_CursorTracking(System.IntPtr builder, bool cursorTracking);

        // Define Getter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_get_DisplayBorders"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_get_DisplayBorders(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayBorders);

        // Define Setter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_set_DisplayBorders"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_set_DisplayBorders(System.IntPtr builder, bool displayBorders);

        // Define Getter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_get_EnableSmoothEdgesForLWView"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_get_EnableSmoothEdgesForLWView(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enableSmoothEdgesForLWView);

        // Define Setter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_set_EnableSmoothEdgesForLWView"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_set_EnableSmoothEdgesForLWView(System.IntPtr builder, bool enableSmoothEdgesForLWView);

        // Define Getter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_get_FaceDisplay"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_get_FaceDisplay(System.IntPtr builder, out ViewWorkflowBuilder.Display faceDisplay);

        // Define Setter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_set_FaceDisplay"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_set_FaceDisplay(System.IntPtr builder, ViewWorkflowBuilder.Display faceDisplay);

        // Define Getter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_get_HandlingBodies"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_get_HandlingBodies(System.IntPtr builder, out ViewWorkflowBuilder.Handlingbodies handlingBodies);

        // Define Setter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_set_HandlingBodies"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_set_HandlingBodies(System.IntPtr builder, ViewWorkflowBuilder.Handlingbodies handlingBodies);

        // Define Getter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_get_HandlingBodiesTypes"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_get_HandlingBodiesTypes(System.IntPtr builder, out ViewWorkflowBuilder.HandlingBodiesType handlingBodiesTypes);

        // Define Setter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_set_HandlingBodiesTypes"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_set_HandlingBodiesTypes(System.IntPtr builder, ViewWorkflowBuilder.HandlingBodiesType handlingBodiesTypes);

        // Define Getter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_get_LargeAssemblyStepThreshold"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_get_LargeAssemblyStepThreshold(System.IntPtr builder, out int largeAssemblyStepThreshold);

        // Define Setter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_set_LargeAssemblyStepThreshold"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_set_LargeAssemblyStepThreshold(System.IntPtr builder, int largeAssemblyStepThreshold);

        // Define Getter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_get_LoadComponentsOnDemand"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_get_LoadComponentsOnDemand(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool loadComponentsOnDemand);

        // Define Setter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_set_LoadComponentsOnDemand"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_set_LoadComponentsOnDemand(System.IntPtr builder, bool loadComponentsOnDemand);

        // Define Getter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_get_OnLegacyViewUpdate"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_get_OnLegacyViewUpdate(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool onLegacyViewUpdate);

        // Define Setter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_set_OnLegacyViewUpdate"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_set_OnLegacyViewUpdate(System.IntPtr builder, bool onLegacyViewUpdate);

        // Define Getter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_get_OnViewSelection"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_get_OnViewSelection(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool onViewSelection);

        // Define Setter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_set_OnViewSelection"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_set_OnViewSelection(System.IntPtr builder, bool onViewSelection);

        // Define Getter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_get_PreviewStyle"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_get_PreviewStyle(System.IntPtr builder, out ViewWorkflowBuilder.Style previewStyle);

        // Define Setter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_set_PreviewStyle"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_set_PreviewStyle(System.IntPtr builder, ViewWorkflowBuilder.Style previewStyle);

        // Define Getter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_get_SelectGeometryProjectedAsArcs"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_get_SelectGeometryProjectedAsArcs(System.IntPtr builder, out ViewWorkflowBuilder.Splarcs selectGeometryProjectedAsArcs);

        // Define Setter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_set_SelectGeometryProjectedAsArcs"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_set_SelectGeometryProjectedAsArcs(System.IntPtr builder, ViewWorkflowBuilder.Splarcs selectGeometryProjectedAsArcs);

        // Define Getter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_get_ShowFacetEdges"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_get_ShowFacetEdges(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showFacetEdges);

        // Define Setter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_set_ShowFacetEdges"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_set_ShowFacetEdges(System.IntPtr builder, bool showFacetEdges);

        // Define Getter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_get_UseLineAntialiasing"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_get_UseLineAntialiasing(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useLineAntialiasing);

        // Define Setter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_set_UseLineAntialiasing"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_set_UseLineAntialiasing(System.IntPtr builder, bool useLineAntialiasing);

        // Define Getter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_get_UseTranslucency"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_get_UseTranslucency(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useTranslucency);

        // Define Setter P/Invoke
        [System.Runtime.InteropServices.DllImport("libdrawja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VIEW_WORKFLOW_BUILDER_set_UseTranslucency"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_VIEW_WORKFLOW_BUILDER_set_UseTranslucency(System.IntPtr builder, bool useTranslucency);

        // Validate
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate"), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The integer values are fixed because FaceDisplay passes them straight to native code;
        /// renumbering a member would change what the native side receives.
        /// </summary>
        public enum Display
        {
            /// <summary>
            ///  Bodies are displayed with emphasized edges <br /> 
            /// </summary>
            DisplayandEmphasize = 0,

            /// <summary>
            ///  Bodies are displayed with curves only <br /> 
            /// </summary>
            CurvesOnly = 1
        }

        /// <summary>
        /// Used by HandlingBodiesTypes; its values 0 to 3 cross the boundary as integers, so their
        /// numbering has to stay in step with the native side.
        /// </summary>
        public enum HandlingBodiesType
        {
            /// <summary>
            ///  Omit Bodies from View <br /> 
            /// </summary>
            OmitBodiesfromView = 0,

            /// <summary>
            ///  Stop Update And Notify User <br /> 
            /// </summary>
            StopUpdateandNotifyUser = 1,

            /// <summary>
            ///  Stop Update <br /> 
            /// </summary>
            StopUpdate = 2,

            /// <summary>
            ///  Generate <br /> 
            /// </summary>
            Generate = 3
        }

        /// <summary>
        /// Obsolete twin of HandlingBodiesType with the same member names and numbers, used only by
        /// the obsolete HandlingBodies property. Keeping the numbers equal is what lets a cast
        /// between the two enums keep its meaning.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.3.  Use NXOpen.Drawings.ViewWorkflowBuilder.HandlingBodiesType instead.")]
        public enum Handlingbodies
        {
            /// <summary>
            ///  Omit Bodies from View <br /> 
            /// </summary>
            OmitBodiesfromView = 0,

            /// <summary>
            ///  Stop Update And Notify User <br /> 
            /// </summary>
            StopUpdateandNotifyUser = 1,

            /// <summary>
            ///  Stop Update <br /> 
            /// </summary>
            StopUpdate = 2,

            /// <summary>
            ///  Generate <br /> 
            /// </summary>
            Generate = 3
        }

        /// <summary>
        /// Used by SelectGeometryProjectedAsArcs; members are numbered 0 to 2 and are sent to
        /// native code as those integers.
        /// </summary>
        public enum Splarcs
        {
            /// <summary>
            ///  Always <br /> 
            /// </summary>
            Always = 0,

            /// <summary>
            ///  Never for Automatic <br /> 
            /// </summary>
            NeverForAutomatic = 1,

            /// <summary>
            ///  Never <br /> 
            /// </summary>
            Never = 2
        }

        /// <summary>
        /// Used by PreviewStyle; the four members are numbered 0 to 3, and those numbers are what
        /// cross the native boundary in both directions.
        /// </summary>
        public enum Style
        {
            /// <summary>
            ///  Border <br /> 
            /// </summary>
            Border = 0,

            /// <summary>
            ///  Wireframe <br /> 
            /// </summary>
            Wireframe = 1,

            /// <summary>
            ///  Hidden Wireframe <br /> 
            /// </summary>
            HiddenWireframe = 2,

            /// <summary>
            ///  Shaded <br /> 
            /// </summary>
            Shaded = 3
        }
    }
}
