/*
 * Wraps three native weld-module objects for managed callers: a list of JointmarkPointsBuilder
 * items, a builder that exposes locator and additional-reference selections, and a PlugSlot body
 * feature with display and diagnostic queries. Every public member follows one pattern:
 * Utilities.JAM.StartCall, one P/Invoke into libpart or libweld bound by an exported entry point,
 * then NXException.Create on any nonzero status, so native failures reach callers as exceptions
 * rather than return codes. A managed wrapper reaches native code either as its Tag or as the
 * pointer from Utilities.JAM.Lookup, depending on the import's declared parameter type. Results
 * come back through JAM converters or Utilities.NXObjectManager.Get.
 */
namespace NXOpen.Weld
{
    using System;

    /// <summary>
    /// Typed view over a native object list whose items are JointmarkPointsBuilder objects. The
    /// class declares no fields of its own, so every read and change goes straight to the native
    /// list identified by base.Tag.
    /// </summary>
    public class JointmarkPointsBuilderList : TaggedObject
    {
        /// <summary>
        /// The two imports share the C# name JA_OBJECT_LIST_append but bind to different exported
        /// entry points. The batch form takes a count plus a tag array, and the two must agree,
        /// which Append guarantees by passing objects.Length alongside the converted array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// This import and the two find imports below take the list as a Tag. Methods that call
        /// them pass base.Tag directly instead of going through Utilities.JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From here on the list imports take an IntPtr instead of a Tag, which is why their
        /// methods pass Utilities.JAM.Lookup(base.Tag). The overloads carrying
        /// ObjectList.DeleteOption bind to separate entry points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Native code reports the item count and a pointer to the items through two out
        /// parameters. GetContents pairs them when it builds the managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Protected internal, so only derived classes or code in the same assembly can construct a
        /// list wrapper.
        /// </summary>
        protected internal JointmarkPointsBuilderList()
        {
        }

        /// <summary>
        /// Adds nothing of its own and simply forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void Append(JointmarkPointsBuilder[] objects)
        {
            // StartCall runs before every native call in this document, ahead of argument
            // conversion.
            Utilities.JAM.StartCall();
            // objects.Length is evaluated after StartCall, so a null array throws
            // NullReferenceException here and the native append never runs. For a three-element
            // array, nItems is 3 and the tag array holds the three converted tags.
            int ex = JA_OBJECT_LIST_append(base.Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if (ex != 0)
            {
                // A nonzero status becomes an exception, so a normal return means the native
                // append reported success.
                throw NXException.Create(ex);
            }
        }

        public void Append(JointmarkPointsBuilder @object)
        {
            Utilities.JAM.StartCall();
            // A null builder is not rejected in managed code; it is sent as Tag.Null, and native
            // code decides whether that is accepted.
            int ex = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            // The index is not range-checked here. If native code rejects it with a nonzero
            // status, that status surfaces as an NXException.
            int ex = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public int FindIndex(JointmarkPointsBuilder obj)
        {
            Utilities.JAM.StartCall();
            // index is written by the native call and returned only when ex is 0; on any other
            // status the method throws before returning.
            int index;
            int ex = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return index;
        }

        public JointmarkPointsBuilder FindItem(int index)
        {
            NXOpen.Tag tag;
            Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The native tag is resolved to its managed wrapper. The cast throws
            // InvalidCastException if that wrapper is not a JointmarkPointsBuilder.
            return (JointmarkPointsBuilder)Utilities.NXObjectManager.Get(tag);
        }

        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            // This calls a different native function from ClearIndex and passes the list as a
            // looked-up pointer rather than a tag.
            int ex = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            // deleteOption is passed through unchanged; this overload binds to its own entry point
            // instead of the plain index erase.
            int ex = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void Erase(JointmarkPointsBuilder obj)
        {
            Utilities.JAM.StartCall();
            // Erasing by object sends the builder's tag, with null mapped to Tag.Null as in the
            // other object-taking methods.
            int ex = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void Erase(JointmarkPointsBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void Clear()
        {
            Utilities.JAM.StartCall();
            // Empties the list through the IntPtr form of the handle. The overload below does the
            // same but also carries a DeleteOption.
            int ex = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            // Same clear as above, bound to the second clear entry point so that deleteOption
            // reaches native code.
            int ex = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag), deleteOption);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public JointmarkPointsBuilder[] GetContents()
        {
            int numObjects;
            // Pre-set to IntPtr.Zero; the out argument of the native call overwrites it.
            IntPtr objects = IntPtr.Zero;
            Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(base.Tag), out numObjects, out objects);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // ToObjectArray reads numObjects tags from the native pointer and wraps them as the
            // requested type. For example, a count of 2 yields a two-element array, and the cast
            // turns the untyped result into JointmarkPointsBuilder[].
            return (JointmarkPointsBuilder[])Utilities.JAM.ToObjectArray(typeof(JointmarkPointsBuilder), numObjects, objects);
        }

        public void SetContents(JointmarkPointsBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            // The whole array goes over in one call with its length. An empty array sends a count
            // of 0, while a null array throws NullReferenceException at objects.Length before
            // native code runs.
            int ex = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(base.Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            // Both indices are passed to native code unchecked; any error status it reports
            // becomes an NXException.
            int ex = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void Swap(JointmarkPointsBuilder object1, JointmarkPointsBuilder object2)
        {
            Utilities.JAM.StartCall();
            // Swapping by object binds to a separate swap_objects entry point rather than the
            // index swap. Null arguments become Tag.Null.
            int ex = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(base.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void Insert(int location, JointmarkPointsBuilder @object)
        {
            Utilities.JAM.StartCall();
            // location is passed through unchecked, and a null builder is sent as Tag.Null.
            int ex = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(base.Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            // Native code receives only the index; any status it reports for that index comes back
            // as an NXException when nonzero.
            int ex = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(base.Tag), index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            // Mirrors MoveToTop in every step, calling the move_to_bottom entry point instead.
            int ex = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(base.Tag), index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Each read is a native round trip with no cached value, so a loop that tests Length on
        /// every pass queries the list each time.
        /// </summary>
        public int Length
        {
            get
            {
                int length;
                Utilities.JAM.StartCall();
                int ex = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(base.Tag), out length);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return length;
            }
        }
    }

    /// <summary>
    /// Builder from libweld that exposes two selection lists and one setter taking a feature. Each
    /// member delegates to a native builder identified by a looked-up pointer.
    /// </summary>
    public class LocatorReferenceBuilder : Builder
    {
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_LOCATOR_REFERENCE_BUILDER_set_additional_reference_from_feature", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_REFERENCE_BUILDER_set_additional_reference_from_feature(IntPtr builder, Tag additionalReference);
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_LOCATOR_REFERENCE_BUILDER_get_additional_references", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_REFERENCE_BUILDER_get_additional_references(IntPtr builder, out IntPtr additionalReferences);
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_LOCATOR_REFERENCE_BUILDER_get_select_locator", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_REFERENCE_BUILDER_get_select_locator(IntPtr builder, out IntPtr selectLocator);

        /// <summary>
        /// Protected internal, matching the other wrappers here; initialize below hides the base
        /// method with new and only forwards to it.
        /// </summary>
        protected internal LocatorReferenceBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public void SetAdditionalReferenceFromFeature(Features.Feature additionalReference)
        {
            // StartCall receives the string "ugweld" here, while every other call in this document
            // invokes StartCall with no argument.
            Utilities.JAM.StartCall("ugweld");
            // Passing a null feature sends Tag.Null instead of throwing in managed code.
            int ex = JA_LOCATOR_REFERENCE_BUILDER_set_additional_reference_from_feature(Utilities.JAM.Lookup(base.Tag), (additionalReference == null) ? Tag.Null : additionalReference.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Each read fetches the selection list's native pointer afresh and resolves it to a
        /// wrapper.
        /// </summary>
        public Assemblies.SelectComponentList AdditionalReferences
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                // The native getter returns a pointer to the selection object rather than a tag,
                // so converting it takes an extra lookup step before wrapping.
                int ex = JA_LOCATOR_REFERENCE_BUILDER_get_additional_references(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Lookup turns the pointer into a tag, and NXObjectManager.Get resolves it using
                // the fully qualified class name. The cast then fixes the static type as
                // SelectComponentList.
                return (Assemblies.SelectComponentList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        public SelectNXObjectList SelectLocator
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                // Same pointer-based retrieval as AdditionalReferences, but calling the
                // select_locator getter.
                int ex = JA_LOCATOR_REFERENCE_BUILDER_get_select_locator(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The type name passed here is NXOpen.SelectNXObjectList, matching the cast, so
                // the resolved wrapper has the class the property declares.
                return (SelectNXObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }
    }

    /// <summary>
    /// Body feature whose queries all go to libweld's feature getters, passing this feature's Tag
    /// directly with no pointer lookup.
    /// </summary>
    public class PlugSlot : Features.BodyFeature
    {
        /// <summary>
        /// Array-returning imports here hand back a count and a pointer through out parameters. The
        /// string-returning import hands back only a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_get_feature_diagnostics", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_diagnostics(Tag feature, out int numDiagnosticCodes, out IntPtr diagnosticCodes);
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_get_feature_icon_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_icon_name(Tag feature, out IntPtr iconName);
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_get_feature_layer", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_layer(Tag feature, out int layer);
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_get_feature_object_color", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_object_color(Tag feature, out int color);
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_get_feature_reference_sets", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_sets(Tag feature, out int numRefset, out IntPtr refSet);
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_get_feature_reference_set_strings", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_set_strings(Tag feature, out int numRefset, out IntPtr refSet);

        protected internal PlugSlot()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The result comes back through an out array rather than a return value; the same holds
        /// for both reference-set methods below.
        /// </summary>
        public void GetFeatureDiagnostics(out int[] diagnosticCodes)
        {
            int numDiagnosticCodes;
            // Pre-set to IntPtr.Zero; the native call's out argument replaces it.
            IntPtr ptr = IntPtr.Zero;
            Utilities.JAM.StartCall();
            int ex = JA_WELD_get_feature_diagnostics(base.Tag, out numDiagnosticCodes, out ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // ToIntArray builds the managed array from numDiagnosticCodes integers at ptr, so the
            // array's length equals the count native code reported.
            diagnosticCodes = Utilities.JAM.ToIntArray(numDiagnosticCodes, ptr);
        }

        public string GetFeatureIconName()
        {
            IntPtr ptr;
            Utilities.JAM.StartCall();
            int ex = JA_WELD_get_feature_icon_name(base.Tag, out ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The native pointer is decoded with ToStringFromLocale rather than being returned
            // raw.
            return Utilities.JAM.ToStringFromLocale(ptr);
        }

        public int GetFeatureLayer()
        {
            int layer;
            Utilities.JAM.StartCall();
            // The layer is returned only when ex is 0; any other status throws first.
            int ex = JA_WELD_get_feature_layer(base.Tag, out layer);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return layer;
        }

        public int GetFeatureObjectColor()
        {
            int color;
            Utilities.JAM.StartCall();
            // The color comes back as a plain int, and the wrapper applies no conversion to it.
            int ex = JA_WELD_get_feature_object_color(base.Tag, out color);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return color;
        }

        public void GetFeatureReferenceSets(out ReferenceSet[] refSet)
        {
            int numRefset;
            IntPtr ptr = IntPtr.Zero;
            Utilities.JAM.StartCall();
            // Unlike GetFeatureReferenceSetStrings, this call's pointer is turned into wrapped
            // ReferenceSet objects, not strings.
            int ex = JA_WELD_get_feature_reference_sets(base.Tag, out numRefset, out ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // ToObjectArray wraps numRefset tags as ReferenceSet objects. For example, a count of
            // 3 gives a three-element array, after the cast from the untyped result.
            refSet = (ReferenceSet[])Utilities.JAM.ToObjectArray(typeof(ReferenceSet), numRefset, ptr);
        }

        public void GetFeatureReferenceSetStrings(out string[] refSet)
        {
            int numRefset;
            IntPtr ptr = IntPtr.Zero;
            Utilities.JAM.StartCall();
            // Calls a separate native function from the one in GetFeatureReferenceSets, though the
            // signature and count-plus-pointer shape are the same.
            int ex = JA_WELD_get_feature_reference_set_strings(base.Tag, out numRefset, out ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // ToStringArrayFromLocale decodes numRefset strings from ptr, so the returned array's
            // length equals the reported count.
            refSet = Utilities.JAM.ToStringArrayFromLocale(numRefset, ptr);
        }
    }
}
