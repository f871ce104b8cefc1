/*
 * Wraps native entry points for a layout management builder and for a collection that lists and
 * creates such builders. Every property accessor and the create method call JAM.StartCall first,
 * then pass a handle to the native function and turn a non-zero return code into an NXException.
 * On success, handles come back through NXObjectManager.Get, and strings go through the JAM locale
 * helpers. The collection never stores a tag of its own: both enumeration and creation use the tag
 * of the ToolingManager passed to its constructor.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Tooling.LayoutManagementBuilder"/>
    /// </summary>
    
    public class LayoutManagementBuilder : NXOpen.Builder
    {
        #region Constructors
        /// <summary>
        /// Empty on purpose; the only setup this class adds is the base initialize call below, so
        /// an instance built here has no state of its own.
        /// </summary>
        protected internal LayoutManagementBuilder() {}
        /// <summary>
        /// Adds nothing beyond the base Builder setup, because every property reads and writes
        /// native state through the tag rather than through fields.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
        #endregion 

        #region Enums
        /// <summary>
        /// Represents the NXOpen.Tooling.LayoutManagementBuilder.StationItems Enumeration.
        /// </summary>
        public enum StationItems
        {
            /// <summary>
            /// Represents the <see cref="NXOpen.Tooling.LayoutManagementBuilder.StationItems"/> Enumeration value: One
            /// </summary>
            One,

            /// <summary>
            /// Represents the <see cref="NXOpen.Tooling.LayoutManagementBuilder.StationItems"/> Enumeration value: Two
            /// </summary>
            Two,

            /// <summary>
            /// Represents the <see cref="NXOpen.Tooling.LayoutManagementBuilder.StationItems"/> Enumeration value: Three
            /// </summary>
            Three,
        }
        #endregion

        #region Native Wrapper Method Imports
        /// <summary>
        /// The four selection getters return their result as an IntPtr, which the property then
        /// passes through JAM.Lookup before resolving it to a managed object.
        /// </summary>
        [DllImport ("libedwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_LAYOUT_MANAGEMENT_BUILDER_get_BodiesReposition")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAYOUT_MANAGEMENT_BUILDER_get_BodiesReposition(IntPtr builder, out IntPtr bodiesReposition);        

        [DllImport ("libedwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_LAYOUT_MANAGEMENT_BUILDER_get_RepositionMotion")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAYOUT_MANAGEMENT_BUILDER_get_RepositionMotion(IntPtr builder, out IntPtr repositionMotion);        

        [DllImport ("libedwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_LAYOUT_MANAGEMENT_BUILDER_get_SelectEntityAdd")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAYOUT_MANAGEMENT_BUILDER_get_SelectEntityAdd(IntPtr builder, out IntPtr selectEntityAdd);        

        [DllImport ("libedwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_LAYOUT_MANAGEMENT_BUILDER_get_SelectEntityRemove")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAYOUT_MANAGEMENT_BUILDER_get_SelectEntityRemove(IntPtr builder, out IntPtr selectEntityRemove);        

        /// <summary>
        /// Unlike the selection getters, this one hands back a Tag directly, so the property
        /// resolves it with NXObjectManager.Get and no JAM.Lookup step.
        /// </summary>
        [DllImport ("libedwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_LAYOUT_MANAGEMENT_BUILDER_get_SpecifyDieTip")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAYOUT_MANAGEMENT_BUILDER_get_SpecifyDieTip(IntPtr builder, out Tag specifyDieTip);        

        [DllImport ("libedwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_LAYOUT_MANAGEMENT_BUILDER_set_SpecifyDieTip")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAYOUT_MANAGEMENT_BUILDER_set_SpecifyDieTip(IntPtr builder, Tag specifyDieTip);        

        [DllImport ("libedwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_LAYOUT_MANAGEMENT_BUILDER_get_StationDistance")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAYOUT_MANAGEMENT_BUILDER_get_StationDistance(IntPtr builder, out double stationDistance);        

        [DllImport ("libedwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_LAYOUT_MANAGEMENT_BUILDER_set_StationDistance")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAYOUT_MANAGEMENT_BUILDER_set_StationDistance(IntPtr builder, double stationDistance);        

        /// <summary>
        /// StationItems crosses the boundary as its underlying integer, so the declared order (One
        /// = 0, Two = 1, Three = 2 by C# default numbering) fixes the values sent and received;
        /// reordering the members changes them.
        /// </summary>
        [DllImport ("libedwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_LAYOUT_MANAGEMENT_BUILDER_get_StationEnum")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAYOUT_MANAGEMENT_BUILDER_get_StationEnum(IntPtr builder, out StationItems stationEnum);        

        [DllImport ("libedwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_LAYOUT_MANAGEMENT_BUILDER_set_StationEnum")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAYOUT_MANAGEMENT_BUILDER_set_StationEnum(IntPtr builder, StationItems stationEnum);        

        /// <summary>
        /// The station name crosses as a raw pointer in both directions, so the property converts
        /// with JAM.ToStringFromLocale on read and allocates and frees a locale string on write.
        /// </summary>
        [DllImport ("libedwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_LAYOUT_MANAGEMENT_BUILDER_get_StationNameStr")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAYOUT_MANAGEMENT_BUILDER_get_StationNameStr(IntPtr builder, out IntPtr stationNameStr);        

        [DllImport ("libedwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_LAYOUT_MANAGEMENT_BUILDER_set_StationNameStr")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAYOUT_MANAGEMENT_BUILDER_set_StationNameStr(IntPtr builder, IntPtr stationNameStr);        

        [DllImport ("libedwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_LAYOUT_MANAGEMENT_BUILDER_get_StationNumber")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAYOUT_MANAGEMENT_BUILDER_get_StationNumber(IntPtr builder, out int stationNumber);        

        [DllImport ("libedwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_LAYOUT_MANAGEMENT_BUILDER_set_StationNumber")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAYOUT_MANAGEMENT_BUILDER_set_StationNumber(IntPtr builder, int stationNumber);        

        #endregion
        #region Property Methods

        /// <summary>
        /// Returns the Bodies to Reposition selection
        /// </summary>
        
        public NXOpen.SelectBodyList BodiesReposition
        {
            get
            {
                
                // Comes before the native call in every accessor of this class, ahead of the
                // handle lookup.
                JAM.StartCall();
                IntPtr jamOut;
                // JAM.Lookup turns this builder's Tag into the pointer the native function
                // expects; a non-zero ret aborts before jamOut is used.
                int ret = JA_LAYOUT_MANAGEMENT_BUILDER_get_BodiesReposition(JAM.Lookup(Tag), out jamOut);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                else
                {
                    // The returned pointer is looked up to a tag and then resolved with an
                    // explicit type name, and the result is cast to SelectBodyList.
                    return (NXOpen.SelectBodyList)NXObjectManager.Get(JAM.Lookup(jamOut), "NXOpen.SelectBodyList");
                }
            } 
        }

        /// <summary>
        /// Returns the Reposition Model Motion selection
        /// </summary>
        
        public NXOpen.GeometricUtilities.ModlMotion RepositionMotion
        {
            get
            {
                
                JAM.StartCall();
                IntPtr jamOut;
                int ret = JA_LAYOUT_MANAGEMENT_BUILDER_get_RepositionMotion(JAM.Lookup(Tag), out jamOut);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                else
                {
                    // Unlike the other selection getters, this call passes no type name to
                    // NXObjectManager.Get and relies only on the cast to ModlMotion.
                    return (NXOpen.GeometricUtilities.ModlMotion)NXObjectManager.Get(JAM.Lookup(jamOut));
                }
            } 
        }

        /// <summary>
        /// Returns the Select Entity or Select Entity Add selection
        /// </summary>
        
        public NXOpen.SelectNXObjectList SelectEntityAdd
        {
            get
            {
                
                JAM.StartCall();
                IntPtr jamOut;
                int ret = JA_LAYOUT_MANAGEMENT_BUILDER_get_SelectEntityAdd(JAM.Lookup(Tag), out jamOut);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                else
                {
                    // Uses the same resolution as SelectEntityRemove; the two properties differ
                    // only in the native entry point they call.
                    return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(jamOut), "NXOpen.SelectNXObjectList");
                }
            } 
        }

        /// <summary>
        /// Returns the Select Entity Remove selection
        /// </summary>
        
        public NXOpen.SelectNXObjectList SelectEntityRemove
        {
            get
            {
                
                JAM.StartCall();
                IntPtr jamOut;
                int ret = JA_LAYOUT_MANAGEMENT_BUILDER_get_SelectEntityRemove(JAM.Lookup(Tag), out jamOut);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                else
                {
                    return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(jamOut), "NXOpen.SelectNXObjectList");
                }
            } 
        }

        /// <summary>
        /// Returns the Die Tip Direction
        /// </summary>
        
        public NXOpen.Direction SpecifyDieTip
        {
            get
            {
                
                JAM.StartCall();
                Tag jamOut;
                int ret = JA_LAYOUT_MANAGEMENT_BUILDER_get_SpecifyDieTip(JAM.Lookup(Tag), out jamOut);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                else
                {
                    // The Tag from the native side goes straight to NXObjectManager.Get, and the
                    // result is cast to Direction.
                    return (NXOpen.Direction)NXObjectManager.Get(jamOut);
                }
            } 
            set
            {
                
                JAM.StartCall();
                // Casting to object forces a reference null test, so a null Direction clears the
                // setting by sending tag 0 instead of throwing on value.Tag.
                Tag jamIn = (object)value == null ? (Tag)0 : value.Tag;
                int ret = JA_LAYOUT_MANAGEMENT_BUILDER_set_SpecifyDieTip(JAM.Lookup(Tag), jamIn);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Returns the Probable Distance between Stations
        /// </summary>
        
        public double StationDistance
        {
            get
            {
                
                JAM.StartCall();
                double jamOut;
                int ret = JA_LAYOUT_MANAGEMENT_BUILDER_get_StationDistance(JAM.Lookup(Tag), out jamOut);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                else
                {
                    return jamOut;
                }
            } 
            set
            {
                
                JAM.StartCall();
                // The value goes through unchanged and no range check runs in managed code; for
                // example, a distance of -5.0 reaches the native setter as is.
                double jamIn = value;
                int ret = JA_LAYOUT_MANAGEMENT_BUILDER_set_StationDistance(JAM.Lookup(Tag), jamIn);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Returns the Station enumeration
        /// </summary>
        
        public NXOpen.Tooling.LayoutManagementBuilder.StationItems StationEnum
        {
            get
            {
                
                JAM.StartCall();
                StationItems jamOut;
                int ret = JA_LAYOUT_MANAGEMENT_BUILDER_get_StationEnum(JAM.Lookup(Tag), out jamOut);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                else
                {
                    return jamOut;
                }
            } 
            set
            {
                
                JAM.StartCall();
                // No check is made that the value is a declared member, so a cast like
                // (StationItems)7 is passed through as the integer 7.
                StationItems jamIn = value;
                int ret = JA_LAYOUT_MANAGEMENT_BUILDER_set_StationEnum(JAM.Lookup(Tag), jamIn);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Returns the Station name
        /// </summary>
        
        public string StationNameStr
        {
            get
            {
                
                JAM.StartCall();
                IntPtr jamOut;
                int ret = JA_LAYOUT_MANAGEMENT_BUILDER_get_StationNameStr(JAM.Lookup(Tag), out jamOut);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                else
                {
                    // Converts the native locale string in jamOut to a managed string; an error
                    // code throws before any conversion.
                    return  JAM.ToStringFromLocale(jamOut);
                }
            } 
            set
            {
                
                JAM.StartCall();
                // Allocates a native locale copy of value, which must be released whether or not
                // the call succeeds.
                IntPtr jamIn = JAM.ToLocaleString(value);
                int ret = JA_LAYOUT_MANAGEMENT_BUILDER_set_StationNameStr(JAM.Lookup(Tag), jamIn);
                // Freeing happens before the return code is checked, so the native copy is
                // released even when the setter then throws.
                JAM.FreeLocaleString(jamIn);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Returns the Station Number
        /// </summary>
        
        public int StationNumber
        {
            get
            {
                
                JAM.StartCall();
                int jamOut;
                int ret = JA_LAYOUT_MANAGEMENT_BUILDER_get_StationNumber(JAM.Lookup(Tag), out jamOut);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                else
                {
                    return jamOut;
                }
            } 
            set
            {
                
                JAM.StartCall();
                // The int goes through unchanged; zero or negative station numbers get no
                // managed-side check.
                int jamIn = value;
                int ret = JA_LAYOUT_MANAGEMENT_BUILDER_set_StationNumber(JAM.Lookup(Tag), jamIn);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        #endregion

    } //end class

    /// <summary>
    /// Represents a collection class of <see cref="LayoutManagementBuilder" />
    /// </summary>
    public class LayoutManagementCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the Tag used by enumeration and by CreateLayoutManagementBuilder; it is set
        /// only by the owner constructor.
        /// </summary>
        ToolingManager m_owner;

        #region Constructor

        /// <summary>
        /// Ties the collection to its ToolingManager, whose tag acts as the context for every
        /// native call the collection makes.
        /// </summary>
        protected internal LayoutManagementCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        #endregion

        #region Native Wrapper Method Imports
        [DllImport ("libedwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_LayoutManagementCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        extern static int LayoutManagementCollectionEnumerate(Tag context, ref Tag tag, byte[] state);        

        [DllImport ("libedwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_LAYOUT_MANAGEMENT_create_layout_management_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAYOUT_MANAGEMENT_create_layout_management_builder(Tag part, out Tag builder);        

        #endregion
        #region Protected overrides

        /// <summary>
        /// The base enumerator calls this once per step, passing the owner's tag as context.
        /// currentTag is updated in place to the next item, and the state buffer carries position
        /// between calls; the native int result is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LayoutManagementCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        #endregion

        /// <summary>
        /// Creates an Array of all instances in the collection.
        /// </summary>
        public LayoutManagementBuilder[] ToArray()
        {
            // Gathers results in an untyped ArrayList, which is converted to a typed array only at
            // the end.
            ArrayList collArray = new ArrayList();
            IEnumerator e = this.GetEnumerator();
            try
            {
                // Each step goes through EnumerateMoveNext; an empty collection ends the loop at
                // once, and the method returns a zero-length array.
                while (e.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields an object that
                    // is not a LayoutManagementBuilder, and no partial array is returned.
                    LayoutManagementBuilder o = (LayoutManagementBuilder) e.Current;
                    collArray.Add(o);
                }
            }
            finally
            {
                // Disposal runs in finally, so the enumerator is released even if a cast or a
                // native step throws mid-loop.
                IDisposable d = e as IDisposable;
                if (d != null) d.Dispose();
            }
            // ArrayList.ToArray with the element type produces a LayoutManagementBuilder[] rather
            // than object[], which the outer cast needs.
            return (LayoutManagementBuilder[]) collArray.ToArray(typeof(LayoutManagementBuilder));
        }


        #region Protected Constructor

        /// <summary>
        /// Leaves m_owner null, so Tag, enumeration and creation all need an owner before use.
        /// </summary>
        protected internal LayoutManagementCollection() {}
        #endregion 

        /// <summary>
        /// Gets the tag.
        /// </summary>
        public Tag Tag
        {
            // Reads the owner's tag on every access rather than caching it, so it always matches
            // the current ToolingManager tag.
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Only forwards to the base collection setup; the owner link comes from the constructor,
        /// not from here.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a <see cref="LayoutManagementBuilder"/>.
        /// </summary>
        /// <returns>A  <see cref="LayoutManagementBuilder"/>.</returns>
        
        public LayoutManagementBuilder CreateLayoutManagementBuilder()
        {
            
            // Creation follows the same call pattern as the builder accessors, but passes the
            // owner's Tag directly without JAM.Lookup.
            JAM.StartCall();
            Tag jamOut;
            // The owner's tag is passed as the part argument, and the native side returns the new
            // builder's tag in jamOut.
            int ret = JA_LAYOUT_MANAGEMENT_create_layout_management_builder(this.Tag, out jamOut);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            else
            {
                // The new tag is resolved to a managed object and cast to LayoutManagementBuilder;
                // on failure the exception above is thrown and nothing is returned.
                return (LayoutManagementBuilder)NXObjectManager.Get(jamOut);
            }
        }
    } //end class
}
