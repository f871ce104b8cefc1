/*
 * Wraps a native part-geometry-copy selection builder in the libmodl library and exposes its
 * related-expression list, its selection objects and its text, integer and flag settings as .NET
 * methods and properties. Each public member follows one sequence: JAM.StartCall opens the call,
 * JAM.Lookup(Tag) turns this object's inherited Tag into the pointer the native entry point takes,
 * the entry point runs, a nonzero status is thrown as an NXException, and only then is any output
 * converted back. Object results pass through NXObjectManager.Get, strings through the locale
 * helpers in JAM, and arrays through JAM.ToObjectArray or JAM.ToTagArray. The class declares no
 * fields, so every read asks the native builder afresh and every write goes straight to it.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents an <see cref="T:NXOpen.Features.PartGeometryCopySelectBuilder">PartGeometryCopySelectBuilder</see>
    /// </summary>
    public class PartGeometryCopySelectBuilder : TaggedObject
    {
        /// <summary>
        /// Each extern binds one libmodl export by its EntryPoint name. Cdecl means the caller pops
        /// the arguments, and SuppressUnmanagedCodeSecurity drops the runtime's security stack walk
        /// on each call. Every export returns an int status, which the wrappers treat as a failure
        /// when it is nonzero. This export hands back a count and a pointer through two out
        /// parameters, and GetRelatedExpressions passes both to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_GetRelatedExpressions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_GetRelatedExpressions(IntPtr builder, out int numRelatedExps, out IntPtr relatedExps);

        /// <summary>
        /// Takes a count and a Tag[] by value. SetRelatedExpressions takes the count from
        /// relatedExps.Length and builds the array from that same relatedExps with JAM.ToTagArray,
        /// which keeps the two arguments in step.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_SetRelatedExpressions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_SetRelatedExpressions(IntPtr builder, int numRelatedExps, Tag[] relatedExps);

        /// <summary>
        /// Takes only the builder pointer. RemoveAllRelatedExpressions uses it to clear the list in
        /// one call, with no array to build or free.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_RemoveAllRelatedExpressions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_RemoveAllRelatedExpressions(IntPtr builder);

        /// <summary>
        /// Takes one Tag by value. RemoveRelatedExpression sends Tag.Null in place of a null
        /// object, so nothing is dereferenced in managed code.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_RemoveRelatedExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_RemoveRelatedExpression(IntPtr builder, Tag relatedExps);

        /// <summary>
        /// A get_ export with no set_ partner backs a read-only property. Each yields a pointer,
        /// which the property maps to a Tag with JAM.Lookup and then to a managed wrapper with
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_BodyCollector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_BodyCollector(IntPtr builder, out IntPtr bodyCollector);

        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_BodyObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_BodyObject(IntPtr builder, out IntPtr bodyObject);

        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CompositeCurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CompositeCurve(IntPtr builder, out IntPtr compositeCurve);

        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CompositeFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CompositeFace(IntPtr builder, out IntPtr compositeFace);

        /// <summary>
        /// Integer settings cross as a plain int, either by value or through out, with no
        /// conversion on either side. The wrappers do no range check of their own, so the only
        /// failure path is a nonzero status from the native side.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CurrentInterfaceUsageType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CurrentInterfaceUsageType(IntPtr builder, out int currentInterfaceUsageType);

        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_CurrentInterfaceUsageType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_CurrentInterfaceUsageType(IntPtr builder, int currentInterfaceUsageType);

        /// <summary>
        /// String settings cross as IntPtr rather than string, so CharSet.Ansi has no effect on
        /// them. The wrappers convert explicitly with JAM.ToLocaleString and JAM.ToStringFromLocale
        /// and do not rely on default string marshaling.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CurrentInterfaceUsageTypeString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CurrentInterfaceUsageTypeString(IntPtr builder, out IntPtr interfaceUsageType);

        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_CurrentInterfaceUsageTypeString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_CurrentInterfaceUsageTypeString(IntPtr builder, IntPtr interfaceUsageType);

        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CurrentObjectType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CurrentObjectType(IntPtr builder, out int currentObjectType);

        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_CurrentObjectType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_CurrentObjectType(IntPtr builder, int currentObjectType);

        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Curve(IntPtr builder, out IntPtr curve);

        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CurveFeature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CurveFeature(IntPtr builder, out IntPtr curveFeature);

        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Datum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Datum(IntPtr builder, out IntPtr datum);

        /// <summary>
        /// Unlike the selection exports, this pair uses Tag values directly rather than pointers.
        /// The Expression property therefore skips the JAM.Lookup step on read and sends a Tag on
        /// write.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Expression(IntPtr builder, out Tag expression);

        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_Expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_Expression(IntPtr builder, Tag expression);

        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Face(IntPtr builder, out IntPtr face);

        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_ObjectDescription", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_ObjectDescription(IntPtr builder, out IntPtr objectDescription);

        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_ObjectDescription", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_ObjectDescription(IntPtr builder, IntPtr objectDescription);

        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_ObjectName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_ObjectName(IntPtr builder, out IntPtr objectName);

        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_ObjectName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_ObjectName(IntPtr builder, IntPtr objectName);

        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_ObjectType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_ObjectType(IntPtr builder, out IntPtr objectType);

        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_ObjectType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_ObjectType(IntPtr builder, IntPtr objectType);

        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Pmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Pmi(IntPtr builder, out IntPtr pmi);

        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Point(IntPtr builder, out IntPtr point);

        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1), so the native side writes
        /// one byte for it.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_ReverseDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_ReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);

        /// <summary>
        /// This import carries no MarshalAs attribute, so the runtime's default bool marshaling
        /// applies to the value passed in.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_ReverseDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);

        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_RoutingObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_RoutingObject(IntPtr builder, out IntPtr routingObject);

        [DllImport("libmodl", EntryPoint="XJA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Sketch(IntPtr builder, out IntPtr sketch);


        /// <summary>
        /// Sets nothing itself. The builder pointer used by every member comes from the Tag
        /// inherited from TaggedObject, so a wrapper can reach its native builder only once that
        /// Tag refers to one.
        /// </summary>
        protected internal PartGeometryCopySelectBuilder()
        {
        }
    
        internal void initialize()
        {
            // Only defers to TaggedObject.initialize, because this class adds no fields that need
            // setting up.
            base.initialize();
        }   

        /// <summary>
        /// Retrieves the existing related expressions in the builder
        /// </summary>
        /// <returns>the existing related expressions </returns>
        public NXObject[] GetRelatedExpressions()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __numRelatedExps;
            IntPtr __relatedExps = IntPtr.Zero;
            // The count and the pointer arrive together from one call. __relatedExps starts at
            // IntPtr.Zero, so it holds a defined value even before the call writes it.
            int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_GetRelatedExpressions(NXOpen.Utilities.JAM.Lookup(Tag), out __numRelatedExps, out __relatedExps);
            // The status is checked before either output is read, so on failure no partial result
            // is converted and only the exception reaches the caller.
            if (__result != 0) throw NXException.Create(__result);
            // ToObjectArray is given NXObject as the element type and __numRelatedExps as the
            // length, and its result is cast to NXObject[]. For example, a count of 3 asks for a
            // three-element array.
            return (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), __numRelatedExps, __relatedExps);
        }

        /// <summary>
        /// Sets the list of related expressions in the builder
        /// </summary>
        /// <param name="relatedExps"> </param>
        public void SetRelatedExpressions(NXObject[] relatedExps)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The arguments are evaluated left to right, so relatedExps.Length is read before
            // ToTagArray runs. A null array therefore raises NullReferenceException in managed
            // code, and the native set is never reached. An empty array sends a count of 0.
            int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_SetRelatedExpressions(NXOpen.Utilities.JAM.Lookup(Tag), relatedExps.Length, NXOpen.Utilities.JAM.ToTagArray(relatedExps));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Remove all the related expressions in the builder
        /// </summary>
        public void RemoveAllRelatedExpressions()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Needs no array conversion, unlike SetRelatedExpressions, so the only possible
            // failure is the returned status.
            int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_RemoveAllRelatedExpressions(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Remove the specified related expression from the builder 
        /// </summary>
        /// <param name="relatedExps"> remove the specified related expressions current in builder</param>
        public void RemoveRelatedExpression(NXObject relatedExps)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null argument is sent as Tag.Null rather than causing a throw. The only outcome
            // the caller sees from such a call is the native status.
            int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_RemoveRelatedExpression(NXOpen.Utilities.JAM.Lookup(Tag), relatedExps != null ? relatedExps.Tag : NXOpen.Tag.Null);
            if (__result != 0) throw NXException.Create(__result);
        }
    
        /// <summary>
        /// Returns collector containing selected bodies
        /// </summary>
        /// <returns>the selected body collector</returns>
        public ScCollector BodyCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result_temp;
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_BodyCollector(NXOpen.Utilities.JAM.Lookup(Tag), out __result_temp);
                if (__result != 0) throw NXException.Create(__result);
                // No type name is passed here, unlike the Select getters, so NXObjectManager.Get
                // picks the wrapper on its own. The cast to ScCollector throws
                // InvalidCastException if that wrapper has another type.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_temp));
            }
        }

        /// <summary>
        /// Returns the selected body SelectTaggedObject
        /// </summary>
        /// <returns>the selected body</returns>
        public SelectTaggedObject BodyObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result_temp;
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_BodyObject(NXOpen.Utilities.JAM.Lookup(Tag), out __result_temp);
                if (__result != 0) throw NXException.Create(__result);
                // The type name string names the wrapper class requested from NXObjectManager.Get
                // and must agree with the cast that follows, here SelectTaggedObject; a mismatch
                // would fail at the cast.
                return (SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_temp), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Returns the composite curve section
        /// </summary>
        /// <returns>the composite curve section</returns>
        public Section CompositeCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result_temp;
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CompositeCurve(NXOpen.Utilities.JAM.Lookup(Tag), out __result_temp);
                if (__result != 0) throw NXException.Create(__result);
                // Follows the same path as BodyCollector, with no type name passed, and casts the
                // result to Section.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_temp));
            }
        }

        /// <summary>
        /// Returns the selected composite face collector
        /// </summary>
        /// <returns>the selected composite face</returns>
        public ScCollector CompositeFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result_temp;
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CompositeFace(NXOpen.Utilities.JAM.Lookup(Tag), out __result_temp);
                if (__result != 0) throw NXException.Create(__result);
                // Reads its own export, get_CompositeFace, separate from BodyCollector's, although
                // both properties return ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_temp));
            }
        }

        /// <summary>
        /// Returns or sets the part geometry interface usage type
        /// </summary>
        /// <returns>the current interface usage type</returns>
        public int CurrentInterfaceUsageType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __result_temp;
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CurrentInterfaceUsageType(NXOpen.Utilities.JAM.Lookup(Tag), out __result_temp);
                if (__result != 0) throw NXException.Create(__result);
                // Returns the raw int unchanged; nothing on this side maps it to named values.
                return __result_temp;
            }
    
            set
            {
                // Setters open the call with StartCall("gateway"), while getters use the
                // parameterless form. Keep that pairing when adding a setter or getter.
                NXOpen.Utilities.JAM.StartCall("gateway");
                int __value = value;
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_CurrentInterfaceUsageType(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns or sets the part geometry interface usage type in string
        /// </summary>
        /// <returns>the current interface usage type in string</returns>
        public string CurrentInterfaceUsageTypeString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result_temp;
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CurrentInterfaceUsageTypeString(NXOpen.Utilities.JAM.Lookup(Tag), out __result_temp);
                if (__result != 0) throw NXException.Create(__result);
                // ToStringFromLocale turns the locale-encoded native text into a .NET string after
                // the status check has passed.
                return NXOpen.Utilities.JAM.ToStringFromLocale(__result_temp);
            }
    
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                // The IntPtr from ToLocaleString is a converted copy of value that must be
                // released with FreeLocaleString once the native call returns.
                IntPtr __value_temp = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_CurrentInterfaceUsageTypeString(NXOpen.Utilities.JAM.Lookup(Tag), __value_temp);
                // Placed before the throw, so the buffer is released on both success and failure.
                // Moving it below the status check would skip the release whenever an exception is
                // raised.
                NXOpen.Utilities.JAM.FreeLocaleString(__value_temp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns or sets the current input object type
        /// </summary>
        /// <returns>the current part geometry object type</returns>
        public int CurrentObjectType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __result_temp;
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CurrentObjectType(NXOpen.Utilities.JAM.Lookup(Tag), out __result_temp);
                if (__result != 0) throw NXException.Create(__result);
                // Like CurrentInterfaceUsageType, this returns a raw int with no mapping. A value
                // written through the setter reaches the native side unchanged.
                return __result_temp;
            }
    
            set
            {
                // Uses the same "gateway" form of StartCall as the other setters.
                NXOpen.Utilities.JAM.StartCall("gateway");
                int __value = value;
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_CurrentObjectType(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the selected curve
        /// </summary>
        /// <returns>the selected curve</returns>
        public SelectDisplayableObject Curve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result_temp;
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Curve(NXOpen.Utilities.JAM.Lookup(Tag), out __result_temp);
                if (__result != 0) throw NXException.Create(__result);
                // Returns SelectDisplayableObject, the same wrapper type as Pmi and RoutingObject,
                // but each reads its own export.
                return (SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_temp), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Returns the selected feature SelectFeature
        /// </summary>
        /// <returns>the selected curve feature</returns>
        public SelectFeature CurveFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result_temp;
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_CurveFeature(NXOpen.Utilities.JAM.Lookup(Tag), out __result_temp);
                if (__result != 0) throw NXException.Create(__result);
                // The type name is qualified with the Features namespace because SelectFeature
                // belongs to NXOpen.Features, this class's own namespace, unlike the other Select
                // types requested here.
                return (SelectFeature)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_temp), "NXOpen.Features.SelectFeature");
            }
        }

        /// <summary>
        /// Returns the selected datum SelectTaggedObject
        /// </summary>
        /// <returns>the selected datum</returns>
        public SelectTaggedObject Datum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result_temp;
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Datum(NXOpen.Utilities.JAM.Lookup(Tag), out __result_temp);
                if (__result != 0) throw NXException.Create(__result);
                // Takes the same SelectTaggedObject path as BodyObject and Point, fed from
                // get_Datum.
                return (SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_temp), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Returns or sets the expression
        /// </summary>
        /// <returns>the expression</returns>
        public Expression Expression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag __result_temp;
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Expression(NXOpen.Utilities.JAM.Lookup(Tag), out __result_temp);
                if (__result != 0) throw NXException.Create(__result);
                // The Tag goes straight to NXObjectManager.Get with no JAM.Lookup and no type
                // name, and the cast to Expression applies to whatever object comes back.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(__result_temp);
            }
    
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                Expression __value = value;
                // A null Expression is sent as Tag.Null instead of throwing. Any objection to it
                // comes back only as a nonzero status.
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_Expression(NXOpen.Utilities.JAM.Lookup(Tag), __value != null ? __value.Tag : NXOpen.Tag.Null);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the selected face SelectFace
        /// </summary>
        /// <returns>the selected face</returns>
        public SelectFace Face
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result_temp;
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Face(NXOpen.Utilities.JAM.Lookup(Tag), out __result_temp);
                if (__result != 0) throw NXException.Create(__result);
                // Names NXOpen.SelectFace to match the cast, like the other Select getters.
                return (SelectFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_temp), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        /// Returns or sets the object description
        /// </summary>
        /// <returns>the object description</returns>
        public string ObjectDescription
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result_temp;
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_ObjectDescription(NXOpen.Utilities.JAM.Lookup(Tag), out __result_temp);
                if (__result != 0) throw NXException.Create(__result);
                // Converted through the same locale path as CurrentInterfaceUsageTypeString, and
                // only after the status check has passed.
                return NXOpen.Utilities.JAM.ToStringFromLocale(__result_temp);
            }
    
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                IntPtr __value_temp = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_ObjectDescription(NXOpen.Utilities.JAM.Lookup(Tag), __value_temp);
                // Freed ahead of the status check for the same reason as in
                // CurrentInterfaceUsageTypeString: a throw first would leave the converted buffer
                // unreleased.
                NXOpen.Utilities.JAM.FreeLocaleString(__value_temp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns or sets the object name
        /// </summary>
        /// <returns>the object name</returns>
        public string ObjectName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result_temp;
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_ObjectName(NXOpen.Utilities.JAM.Lookup(Tag), out __result_temp);
                if (__result != 0) throw NXException.Create(__result);
                // ObjectName reads its own export. Nothing in this class ties it to
                // ObjectDescription or ObjectType.
                return NXOpen.Utilities.JAM.ToStringFromLocale(__result_temp);
            }
    
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                // ObjectName, ObjectDescription, ObjectType and CurrentInterfaceUsageTypeString
                // share one setter order: convert, call, free, then check. A change to any of them
                // should keep the free ahead of the throw.
                IntPtr __value_temp = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_ObjectName(NXOpen.Utilities.JAM.Lookup(Tag), __value_temp);
                NXOpen.Utilities.JAM.FreeLocaleString(__value_temp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns or sets the object type
        /// </summary>
        /// <returns>the object type</returns>
        public string ObjectType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result_temp;
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_ObjectType(NXOpen.Utilities.JAM.Lookup(Tag), out __result_temp);
                if (__result != 0) throw NXException.Create(__result);
                // ObjectType is text, while CurrentObjectType is an int. They are read and written
                // through separate exports, and nothing here keeps the two in agreement.
                return NXOpen.Utilities.JAM.ToStringFromLocale(__result_temp);
            }
    
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                IntPtr __value_temp = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_ObjectType(NXOpen.Utilities.JAM.Lookup(Tag), __value_temp);
                NXOpen.Utilities.JAM.FreeLocaleString(__value_temp);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the selected PMI object
        /// </summary>
        /// <returns>the selected PMI object</returns>
        public SelectDisplayableObject Pmi
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result_temp;
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Pmi(NXOpen.Utilities.JAM.Lookup(Tag), out __result_temp);
                if (__result != 0) throw NXException.Create(__result);
                // Another SelectDisplayableObject getter, this one fed from get_Pmi.
                return (SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_temp), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Returns the selected point SelectTaggedObject
        /// </summary>
        /// <returns>the selected point</returns>
        public SelectTaggedObject Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result_temp;
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Point(NXOpen.Utilities.JAM.Lookup(Tag), out __result_temp);
                if (__result != 0) throw NXException.Create(__result);
                // Requests NXOpen.SelectTaggedObject, the same wrapper type as BodyObject and
                // Datum.
                return (SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_temp), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Returns or sets the reverse direction indicator
        /// </summary>
        /// <returns>the reverse direction indicator</returns>
        public bool ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __result_temp;
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_ReverseDirection(NXOpen.Utilities.JAM.Lookup(Tag), out __result_temp);
                if (__result != 0) throw NXException.Create(__result);
                // The flag was read as one byte under the U1 marshaling on the import and is
                // returned unchanged.
                return __result_temp;
            }
    
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                bool __value = value;
                // The value passes straight through with no conversion. The import's default bool
                // marshaling decides how it reaches the native side.
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_set_ReverseDirection(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the selected routing object SelectDisplayableObject
        /// </summary>
        /// <returns>the selected routing object</returns>
        public SelectDisplayableObject RoutingObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result_temp;
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_RoutingObject(NXOpen.Utilities.JAM.Lookup(Tag), out __result_temp);
                if (__result != 0) throw NXException.Create(__result);
                // Same SelectDisplayableObject path as Curve and Pmi, fed from get_RoutingObject.
                return (SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_temp), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Returns the selected sketch SelectSketch
        /// </summary>
        /// <returns>the selected sketch</returns>
        public SelectSketch Sketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result_temp;
                int __result = JA_PART_GEOMETRY_COPY_SELECT_BUILDER_get_Sketch(NXOpen.Utilities.JAM.Lookup(Tag), out __result_temp);
                if (__result != 0) throw NXException.Create(__result);
                // The type name NXOpen.SelectSketch matches the cast to SelectSketch. A failed
                // status throws before the pointer is looked up.
                return (SelectSketch)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_temp), "NXOpen.SelectSketch");
            }
        }

    }
}
