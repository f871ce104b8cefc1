/*
 * Every public member below follows the same sequence: JAM.StartCall, then JAM.SetLicenseContext,
 * then one native call into libtableja or libpart. Any nonzero status is turned into an exception
 * by NXException.Create, and out values are only converted into managed objects after that check
 * passes. HoleTableCollection is the entry point: it uses its owner's tag as the native context,
 * creates HoleTableBuilder instances, and finds or lists HoleTable objects. HoleTableBuilder gives
 * access to related builder and selection objects. HoleTableSettingsContentBuilder reads and
 * writes the ordered list of Content values. No managed state is cached, so every property read
 * goes back to the native side.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Annotations
{
    /// <summary>
    /// HoleDimension adds no members of its own; initialize only forwards to the base class, so all
    /// of its behaviour comes from BaseHoleDimension.
    /// </summary>
    public class HoleDimension : NXOpen.Annotations.BaseHoleDimension
    {
#region notwrapped
        protected internal HoleDimension(){}
        internal void initialize()
        {
            base.initialize();
        }
#endregion
    }
    /// <summary>
    /// HoleTable adds only Update on top of Table. Its native call takes the object's Tag directly,
    /// whereas the builder classes below pass JAM.Lookup(Tag) instead.
    /// </summary>
    public class HoleTable : NXOpen.Annotations.Table
    {
#region notwrapped
        protected internal HoleTable(){}
        internal void initialize()
        {
            base.initialize();
        }
#endregion

#region sections

// A drawing table comprising a list of the holes in a part, and their size, and the list written in the ordinate style (XY).  In addition to the list of x, y locations and diameters, the table also includes information to create a representative sketch of the drawing sheet and the sequential hole number for the individual instances.
//
//     Created in NX6.0.0.<br>
//      License requirements : None
        [DllImport ("libtableja", EntryPoint = "XJA_HOLE_TABLE_update", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_update(Tag holeTable);

//     Updates the table grid and all children tables.
//
//     Created in NX6.0.0.<br>
//      License requirements : None
        public void Update()
        {
            // StartCall is made with no license name here, unlike CreateHoleTableBuilder and
            // SetContentOrder, which pass "drafting"; it always comes before SetLicenseContext and
            // the native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native side reports success as 0. Any other status becomes an exception, and on
            // success the method returns nothing.
            int __temp_return_value = JA_HOLE_TABLE_update(Tag);
            if (__temp_return_value != 0)
            {
                throw NXException.Create(__temp_return_value);
            }
        }
#endregion
    }
    /// <summary>
    /// HoleTableBuilder exposes two reset calls and six read-only properties. Each property fetches
    /// a related object through a new native call on every read, so two reads of the same property
    /// make two native calls.
    /// </summary>
    public class HoleTableBuilder : NXOpen.Annotations.Builder
    {
#region notwrapped
        protected internal HoleTableBuilder(){}
        internal void initialize()
        {
            base.initialize();
        }
#endregion
#region sections

// Resets the hole table ordinate origin builder to the default option.
//
//     Created in NX6.0.0.<br>
//      License requirements : None
        [DllImport ("libtableja", EntryPoint = "XJA_HOLE_TABLE_BUILDER_reset_holetable_ordinate_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_BUILDER_reset_holetable_ordinate_origin(IntPtr builder);
        public void ResetHoletableOrdinateOrigin()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Builder entry points receive the pointer produced by JAM.Lookup(Tag) rather than the
            // raw Tag, and every builder method in this file uses the same conversion.
            int __temp_return_value = JA_HOLE_TABLE_BUILDER_reset_holetable_ordinate_origin(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__temp_return_value != 0)
            {
                throw NXException.Create(__temp_return_value);
            }
        }

// Resets the label position to the default value.
//
//     Created in NX6.0.0.<br>
//      License requirements : None
        [DllImport ("libtableja", EntryPoint = "XJA_HOLE_TABLE_BUILDER_reset_label_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_BUILDER_reset_label_position(IntPtr builder);
        public void ResetLabelPosition()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same call sequence as ResetHoletableOrdinateOrigin: a nonzero status aborts with an
            // exception before anything else happens.
            int __temp_return_value = JA_HOLE_TABLE_BUILDER_reset_label_position(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__temp_return_value != 0)
            {
                throw NXException.Create(__temp_return_value);
            }
        }

// Returns the baseline attached to the table.
//
//     Created in NX6.0.0.<br>
//      License requirements : None
        [DllImport ("libtableja", EntryPoint = "XJA_HOLE_TABLE_BUILDER_get_Baseline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_BUILDER_get_Baseline(IntPtr builder, out IntPtr baseline);
        public NXOpen.Annotations.OrdinateBaselineBuilder Baseline
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __temp_value0;
                // The out pointer is only read after the status check, so a failed call never
                // reaches the object lookup below.
                int __temp_return_value = JA_HOLE_TABLE_BUILDER_get_Baseline(NXOpen.Utilities.JAM.Lookup(Tag), out __temp_value0);
                if (__temp_return_value != 0)
                {
                    throw NXException.Create(__temp_return_value);
                }
                // The raw pointer is converted back to a tag with JAM.Lookup, then mapped to its
                // managed wrapper by NXObjectManager.Get. The cast throws InvalidCastException if
                // that wrapper is not an OrdinateBaselineBuilder.
                NXOpen.Annotations.OrdinateBaselineBuilder __return_value = (NXOpen.Annotations.OrdinateBaselineBuilder) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__temp_value0));
                return __return_value;
            }
        }

// Returns the inherit selection builder attached to the table.
//
//     Created in NX6.0.0.<br>
//      License requirements : None
        [DllImport ("libtableja", EntryPoint = "XJA_HOLE_TABLE_BUILDER_get_Inherit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_BUILDER_get_Inherit(IntPtr builder, out IntPtr inherit);
        public NXOpen.SelectDisplayableObject Inherit
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __temp_value0;
                int __temp_return_value = JA_HOLE_TABLE_BUILDER_get_Inherit(NXOpen.Utilities.JAM.Lookup(Tag), out __temp_value0);
                if (__temp_return_value != 0)
                {
                    throw NXException.Create(__temp_return_value);
                }
                // Unlike Baseline and Origin, the selection properties pass the expected type name
                // string to NXObjectManager.Get as a second argument; the result is then cast to
                // SelectDisplayableObject.
                NXOpen.SelectDisplayableObject __return_value = (NXOpen.SelectDisplayableObject) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__temp_value0), "NXOpen.SelectDisplayableObject");
                return __return_value;
            }
        }

// Returns the ordinate origin selection builder attached to the table.
//
//     Created in NX6.0.0.<br>
//      License requirements : None
        [DllImport ("libtableja", EntryPoint = "XJA_HOLE_TABLE_BUILDER_get_OrdinateOrigin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_BUILDER_get_OrdinateOrigin(IntPtr builder, out IntPtr ordinateOrigin);
        public NXOpen.SelectDisplayableObject OrdinateOrigin
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __temp_value0;
                int __temp_return_value = JA_HOLE_TABLE_BUILDER_get_OrdinateOrigin(NXOpen.Utilities.JAM.Lookup(Tag), out __temp_value0);
                if (__temp_return_value != 0)
                {
                    throw NXException.Create(__temp_return_value);
                }
                // Same two-argument lookup as Inherit, reaching a different native object through
                // its own entry point.
                NXOpen.SelectDisplayableObject __return_value = (NXOpen.SelectDisplayableObject) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__temp_value0), "NXOpen.SelectDisplayableObject");
                return __return_value;
            }
        }

// Returns the origin attached to the table.
//
//     Created in NX6.0.0.<br>
//      License requirements : None
        [DllImport ("libtableja", EntryPoint = "XJA_HOLE_TABLE_BUILDER_get_Origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_BUILDER_get_Origin(IntPtr builder, out IntPtr origin);
        public NXOpen.Annotations.OriginBuilder Origin
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __temp_value0;
                int __temp_return_value = JA_HOLE_TABLE_BUILDER_get_Origin(NXOpen.Utilities.JAM.Lookup(Tag), out __temp_value0);
                if (__temp_return_value != 0)
                {
                    throw NXException.Create(__temp_return_value);
                }
                // Single-argument lookup, as in Baseline. Nothing is cached, so each read repeats
                // both the native call and the NXObjectManager.Get mapping.
                NXOpen.Annotations.OriginBuilder __return_value = (NXOpen.Annotations.OriginBuilder) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__temp_value0));
                return __return_value;
            }
        }

// Returns the selected objects builder attached to the table.
//
//     Created in NX6.0.0.<br>
//      License requirements : None
        [DllImport ("libtableja", EntryPoint = "XJA_HOLE_TABLE_BUILDER_get_SelectedObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_BUILDER_get_SelectedObjects(IntPtr builder, out IntPtr secondAssociativities);
        public NXOpen.SelectNXObjectList SelectedObjects
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __temp_value0;
                int __temp_return_value = JA_HOLE_TABLE_BUILDER_get_SelectedObjects(NXOpen.Utilities.JAM.Lookup(Tag), out __temp_value0);
                if (__temp_return_value != 0)
                {
                    throw NXException.Create(__temp_return_value);
                }
                // The result is looked up with the type name "NXOpen.SelectNXObjectList" and cast
                // to that list type, in the same way as the other selection properties.
                NXOpen.SelectNXObjectList __return_value = (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__temp_value0), "NXOpen.SelectNXObjectList");
                return __return_value;
            }
        }

// Returns the style builder attached to the table.
//
//     Created in NX6.0.0.<br>
//      License requirements : None
        [DllImport ("libtableja", EntryPoint = "XJA_HOLE_TABLE_BUILDER_get_Style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_BUILDER_get_Style(IntPtr builder, out IntPtr style);
        public NXOpen.Annotations.TableStyleBuilder Style
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __temp_value0;
                int __temp_return_value = JA_HOLE_TABLE_BUILDER_get_Style(NXOpen.Utilities.JAM.Lookup(Tag), out __temp_value0);
                if (__temp_return_value != 0)
                {
                    throw NXException.Create(__temp_return_value);
                }
                // Cast to TableStyleBuilder; as with the other getters, a failed status throws
                // before any lookup is attempted.
                NXOpen.Annotations.TableStyleBuilder __return_value = (NXOpen.Annotations.TableStyleBuilder) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__temp_value0));
                return __return_value;
            }
        }
#endregion
    }
    /// <summary>
    /// HoleTableCollection has no native object of its own. Its Tag is the owning
    /// AnnotationManager's tag, and every native call here, enumeration included, uses that tag as
    /// the context.
    /// </summary>
    public class HoleTableCollection : NXOpen.TaggedObjectCollection
    {
#region notwrapped
        /// <summary>
        /// Set only by the owner constructor; the parameterless constructor leaves it null, so Tag
        /// and every member that reads it rely on the owner constructor having run.
        /// </summary>
        private NXOpen.Annotations.AnnotationManager m_owner;

        [DllImport ("libtableja", EntryPoint = "XJA_HoleTableCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int HoleTableCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Hands the owner's tag, currentTag by reference and the state buffer straight to the
        /// native enumerator. The native side updates currentTag in place, and the int it returns
        /// is passed back unchanged for the inherited enumeration to interpret.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return HoleTableCollectionEnumerate(Tag, ref currentTag, state);
        }
         
        /// <summary>
        /// Collects every enumerated item into an ArrayList, casting each one to HoleTable, then
        /// copies the list into a typed array. An empty collection yields a zero-length array, and
        /// an item of another type stops the loop with InvalidCastException.
        /// </summary>
        public HoleTable[] ToArray()
        {
            ArrayList __temp_output_array_list2 = new ArrayList();
            IEnumerator __temp_e = GetEnumerator();
            try
            {
                while (__temp_e.MoveNext())
                {
                    HoleTable __temp_item1 = (HoleTable)__temp_e.Current;
                    __temp_output_array_list2.Add((HoleTable) __temp_item1);
                }
            }
            finally
            {
                // Disposal runs in finally, so the enumerator is released both after a full pass
                // and when MoveNext or the cast throws.
                IDisposable __temp_d = __temp_e as IDisposable;
                if (__temp_d != null)
                {
                    __temp_d.Dispose();
                }
            }
            // ToArray(typeof(HoleTable)) builds a HoleTable[] of exactly the collected count in
            // enumeration order; for example, three enumerated tables give an array of length
            // three.
            return (HoleTable[])__temp_output_array_list2.ToArray(typeof(HoleTable));
        }

        protected internal HoleTableCollection(NXOpen.Annotations.AnnotationManager owner)
        {
            m_owner = owner;
        }
        protected internal HoleTableCollection(){}

        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
#endregion
#region sections

// Creates a hole table collection builder
//
//     Created in NX6.0.0.<br>
//      License requirements : drafting ("Drafting") <br>
        [DllImport ("libtableja", EntryPoint = "XJA_HOLE_TABLE_COLLECTION_create_hole_table_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_COLLECTION_create_hole_table_builder(Tag part, Tag holeTable, out IntPtr builder);
        /// <summary>
        /// holeTable may be null, in which case it is sent as Tag.Null; otherwise the table's own
        /// tag is sent, so one native call serves both cases. The owner's tag is always passed as
        /// the first argument.
        /// </summary>
        public NXOpen.Annotations.HoleTableBuilder CreateHoleTableBuilder(NXOpen.Annotations.Table holeTable)
        {
            // Passing "drafting" here is the only difference from the calls that name no license,
            // and it happens before the native call is made.
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __temp_value1;
            int __temp_return_value = JA_HOLE_TABLE_COLLECTION_create_hole_table_builder(Tag, holeTable == null ? Tag.Null : holeTable.Tag, out __temp_value1);
            if (__temp_return_value != 0)
            {
                throw NXException.Create(__temp_return_value);
            }
            // The new builder is found through the same Lookup and NXObjectManager.Get path as the
            // builder properties, then cast to HoleTableBuilder.
            NXOpen.Annotations.HoleTableBuilder __return_value = (NXOpen.Annotations.HoleTableBuilder) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__temp_value1));
            return __return_value;
        }

// Finds an item using its journal identifier 
//
//     Created in NX6.0.0.<br>
//      License requirements : None
        [DllImport ("libtableja", EntryPoint = "XJA_HOLE_TABLE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// Converts journalIdentifier to native text, searches within the owner's context, and maps
        /// the found tag to a HoleTable wrapper.
        /// </summary>
        public HoleTable FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToText produces native text that TextFree releases once the call returns.
            IntPtr __temp_value1 = Utilities.JAM.ToText(journalIdentifier);
            Tag __temp_value2;
            int __temp_return_value = JA_HOLE_TABLE_COLLECTION_find_object(Tag, __temp_value1, out __temp_value2);
            // Freed before the status is checked, so the text is released on the failure path as
            // well as on success.
            Utilities.JAM.TextFree(__temp_value1);
            if (__temp_return_value != 0)
            {
                throw NXException.Create(__temp_return_value);
            }
            // The found value is already a Tag, so it goes straight to NXObjectManager.Get without
            // JAM.Lookup. The cast throws InvalidCastException if the object is not a HoleTable.
            HoleTable __return_value = (HoleTable) NXOpen.Utilities.NXObjectManager.Get(__temp_value2);
            return __return_value;
        }
#endregion
    }
    /// <summary>
    /// Implements IComponentBuilder. The content order is read and written as a whole array, never
    /// element by element.
    /// </summary>
    public class HoleTableSettingsContentBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
#region notwrapped
        protected internal HoleTableSettingsContentBuilder(){}
        internal void initialize()
        {
            base.initialize();
        }
#endregion
#region sections

// The possible contents of the Hole Table.
//
//     Created in NX6.0.0.
//     This enumeration is used in NXOpen.Annotations.HoleTableSettingsContentBuilder.ContentOrder
        public enum Content
        {

// The content "Diameter"
//
//     Created in NX6.0.0.<br>
            Diameter,

// The content "DiameterFit"
//
//     Created in NX6.0.0.<br>
            DiameterFit,

// The content "Depth"
//
//     Created in NX6.0.0.<br>
            Depth,

// The content "DepthFit"
//
//     Created in NX6.0.0.<br>
            DepthFit,

// The content "DrillType"
//
//     Created in NX6.0.0.<br>
            DrillType,

// The content "DrillDirection"
//
//     Created in NX6.0.0.<br>
            DrillDirection
        }

// Returns the current content order.
//
//     Created in NX6.0.0.<br>
//      License requirements : None
        [DllImport ("libtableja", EntryPoint = "XJA_HOLE_TABLE_SETTINGS_CONTENT_BUILDER_get_content_order", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_CONTENT_BUILDER_get_content_order(IntPtr builder, out int numContents, out IntPtr contentOrder);
        public NXOpen.Annotations.HoleTableSettingsContentBuilder.Content[] GetContentOrder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __temp_value1;
// Starts at IntPtr.Zero and is filled in by the native call, together with the element count.
IntPtr __temp_value2 = IntPtr.Zero;
            int __temp_return_value = JA_HOLE_TABLE_SETTINGS_CONTENT_BUILDER_get_content_order(NXOpen.Utilities.JAM.Lookup(Tag), out __temp_value1, out __temp_value2);
            if (__temp_return_value != 0)
            {
                throw NXException.Create(__temp_return_value);
            }
            // ToEnumArray reads that many values from the pointer and converts them to Content. C#
            // numbers the enum from Diameter = 0 to DrillDirection = 5, so a count of 3 with
            // values 4, 0 and 2 gives DrillType, Diameter, Depth.
            NXOpen.Annotations.HoleTableSettingsContentBuilder.Content[] __return_value = (NXOpen.Annotations.HoleTableSettingsContentBuilder.Content[]) NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.Annotations.HoleTableSettingsContentBuilder.Content), __temp_value1, __temp_value2);
            return __return_value;
        }

// Sets the content order.
//
//     Created in NX6.0.0.<br>
//      License requirements : drafting ("Drafting") <br>
        [DllImport ("libtableja", EntryPoint = "XJA_HOLE_TABLE_SETTINGS_CONTENT_BUILDER_set_content_order", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_SETTINGS_CONTENT_BUILDER_set_content_order(IntPtr builder, int numContents, NXOpen.Annotations.HoleTableSettingsContentBuilder.Content[] contentOrder);
        /// <summary>
        /// Sends the whole array and its length in one call. For example, {Depth, Diameter} reaches
        /// the native side as the count 2 and the values 2 and 0.
        /// </summary>
        public void SetContentOrder(NXOpen.Annotations.HoleTableSettingsContentBuilder.Content[] contentOrder)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // contentOrder.Length is read here, after StartCall, so a null array throws
            // NullReferenceException before the native call is reached.
            int __temp_return_value = JA_HOLE_TABLE_SETTINGS_CONTENT_BUILDER_set_content_order(NXOpen.Utilities.JAM.Lookup(Tag), contentOrder.Length, contentOrder);
            if (__temp_return_value != 0)
            {
                throw NXException.Create(__temp_return_value);
            }
        }

// Validates the field values. 
//
//     Created in NX6.0.0.<br>
//      License requirements : None
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Validation goes through the shared IComponentBuilder entry point in libpart, with Tag
        /// passed directly rather than through JAM.Lookup. A false result is an ordinary return
        /// value; only a nonzero status throws.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __temp_value1;
            int __temp_return_value = JA_ICOMPONENT_BUILDER_validate(Tag, out __temp_value1);
            if (__temp_return_value != 0)
            {
                throw NXException.Create(__temp_return_value);
            }
            bool __return_value = __temp_value1;
            return __return_value;
        }
#endregion
    }
}
