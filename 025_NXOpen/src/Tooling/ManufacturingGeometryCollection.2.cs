/*
 * Exposes the manufacturing geometry builders reachable from one ToolingManager. Enumeration and
 * both factory methods use the owner's Tag, which the Tag property returns in place of the base
 * one. Enumeration advances one native step at a time through EnumerateMoveNext, and ToArray
 * collects those items into a typed array. CreateBuilder and CreateFaceAttributeBuilder each ask
 * the native side for a new builder tag and map it to its managed object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents a collection of <see cref="NXOpen.Tooling.ManufacturingGeometryBuilder">ManufacturingGeometryBuilder</see> objects
    ///<para> To obtain an instance of this class, refer to <see cref="NXOpen.Tooling.ToolingManager.ManufacturingGeometryCollection">ManufacturingGeometryCollection</see> </para>
    /// <para> Created in NX7.0.0.</para>
    /// </summary>

    public class ManufacturingGeometryCollection : TaggedObjectCollection
    {
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ManufacturingGeometryCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        static extern int ManufacturingGeometryCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
                                        
        /// <summary>
        /// Advances the native enumeration by one step: currentTag is updated in place, state
        /// carries the position between calls, and the status is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ManufacturingGeometryCollectionEnumerate(Tag, ref currentTag, state);
        }
        ///<summary>
        ///Copies the contents of this class to an array.
        /// <para> Created in NX7.0.0.</para>
        ///</summary>
        public new ManufacturingGeometryBuilder[] ToArray()
        {
            // The foreach casts each item to ManufacturingGeometryBuilder, so a tag that maps to
            // another type throws InvalidCastException; an empty collection yields a zero-length
            // array.
            System.Collections.ArrayList items = new System.Collections.ArrayList();
            foreach (ManufacturingGeometryBuilder item in this)
                items.Add(item);

            return (ManufacturingGeometryBuilder[]) items.ToArray(typeof(ManufacturingGeometryBuilder));
        }
        
        /// <summary>
        /// Only the owner constructor sets this field; the parameterless constructor leaves it
        /// null, and reading Tag then throws NullReferenceException.
        /// </summary>
        ToolingManager m_owner;
        
        internal protected ManufacturingGeometryCollection(ToolingManager owner)
        {
            m_owner = owner;
        }
        
        // Default contructor for derived classes
        internal protected ManufacturingGeometryCollection()
        {}
        
        /// <summary>
        /// Hides the base Tag with new, so enumeration and builder creation pass the
        /// ToolingManager's tag as context rather than this collection's own.
        /// </summary>
        public new Tag Tag
        {
            get
            {
              return m_owner.Tag;
            }
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ManufacturingGeometry_create_builder")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ManufacturingGeometry_create_builder(Tag part, out Tag builder);
        
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ManufacturingGeometry_create_face_attribute_builder")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ManufacturingGeometry_create_face_attribute_builder(Tag part, out Tag builder);
        
        ///<summary>
        ///Creates a manufacturing geometry builder. 
        ///The tag of manufacturing geometry builder are Tag.Null.
        /// <para> Created in NX7.0.0.</para>
        ///</summary>
        public ManufacturingGeometryBuilder CreateBuilder()
        {
            JAM.StartCall(new String[] {"ug_mold_design", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard", "nx_engineering_die_wizard"});
            Tag builder;
            int __jaReturnValue = JA_ManufacturingGeometry_create_builder(Tag, out builder);
            if(__jaReturnValue != 0)
                throw NXException.Create(__jaReturnValue);
            // The out tag goes straight to NXObjectManager.Get with no JAM.Lookup step, unlike the
            // builder's members, and is cast to the builder type this method returns.
            return (ManufacturingGeometryBuilder)NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// Creates a face attribute builder. 
        /// <para> Created in NX7.0.0.</para>
        /// </summary>
        public FaceAttributeBuilder CreateFaceAttributeBuilder()
        {
            JAM.StartCall(new String[] {"ug_mold_design", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard", "nx_engineering_die_wizard"});
            Tag builder;
            int __jaReturnValue = JA_ManufacturingGeometry_create_face_attribute_builder(Tag, out builder);
            if(__jaReturnValue != 0)
                throw NXException.Create(__jaReturnValue);
            // Follows the same pattern as CreateBuilder with a different entry point; the cast
            // throws InvalidCastException if the returned object is not a FaceAttributeBuilder.
            return (FaceAttributeBuilder)NXObjectManager.Get(builder);
        }
    }
}
