/*
 * Lists, finds and opens editors for the bearing properties owned by a MotionManager, passing the
 * owner's tag to a native libumdmja routine for each operation. The collection keeps only its
 * owner and reads the owner's tag on every access, so it needs the owner-taking constructor.
 * EnumerateMoveNext feeds the enumerator that ToArray drains. The two builder factories and
 * FindObject share one sequence: start a call, set the license context, call native code, and
 * throw an NXException on a nonzero code. The single-item and multi-edit factories both return
 * BearingPropertyBuilder.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BearingPropertyCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Assigned only by the owner constructor; with the parameterless constructor it is null,
        /// so Tag throws NullReferenceException.
        /// </summary>
        private MotionManager m_owner;

        [DllImport("libumdmja", EntryPoint="XJA_BearingPropertyCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int BearingPropertyCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_BEARING_PROPERTY_COLLECTION_create_bearing_property_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_BEARING_PROPERTY_COLLECTION_create_bearing_property_builder(Tag part, Tag bearingProperty, out IntPtr builder);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_BEARING_PROPERTY_COLLECTION_create_multi_edit_bearing_property_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_BEARING_PROPERTY_COLLECTION_create_multi_edit_bearing_property_builder(Tag part, int numberOfBearingProperties, Tag[] bearingProperties, out IntPtr builder);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_BEARING_PROPERTY_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_BEARING_PROPERTY_COLLECTION_find_object(Tag part, IntPtr name, out Tag bearingProperty);
        /// <summary>
        /// Each call lets the native routine replace currentTag with the next bearing property,
        /// tracking progress in the state buffer.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return BearingPropertyCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies every enumerated item into a BearingProperty array; with no properties the result
        /// is empty, and an item of another type throws InvalidCastException.
        /// </summary>
        public BearingProperty[] ToArray()
        {
            ArrayList list = new ArrayList();
            System.Collections.IEnumerator iter = this.GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    BearingProperty item = (BearingProperty) iter.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // Runs in finally so the enumerator is disposed on both normal completion and an
                // exception in the loop.
                IDisposable disposable = iter as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (BearingProperty[]) list.ToArray(typeof(BearingProperty));
        }


        // constructor
        protected internal BearingPropertyCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }
        protected internal BearingPropertyCollection()
        {
        }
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

        public BearingPropertyBuilder CreateBearingPropertyBuilder(BearingProperty bearingProperty)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr builder;
            // Passing null sends tag 0 to the native routine rather than dereferencing the
            // argument.
            int errorCode = JA_MOTION_BEARING_PROPERTY_COLLECTION_create_bearing_property_builder(this.Tag, (bearingProperty == null ? ((Tag) 0) : bearingProperty.Tag), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The builder is a native pointer that must be mapped to a tag with Lookup before the
            // managed wrapper can be obtained.
            return (BearingPropertyBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }


        /// <summary>
        /// One builder edits several properties together. Two properties, for example, give a count
        /// of 2 and a two-element tag array built by ToTagArray. An empty array gives a count of 0.
        /// A null array throws NullReferenceException as soon as Length is read.
        /// </summary>
        public BearingPropertyBuilder CreateMultiEditBearingPropertyBuilder(BearingProperty[] bearingProperties)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode = JA_MOTION_BEARING_PROPERTY_COLLECTION_create_multi_edit_bearing_property_builder(this.Tag, bearingProperties.Length, Utilities.JAM.ToTagArray(bearingProperties), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (BearingPropertyBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }



        public BearingProperty FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr name3 = JAM.ToText(name);
            Tag bearingProperty;
            int errorCode = JA_MOTION_BEARING_PROPERTY_COLLECTION_find_object(this.Tag, name3, out bearingProperty);
            // Freed before the error code is checked, so the name buffer does not outlive a failed
            // call.
            JAM.TextFree(name3);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The result is already a Tag, so it is resolved without Lookup.
            return (BearingProperty) NXObjectManager.Get(bearingProperty);
        }






    }
}
