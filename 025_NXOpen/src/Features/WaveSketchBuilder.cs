/*
 * Wraps a native feature builder in libmodl. The builder makes a sketch feature from sketches and
 * source part occurrences, with flags for association, display and hiding. Every public member
 * follows the same sequence: call JAM.StartCall, resolve the builder's Tag with JAM.Lookup, invoke
 * the matching native entry point, throw NXException.Create on any nonzero return code, then
 * convert raw outputs into managed objects through NXObjectManager or JAM helpers. The managed
 * class holds no fields of its own, so every getter reads back from the native builder rather than
 * from a cache.
 */
using System;

namespace NXOpen.Features
{
    /// <summary>
    /// Inherits the Tag that identifies the native builder instance; every member below passes that
    /// Tag, directly or through JAM.Lookup, as the first native argument.
    /// </summary>
    public class WaveSketchBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each extern binds a C# name to a libmodl export whose entry point is the same name with
        /// a leading X. The exports use the Cdecl convention and return an int status that callers
        /// treat as success only when it is zero. SuppressUnmanagedCodeSecurity skips the per-call
        /// code access security stack walk on frameworks that perform one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WAVE_SKETCH_BUILDER_commit_create_on_the_fly")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_SKETCH_BUILDER_commit_create_on_the_fly(Tag builder, out Tag feature);
        /// <summary>
        /// The info text comes back as a raw pointer, not a marshaled string, and
        /// GetWaveLinkInformation converts it. The transform flag is marshaled as a one-byte bool
        /// (U1); the origin, orientation and scale are blittable out values written directly by the
        /// native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WAVE_SKETCH_BUILDER_get_wave_link_information")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_SKETCH_BUILDER_get_wave_link_information(System.IntPtr builder, out System.IntPtr info, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool xformExists, out Point3d xformOrigin, out Matrix3x3 xformOrientation, out double xformScale);
        /// <summary>
        /// List getters return a count and a pointer to a native buffer, which ToObjectArray walks.
        /// List setters send the count and a managed Tag array built by ToTagArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WAVE_SKETCH_BUILDER_get_product_interface_objects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_SKETCH_BUILDER_get_product_interface_objects(System.IntPtr builder, out int nSelectedObjects, out System.IntPtr selectedObjects);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WAVE_SKETCH_BUILDER_set_product_interface_objects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_SKETCH_BUILDER_set_product_interface_objects(System.IntPtr builder, int nSelectedObjects, Tag[] selectedObjects);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WAVE_SKETCH_BUILDER_GetSourcePartOccurrences")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_SKETCH_BUILDER_GetSourcePartOccurrences(System.IntPtr builder, out int nSourcePartOccurrences, out System.IntPtr sourcePartOccurrences);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WAVE_SKETCH_BUILDER_SetSourcePartOccurrences")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_SKETCH_BUILDER_SetSourcePartOccurrences(System.IntPtr builder, int nSourcePartOccurrences, Tag[] sourcePartOccurrences);
        /// <summary>
        /// Boolean getters use U1 marshaling, so the native side writes a single byte per flag; the
        /// matching setters pass a plain bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WAVE_SKETCH_BUILDER_get_associative")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_SKETCH_BUILDER_get_associative(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool associative);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WAVE_SKETCH_BUILDER_set_associative")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_SKETCH_BUILDER_set_associative(System.IntPtr builder, bool associative);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WAVE_SKETCH_BUILDER_get_display_reference_geometry")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_SKETCH_BUILDER_get_display_reference_geometry(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayReferenceGeometry);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WAVE_SKETCH_BUILDER_set_display_reference_geometry")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_SKETCH_BUILDER_set_display_reference_geometry(System.IntPtr builder, bool displayReferenceGeometry);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WAVE_SKETCH_BUILDER_get_hide_original")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_SKETCH_BUILDER_get_hide_original(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hideoriginal);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WAVE_SKETCH_BUILDER_set_hide_original")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_SKETCH_BUILDER_set_hide_original(System.IntPtr builder, bool hideoriginal);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WAVE_SKETCH_BUILDER_get_inherit_display_properties")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_SKETCH_BUILDER_get_inherit_display_properties(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool inheritDisplayProperties);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WAVE_SKETCH_BUILDER_set_inherit_display_properties")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_SKETCH_BUILDER_set_inherit_display_properties(System.IntPtr builder, bool inheritDisplayProperties);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WAVE_SKETCH_BUILDER_get_make_position_independent")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_SKETCH_BUILDER_get_make_position_independent(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool makePositionIndependent);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WAVE_SKETCH_BUILDER_set_make_position_independent")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_SKETCH_BUILDER_set_make_position_independent(System.IntPtr builder, bool makePositionIndependent);
        /// <summary>
        /// The enum comes back through an out parameter of the enum's underlying int type, so its
        /// numeric values must match the native numbering.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WAVE_SKETCH_BUILDER_get_parent_part")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_SKETCH_BUILDER_get_parent_part(System.IntPtr builder, out ParentPartType parentPart);
        /// <summary>
        /// The enum is marshaled explicitly as a four-byte signed integer (I4).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WAVE_SKETCH_BUILDER_set_parent_part")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_SKETCH_BUILDER_set_parent_part(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ParentPartType parentPart);
        /// <summary>
        /// Returns a pointer rather than a Tag; the Sketches property resolves it with JAM.Lookup
        /// before asking the object manager for a wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WAVE_SKETCH_BUILDER_get_sketches")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_SKETCH_BUILDER_get_sketches(System.IntPtr builder, out System.IntPtr selectSketch);
        /// <summary>
        /// Single-object getter and setter exchange one Tag by value, with no count or buffer
        /// involved.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WAVE_SKETCH_BUILDER_get_SourcePartOccurrence")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_SKETCH_BUILDER_get_SourcePartOccurrence(System.IntPtr builder, out Tag sourcePartOcc);
        [System.Runtime.InteropServices.DllImport("libmodl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WAVE_SKETCH_BUILDER_set_SourcePartOccurrence")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_SKETCH_BUILDER_set_SourcePartOccurrence(System.IntPtr builder, Tag sourcePartOcc);
        /// <summary>
        /// Protected internal, so only code in this assembly or a subclass can create the wrapper;
        /// callers receive builders already bound to a native Tag.
        /// </summary>
        protected internal WaveSketchBuilder()
        {
        }

        internal void initialize()
        {
            // Delegates entirely to FeatureBuilder's initialization, because this class adds no
            // state that needs setting up.
            base.initialize();
        }

        /// <summary>
        /// Commits the builder and returns the resulting feature. The native call writes the new
        /// feature's Tag, which the object manager turns into a managed object.
        /// </summary>
        public NXOpen.Features.Feature CommitCreateOnTheFly()
        {
            // Passes a "solid_modeling" argument to StartCall, as the property setters do; getters
            // call it with no argument.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Tag f0;
            // Unlike every other member, this call passes the Tag itself instead of
            // JAM.Lookup(Tag), matching the extern's Tag parameter type.
            int error = JA_WAVE_SKETCH_BUILDER_commit_create_on_the_fly(Tag, out f0);
            // A nonzero status aborts before f0 is used, so a failed commit never reaches the
            // object manager.
            if (error != 0)
                throw NXException.Create(error);
            // The direct cast throws InvalidCastException if the object manager returns a wrapper
            // that is not a Feature.
            return (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(f0);
        }

        /// <summary>
        /// Reports the builder's link description text and optional transform through out
        /// parameters. xformExists tells the caller whether the origin, orientation and scale
        /// describe a real transform.
        /// </summary>
        public void GetWaveLinkInformation(out System.String info, out bool xformExists, out NXOpen.Point3d xformOrigin, out NXOpen.Matrix3x3 xformOrientation, out double xformScale)
        {
            // Passes "wave" to StartCall, the only member in this class that uses that argument.
            NXOpen.Utilities.JAM.StartCall("wave");
            System.IntPtr info_;
            // Four of the out parameters are bound straight to the caller's variables, so the
            // native side fills them without any managed copy step.
            int error = JA_WAVE_SKETCH_BUILDER_get_wave_link_information(NXOpen.Utilities.JAM.Lookup(Tag), out info_, out xformExists, out xformOrigin, out xformOrientation, out xformScale);
            if (error != 0)
                throw NXException.Create(error);
            // Converts the text only after the status check, so a failed call throws without
            // touching the pointer. info is assigned only on success.
            info = NXOpen.Utilities.JAM.ToStringFromText(info_);
        }

        /// <summary>
        /// Reads the builder's current product interface object list into a new managed array.
        /// </summary>
        public void GetProductInterfaceObjects(out NXOpen.Assemblies.ProductInterface.InterfaceObject[] selectedObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int nSelectedObjects;
            // Starts from IntPtr.Zero, so the pointer holds a defined value even if the native
            // side leaves it unset.
            System.IntPtr selectedObjects_ = System.IntPtr.Zero;
            int error = JA_WAVE_SKETCH_BUILDER_get_product_interface_objects(NXOpen.Utilities.JAM.Lookup(Tag), out nSelectedObjects, out selectedObjects_);
            if (error != 0)
                throw NXException.Create(error);
            // ToObjectArray receives the element type, the native count and the buffer pointer. A
            // count of 0 yields an empty array of the requested type.
            selectedObjects = (NXOpen.Assemblies.ProductInterface.InterfaceObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.ProductInterface.InterfaceObject), nSelectedObjects, selectedObjects_);
        }

        /// <summary>
        /// Replaces the builder's product interface object list with the given array.
        /// </summary>
        public void SetProductInterfaceObjects(NXOpen.Assemblies.ProductInterface.InterfaceObject[] selectedObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The Length argument is evaluated before ToTagArray, so a null array throws
            // NullReferenceException here before any native call is made. An empty array sends a
            // count of 0.
            int error = JA_WAVE_SKETCH_BUILDER_set_product_interface_objects(NXOpen.Utilities.JAM.Lookup(Tag), selectedObjects.Length, NXOpen.Utilities.JAM.ToTagArray(selectedObjects));
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Reads the builder's source part occurrences as a TaggedObject array, using the same
        /// count-plus-buffer pattern as GetProductInterfaceObjects.
        /// </summary>
        public void GetSourcePartOccurrences(out NXOpen.TaggedObject[] sourcePartOccurrences)
        {
            NXOpen.Utilities.JAM.StartCall();
            int nSourcePartOccurrences;
            System.IntPtr sourcePartOccurrences_ = System.IntPtr.Zero;
            int error = JA_WAVE_SKETCH_BUILDER_GetSourcePartOccurrences(NXOpen.Utilities.JAM.Lookup(Tag), out nSourcePartOccurrences, out sourcePartOccurrences_);
            if (error != 0)
                throw NXException.Create(error);
            // The element type is the base TaggedObject, so callers must cast individual entries
            // to a more specific type themselves.
            sourcePartOccurrences = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), nSourcePartOccurrences, sourcePartOccurrences_);
        }

        /// <summary>
        /// Sends the whole occurrence list to the native builder in one call, so the native side
        /// receives the list as a whole rather than item by item.
        /// </summary>
        public void SetSourcePartOccurrences(NXOpen.TaggedObject[] sourcePartOccurrences)
        {
            NXOpen.Utilities.JAM.StartCall();
            // As in SetProductInterfaceObjects, a null array fails at Length, and an empty array
            // passes a count of 0.
            int error = JA_WAVE_SKETCH_BUILDER_SetSourcePartOccurrences(NXOpen.Utilities.JAM.Lookup(Tag), sourcePartOccurrences.Length, NXOpen.Utilities.JAM.ToTagArray(sourcePartOccurrences));
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Members take their implicit values, WorkPart = 0 and OtherPart = 1, and these integers
        /// cross to the native side. Reordering or inserting members changes what the native
        /// builder receives.
        /// </summary>
        public enum ParentPartType
        {
            WorkPart,
            OtherPart
        }

        /// <summary>
        /// Boolean flag held on the native builder; each get and set makes a fresh native call, and
        /// neither caches the value.
        /// </summary>
        public bool Associative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool f0;
                int error = JA_WAVE_SKETCH_BUILDER_get_associative(NXOpen.Utilities.JAM.Lookup(Tag), out f0);
                if (error != 0)
                    throw NXException.Create(error);
                return f0;
            }
            set
            {
                // Every setter except SourcePartOccurrence passes "solid_modeling" to StartCall,
                // while the matching getter passes nothing.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // Copies value into a local, following the same shape as the other setters before
                // the native call.
                bool f0 = value;
                int error = JA_WAVE_SKETCH_BUILDER_set_associative(NXOpen.Utilities.JAM.Lookup(Tag), f0);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Flag stored natively with the same get/set shape as Associative.
        /// </summary>
        public bool DisplayReferenceGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool f0;
                int error = JA_WAVE_SKETCH_BUILDER_get_display_reference_geometry(NXOpen.Utilities.JAM.Lookup(Tag), out f0);
                if (error != 0)
                    throw NXException.Create(error);
                return f0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool f0 = value;
                int error = JA_WAVE_SKETCH_BUILDER_set_display_reference_geometry(NXOpen.Utilities.JAM.Lookup(Tag), f0);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Flag stored natively; the getter reads a one-byte bool and the setter sends the value
        /// through the "solid_modeling" StartCall path.
        /// </summary>
        public bool HideOriginal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool f0;
                int error = JA_WAVE_SKETCH_BUILDER_get_hide_original(NXOpen.Utilities.JAM.Lookup(Tag), out f0);
                if (error != 0)
                    throw NXException.Create(error);
                return f0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool f0 = value;
                int error = JA_WAVE_SKETCH_BUILDER_set_hide_original(NXOpen.Utilities.JAM.Lookup(Tag), f0);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same native round trip as the other boolean properties, addressing the
        /// inherit_display_properties entry points.
        /// </summary>
        public bool InheritDisplayProperties
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool f0;
                int error = JA_WAVE_SKETCH_BUILDER_get_inherit_display_properties(NXOpen.Utilities.JAM.Lookup(Tag), out f0);
                if (error != 0)
                    throw NXException.Create(error);
                return f0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool f0 = value;
                int error = JA_WAVE_SKETCH_BUILDER_set_inherit_display_properties(NXOpen.Utilities.JAM.Lookup(Tag), f0);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same native round trip as the other boolean properties, addressing the
        /// make_position_independent entry points.
        /// </summary>
        public bool MakePositionIndependent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool f0;
                int error = JA_WAVE_SKETCH_BUILDER_get_make_position_independent(NXOpen.Utilities.JAM.Lookup(Tag), out f0);
                if (error != 0)
                    throw NXException.Create(error);
                return f0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool f0 = value;
                int error = JA_WAVE_SKETCH_BUILDER_set_make_position_independent(NXOpen.Utilities.JAM.Lookup(Tag), f0);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Selects between the two ParentPartType values. The getter reads the native integer back
        /// as the enum, so an unexpected native value would surface as an unnamed enum value rather
        /// than an exception.
        /// </summary>
        public NXOpen.Features.WaveSketchBuilder.ParentPartType ParentPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.WaveSketchBuilder.ParentPartType f0;
                int error = JA_WAVE_SKETCH_BUILDER_get_parent_part(NXOpen.Utilities.JAM.Lookup(Tag), out f0);
                if (error != 0)
                    throw NXException.Create(error);
                return f0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.WaveSketchBuilder.ParentPartType f0 = value;
                // Sends the enum as an I4, so WorkPart goes across as 0 and OtherPart as 1.
                int error = JA_WAVE_SKETCH_BUILDER_set_parent_part(NXOpen.Utilities.JAM.Lookup(Tag), f0);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Read-only property with no setter. Each get asks the native builder for its sketch
        /// selection list and returns a wrapper for it.
        /// </summary>
        public NXOpen.SelectTaggedObjectList Sketches
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectSketch;
                int error = JA_WAVE_SKETCH_BUILDER_get_sketches(NXOpen.Utilities.JAM.Lookup(Tag), out selectSketch);
                if (error != 0)
                    throw NXException.Create(error);
                // The pointer is first mapped through JAM.Lookup, then handed to the object
                // manager along with the explicit type name "NXOpen.SelectTaggedObjectList". The
                // result is cast to that type.
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectSketch), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Single source occurrence for the builder, separate from the array exchanged by
        /// GetSourcePartOccurrences and SetSourcePartOccurrences.
        /// </summary>
        public NXOpen.TaggedObject SourcePartOccurrence
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag sourcePartOcc;
                int error = JA_WAVE_SKETCH_BUILDER_get_SourcePartOccurrence(NXOpen.Utilities.JAM.Lookup(Tag), out sourcePartOcc);
                if (error != 0)
                    throw NXException.Create(error);
                // Returns whatever the object manager yields for the returned Tag, with no cast,
                // because the property type is the base TaggedObject.
                return NXOpen.Utilities.NXObjectManager.Get(sourcePartOcc);
            }
            set
            {
                // Unlike the other setters, this one calls StartCall with no argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.TaggedObject f0 = value;
                // Casting to object before the null test forces a reference comparison, bypassing
                // any overloaded equality operator. Assigning null therefore sends Tag.Null
                // instead of dereferencing f0.Tag.
                int error = JA_WAVE_SKETCH_BUILDER_set_SourcePartOccurrence(NXOpen.Utilities.JAM.Lookup(Tag), null == (object)f0 ? NXOpen.Tag.Null : f0.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
