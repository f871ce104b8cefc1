/*
 * Exposes a drafting builder's settings to managed code by forwarding each property read or write
 * to a native entry point in libdrafting through P/Invoke. Every accessor follows the same
 * sequence: begin a call with JAM.StartCall, resolve this object's Tag to a native handle with
 * JAM.Lookup, call the native function, turn a nonzero status into an NXException, and then return
 * a plain value or a managed wrapper obtained from NXObjectManager. Getters start their call with
 * no argument, while the three setters pass "nx_layout". The selection list and the orientation,
 * scale and style sub-builders are only read here, so their settings are changed through the
 * returned objects.
 */
namespace NXOpen.Drafting
{
    public class MoveToDrawingViewBuilder : Builder
    {
        /// <summary>
        /// All native imports share one shape: Cdecl calling, ANSI strings, the builder handle as
        /// first argument, results through out parameters, and an int status where zero means
        /// success. SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_MOVE_TO_DRAWING_VIEW_BUILDER_get_SelectObjects", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_SelectObjects(System.IntPtr builder, out System.IntPtr selectObjects);
        [System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_MOVE_TO_DRAWING_VIEW_BUILDER_get_SelectPoint", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_SelectPoint(System.IntPtr builder, out NXOpen.Tag selectPoint);
        [System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_MOVE_TO_DRAWING_VIEW_BUILDER_set_SelectPoint", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOVE_TO_DRAWING_VIEW_BUILDER_set_SelectPoint(System.IntPtr builder, NXOpen.Tag selectPoint);
        /// <summary>
        /// The orientation, scale and style getters return raw native pointers that must be
        /// resolved with JAM.Lookup before NXObjectManager can map them to managed objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_MOVE_TO_DRAWING_VIEW_BUILDER_get_TwoDOrientation", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_TwoDOrientation(System.IntPtr builder, out System.IntPtr viewOrientation);
        [System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_MOVE_TO_DRAWING_VIEW_BUILDER_get_ViewScale", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_ViewScale(System.IntPtr builder, out System.IntPtr viewScale);
        [System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_MOVE_TO_DRAWING_VIEW_BUILDER_get_ViewStyle", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_ViewStyle(System.IntPtr builder, out System.IntPtr viewStyle);
        /// <summary>
        /// The coordinates travel as plain doubles in both directions, with no handle translation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_MOVE_TO_DRAWING_VIEW_BUILDER_get_XCoordinate", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_XCoordinate(System.IntPtr builder, out double xCoordinate);
        [System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_MOVE_TO_DRAWING_VIEW_BUILDER_set_XCoordinate", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOVE_TO_DRAWING_VIEW_BUILDER_set_XCoordinate(System.IntPtr builder, double xCoordinate);
        [System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_MOVE_TO_DRAWING_VIEW_BUILDER_get_YCoordinate", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_YCoordinate(System.IntPtr builder, out double yCoordinate);
        [System.Runtime.InteropServices.DllImport("libdrafting", EntryPoint = "XJA_MOVE_TO_DRAWING_VIEW_BUILDER_set_YCoordinate", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOVE_TO_DRAWING_VIEW_BUILDER_set_YCoordinate(System.IntPtr builder, double yCoordinate);
        /// <summary>
        /// The constructor does nothing itself; setup is left to initialize.
        /// </summary>
        protected internal MoveToDrawingViewBuilder()
        {
        }
        /// <summary>
        /// Declared with new, so it hides Builder.initialize rather than overriding it: a call
        /// through a Builder-typed reference runs the base method directly. This version adds no
        /// state and only defers to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Read-only; the list object is fetched from the builder, and selections are made through
        /// it rather than by assigning a new list.
        /// </summary>
        public SelectTaggedObjectList SelectObjects
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr __ret;
                // The status is checked before __ret is used, so a failed call never passes an
                // unset pointer to Lookup.
                int __result = JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_SelectObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ret);
                if (__result != 0)
                   throw NXOpen.NXException.Create(__result);

                // This getter alone passes an explicit type name to NXObjectManager.Get along with
                // the resolved handle; the other getters pass only the handle.
                return (SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ret), "NXOpen.SelectTaggedObjectList");
            }
        }
        public Point SelectPoint
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Tag __ret;
                int __result = JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_SelectPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ret);
                if (__result != 0)
                   throw NXOpen.NXException.Create(__result);

                // The cast to Point throws InvalidCastException if the tag maps to an object of
                // another type.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(__ret);
            }
            set 
            {
                // The setter starts its call with "nx_layout", unlike the getter's argument-free
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                Point __value = value;
                
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw on the managed side; any objection comes back as a nonzero
                // status.
                int __result = JA_MOVE_TO_DRAWING_VIEW_BUILDER_set_SelectPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), __value == null ? NXOpen.Tag.Null : __value.Tag);
                if (__result != 0)
                   throw NXOpen.NXException.Create(__result);

            }
        }
        /// <summary>
        /// Read-only: the orientation sub-builder is returned as a managed wrapper, and orientation
        /// settings are changed on that object.
        /// </summary>
        public NXOpen.Drawings.View2dOrientBuilder TwoDOrientation
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr __ret;
                int __result = JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_TwoDOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ret);
                if (__result != 0)
                   throw NXOpen.NXException.Create(__result);

                return (NXOpen.Drawings.View2dOrientBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ret));
            }
        }
        /// <summary>
        /// Same pattern as TwoDOrientation: read-only, native pointer resolved through JAM.Lookup,
        /// then mapped by NXObjectManager.
        /// </summary>
        public NXOpen.Drawings.ViewScaleBuilder ViewScale
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr __ret;
                int __result = JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_ViewScale(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ret);
                if (__result != 0)
                   throw NXOpen.NXException.Create(__result);

                return (NXOpen.Drawings.ViewScaleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ret));
            }
        }
        /// <summary>
        /// Same pattern again for the style sub-builder; only the native entry point and the cast
        /// type differ.
        /// </summary>
        public NXOpen.Drawings.ViewStyleBuilder ViewStyle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr __ret;
                int __result = JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_ViewStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ret);
                if (__result != 0)
                   throw NXOpen.NXException.Create(__result);

                return (NXOpen.Drawings.ViewStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ret));
            }
        }
        /// <summary>
        /// No range check happens here; any value, including NaN or infinity, goes to the native
        /// side unchanged, and a rejection surfaces as NXException. For example, assigning 150.0
        /// sends exactly 150.0, and a nonzero status throws before the setter returns.
        /// </summary>
        public double XCoordinate
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                double __ret;
                int __result = JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_XCoordinate(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ret);
                if (__result != 0)
                   throw NXOpen.NXException.Create(__result);

                return __ret;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                double __value = value;
                
                int __result = JA_MOVE_TO_DRAWING_VIEW_BUILDER_set_XCoordinate(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                   throw NXOpen.NXException.Create(__result);

            }
        }
        /// <summary>
        /// Mirrors XCoordinate. Setting a full position takes two separate native calls, one per
        /// axis, and each can fail on its own, so an exception on the second leaves the first call
        /// already made.
        /// </summary>
        public double YCoordinate
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                double __ret;
                int __result = JA_MOVE_TO_DRAWING_VIEW_BUILDER_get_YCoordinate(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ret);
                if (__result != 0)
                   throw NXOpen.NXException.Create(__result);

                return __ret;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                double __value = value;
                
                int __result = JA_MOVE_TO_DRAWING_VIEW_BUILDER_set_YCoordinate(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                   throw NXOpen.NXException.Create(__result);

            }
        }
    }
}
