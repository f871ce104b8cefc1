using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
[assembly: global::System.Runtime.CompilerServices.InternalsVisibleTo("NXOpen_Free, PublicKey=002400000480000094000000060200000024000052534131000400000100010055b606e5ca838904ff270c93edce8622aacf994b0ed00b9e25d5abeb65442c73117730516faacd406282cb7f700f9109cf5c6784a13b89904e1881a3cb720f2d2bd98b73b206d7c018a0ed8c1e2a62b72fa5d7320336e28aaa92eb63e89413bb0ecb8f7eb37c85ff0c05fb84e2e8d2f7fd6fbbf047a880658f5dacf1f9536")]
namespace NXOpen.Motion
{
    /// <summary>
    /// The CurveContactBuilder builds CurveContact Object.
    /// 
    /// <para>
    /// To create the Curve Contact builder, use one of following CurveContactCollection method 
    /// 
    /// <ul><li>CreateCurveContactBuilder</li></ul>
    /// </para>
    /// 
    /// </summary>
    /// <version>NX 10.0.0</version>

    /// <seealso cref="Motion.CurveContactCollection" />
    /// <seealso cref="Motion.CurveContact" />
    public class CurveContactBuilder :Builder
    {
        /// <summary>
        /// Specifies whether the Geometry Material lies on Direction or DirectionReverse of geometry.<para />
        /// </summary>
        /// <version>NX 10.0.0</version>
        public enum GeometryMaterialSide
        {
            /// <summary>  <para> Material Side </para></summary> 
            Direction = 0,
            /// <summary>  <para> Material Side Reverse </para></summary> 
            DirectionReverse = 1
        }
        [DllImport ("libumdmja", EntryPoint="XJA_CURVE_CONTACT_BUILDER_get_adams_parameters", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTACT_BUILDER_get_adams_parameters(IntPtr builder, out Tag adamsParameters);
        /// <summary>
        /// Returns Force Parameter using Adams Method.
        /// <para>
        /// This method returns the Force Parameter using Adams Method.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  Force Parameters </returns>
        public CurveContactAdams AdamsParameters
        {
            get 
            {
                JAM.StartCall();
                Tag adamsParameters;
                // The builder is passed by pointer, but the parameters object comes back as a tag,
                // so no reverse Lookup is needed here.
                int result__ = JA_CURVE_CONTACT_BUILDER_get_adams_parameters(JAM.Lookup(Tag), out adamsParameters);
                if (result__ != 0) throw NXException.Create(result__);
                return (CurveContactAdams)NXObjectManager.Get(adamsParameters);
            }
        }

        [DllImport ("libumdmja", EntryPoint="XJA_CURVE_CONTACT_BUILDER_get_contact_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTACT_BUILDER_get_contact_name(IntPtr builder, out IntPtr name);

        [DllImport ("libumdmja", EntryPoint="XJA_CURVE_CONTACT_BUILDER_set_contact_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTACT_BUILDER_set_contact_name(IntPtr builder, IntPtr name);
        /// <summary>
        /// Returns and sets the name to the Builder.
        /// <para>
        /// This method Returns and set the name to builder.
        /// </para>
        /// <para>
        /// Allowed values for the name will be any valid alphanumeric character.
        /// </para>
        /// </summary>
        /// 
        /// <returns> Name of the Object </returns>
        public string ContactName
        {
            get 
            {
                JAM.StartCall();
                IntPtr name;
                int result__ = JA_CURVE_CONTACT_BUILDER_get_contact_name(JAM.Lookup(Tag), out name);
                if (result__ != 0) throw NXException.Create(result__);
                // The native text is converted to a managed string here; whether the native buffer
                // is freed by this call is not shown.
                return JAM.ToStringFromText(name);
            }
            set  
            {
                // Setters start the call in the mechanisms module, while getters use the plain
                // StartCall.
                JAM.StartCall("mechanisms");
                IntPtr value__ = JAM.ToText(value);
                int result__ = JA_CURVE_CONTACT_BUILDER_set_contact_name(JAM.Lookup(Tag), value__);
                // The unmanaged text copy is freed whether the set succeeded or not, before an
                // error is raised.
                JAM.TextFree(value__);
                if (result__ != 0) throw NXException.Create(result__);
            }
        }

        [DllImport ("libumdmja", EntryPoint="XJA_CURVE_CONTACT_BUILDER_get_display_scale", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTACT_BUILDER_get_display_scale(IntPtr builder, out double displayScale);

        [DllImport ("libumdmja", EntryPoint="XJA_CURVE_CONTACT_BUILDER_set_display_scale", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTACT_BUILDER_set_display_scale(IntPtr builder, double displayScale);
        /// <summary>
        /// Returns and sets the display scale to the Builder.
        /// <para>
        /// This method Returns and set the Display Scale to builder.
        /// </para>
        /// <para>
        /// Allowed values for the arrow scale will be any valid real number.
        /// </para>
        /// </summary>
        /// <returns> Display Scale </returns>
        public double DisplayScale
        {
            get 
            {
                JAM.StartCall();
                double displayScale;
                int result__ = JA_CURVE_CONTACT_BUILDER_get_display_scale(JAM.Lookup(Tag), out displayScale);
                if (result__ != 0) throw NXException.Create(result__);
                return displayScale;
            }
            set  
            {
                JAM.StartCall("mechanisms");
                // The value is passed straight through with no range check here; any check on the
                // display scale is done on the native side.
                double value__ = value;
                int result__ = JA_CURVE_CONTACT_BUILDER_set_display_scale(JAM.Lookup(Tag), value__);
                if (result__ != 0) throw NXException.Create(result__);
            }
        }

        [DllImport ("libumdmja", EntryPoint="XJA_CURVE_CONTACT_BUILDER_get_first_contact_curve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTACT_BUILDER_get_first_contact_curve(IntPtr builder, out IntPtr selectFirstCurve);
        /// <summary>
        /// Returns the object SelectNXObjectList 
        /// <para>
        /// This property returns the List of edges or edgeset (multiple edges) for the first block. 
        /// </para>
        /// </summary>
        /// <returns> List of selected NXObject in first block </returns>
        public SelectNXObjectList FirstContactCurve
        {
            get 
            {
                JAM.StartCall();
                IntPtr selectFirstCurve;
                int result__ = JA_CURVE_CONTACT_BUILDER_get_first_contact_curve(JAM.Lookup(Tag), out selectFirstCurve);
                if (result__ != 0) throw NXException.Create(result__);
                // The type name is passed so that the object manager creates a SelectNXObjectList
                // wrapper for the returned pointer.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(selectFirstCurve), "NXOpen.SelectNXObjectList");
            }
        }

        [DllImport ("libumdmja", EntryPoint="XJA_CURVE_CONTACT_BUILDER_get_first_geometry_material_direction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTACT_BUILDER_get_first_geometry_material_direction(IntPtr builder, out GeometryMaterialSide sideDirection);

        [DllImport ("libumdmja", EntryPoint="XJA_CURVE_CONTACT_BUILDER_set_first_geometry_material_direction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTACT_BUILDER_set_first_geometry_material_direction(IntPtr builder, GeometryMaterialSide sideDirection);
        /// <summary>
        /// Returns and sets type of Geometry Material Direction (Direction or DirectionReverse) of first block.
        /// <para>
        /// This method returns and sets the type of Geometry Material Direction (Direction or DirectionReverse) of first block.
        /// </para>
        /// <para>
        /// Possible Directions are 
        /// <ol>Direction</ol>
        /// <ol>DirectionReverse</ol>
        /// by default it is <b>Direction</b>
        ///  </para>
        /// </summary>

        /// <returns>  Side Direction</returns>
        public GeometryMaterialSide FirstGeometryMaterialDirection
        {
            get 
            {
                JAM.StartCall();
                GeometryMaterialSide sideDirection;
                int result__ = JA_CURVE_CONTACT_BUILDER_get_first_geometry_material_direction(JAM.Lookup(Tag), out sideDirection);
                if (result__ != 0) throw NXException.Create(result__);
                return sideDirection;
            }
            set  
            {
                JAM.StartCall("mechanisms");
                // The enum is marshalled as its integer value, so it must stay at 0 for Direction
                // and 1 for DirectionReverse to match the native side.
                GeometryMaterialSide value__ = value;
                int result__ = JA_CURVE_CONTACT_BUILDER_set_first_geometry_material_direction(JAM.Lookup(Tag), value__);
                if (result__ != 0) throw NXException.Create(result__);
            }
        }

        [DllImport ("libumdmja", EntryPoint="XJA_CURVE_CONTACT_BUILDER_get_recurdyn_parameters", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTACT_BUILDER_get_recurdyn_parameters(IntPtr builder, out Tag recurdynParameters);
        /// <summary>
        /// Returns Curve Parameter Using Recurdyn Method.
        /// <para>
        /// This method returns the Curve Parameter Using Recurdyn Method.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  Recurdyn Parameter </returns>
        public CurveContactRecurdyn RecurdynParameters
        {
            get 
            {
                JAM.StartCall();
                Tag recurdynParameters;
                int result__ = JA_CURVE_CONTACT_BUILDER_get_recurdyn_parameters(JAM.Lookup(Tag), out recurdynParameters);
                if (result__ != 0) throw NXException.Create(result__);
                // Returns the Recurdyn parameter set; it is kept apart from the Adams parameters
                // on the same builder.
                return (CurveContactRecurdyn)NXObjectManager.Get(recurdynParameters);
            }
        }

        [DllImport ("libumdmja", EntryPoint="XJA_CURVE_CONTACT_BUILDER_get_second_contact_curve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTACT_BUILDER_get_second_contact_curve(IntPtr builder, out IntPtr selectSecondCurve);
        /// <summary>
        /// Returns the object SelectNXObjectList 
        /// <para>
        /// This property returns the List of edges or edgeset (multiple edges) for the second block. 
        /// </para>
        /// </summary>
        /// <returns> List of selected NXObject in second block </returns>
        public SelectNXObjectList SecondContactCurve
        {
            get 
            {
                JAM.StartCall();
                IntPtr selectSecondCurve;
                int result__ = JA_CURVE_CONTACT_BUILDER_get_second_contact_curve(JAM.Lookup(Tag), out selectSecondCurve);
                if (result__ != 0) throw NXException.Create(result__);
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(selectSecondCurve), "NXOpen.SelectNXObjectList");
            }
        }

        [DllImport ("libumdmja", EntryPoint="XJA_CURVE_CONTACT_BUILDER_get_second_geometry_material_direction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTACT_BUILDER_get_second_geometry_material_direction(IntPtr builder, out GeometryMaterialSide sideDirection);

        [DllImport ("libumdmja", EntryPoint="XJA_CURVE_CONTACT_BUILDER_set_second_geometry_material_direction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTACT_BUILDER_set_second_geometry_material_direction(IntPtr builder, GeometryMaterialSide sideDirection);
        /// <summary>
        /// Sets and Returns type of Geometry Material Direction (Direction or DirectionReverse) of block.
        /// <para>
        /// This method sets and returns the type of Geometry Material Direction (Direction or DirectionReverse) of block.
        /// </para>
        /// <para>
        /// Possible Directions are 
        /// <ol>Direction</ol>
        /// <ol>DirectionReverse</ol>
        /// by default it is <b>Direction</b>
        ///  </para>
        /// </summary>

        /// <returns>  Side Direction</returns>
        public GeometryMaterialSide SecondGeometryMaterialDirection
        {
            get 
            {
                JAM.StartCall();
                GeometryMaterialSide sideDirection;
                int result__ = JA_CURVE_CONTACT_BUILDER_get_second_geometry_material_direction(JAM.Lookup(Tag), out sideDirection);
                if (result__ != 0) throw NXException.Create(result__);
                return sideDirection;
            }
            set  
            {
                JAM.StartCall("mechanisms");
                GeometryMaterialSide value__ = value;
                int result__ = JA_CURVE_CONTACT_BUILDER_set_second_geometry_material_direction(JAM.Lookup(Tag), value__);
                if (result__ != 0) throw NXException.Create(result__);
            }
        }

        /// <exclude/>
        protected internal CurveContactBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

    }

    /// <summary>Represents the CurveContacts collection</summary>
    /// <version>NX 10.0.0</version>
    /// <seealso cref="Motion.MotionManager" />

    public class CurveContactCollection : TaggedObjectCollection
    {
        private MotionManager m_owner;

        [DllImport ("libumdmja", EntryPoint="XJA_CurveContactCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int CurveContactCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The owner's tag scopes the enumeration to the curve contacts of this motion manager;
            // state keeps the cursor between steps.
            return CurveContactCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>Converts the CurveContacts collection to a C# array of CurveContacts objects</summary>
        /// <returns> A C# array of CurveContacts objects </returns>
        public CurveContact[] ToArray()
        {
            // The items are gathered first and then copied into a typed array; an empty collection
            // gives an empty array.
            ArrayList array = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            // The finally block releases the enumerator even when a cast or a native call throws.
            try
            {
                while (enumerator.MoveNext())
                {
                    // This throws InvalidCastException if the enumeration yields an object that is
                    // not a CurveContact.
                    CurveContact myObj = (CurveContact)enumerator.Current;
                    array.Add(myObj);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (CurveContact[])array.ToArray(typeof(CurveContact));
        }
        /// <summary>
        /// Delegates to the owner, so the collection is only usable when it was built with an
        /// owner.
        /// </summary>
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

        [DllImport ("libumdmja", EntryPoint="XJA_CURVE_CONTACT_COLLECTION_create_curve_contact_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTACT_COLLECTION_create_curve_contact_builder(Tag part, IntPtr contactobj, out IntPtr builder);
        /// <summary>
        /// Returns the CurveContactBuilder object used to create or edit a CurveContact object.
        /// <para>
        ///   Pass in nothing to create a CurveContact object.  Pass in existing CurveContact object to edit the CurveContact.
        /// </para>
        /// </summary>
        /// <param name="contactobj"> The Curve contactobj to edit. </param>
        /// <returns>  Curve Contact builder object</returns>
        public CurveContactBuilder CreateCurveContactBuilder(CurveContact contactobj)
        {
            JAM.StartCall("mechanisms");
            IntPtr builder;
            // Unlike the coupler builders, this entry point takes pointers: a null contact is sent
            // as IntPtr.Zero to create a new contact, and an existing contact's tag is resolved to
            // its pointer to edit it.
            int result__ = JA_CURVE_CONTACT_COLLECTION_create_curve_contact_builder(Tag, contactobj == null ? System.IntPtr.Zero : JAM.Lookup(contactobj.Tag), out builder);
            if (result__ != 0) throw NXException.Create(result__);
            // The builder comes back as a pointer and is mapped to a tag before the managed
            // wrapper is fetched.
            return (CurveContactBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        [DllImport ("libumdmja", EntryPoint="XJA_CURVE_CONTACT_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTACT_COLLECTION_find_object(Tag part, IntPtr name, out Tag curvecurveContact);
        /// <summary>Find the object with the given name in the collection.</summary>
        /// <param name="name"> Object name </param>
        /// <returns> NXObject with the given name or null </returns>
        public CurveContact FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            // The unmanaged copy of the name is freed right after the native call, before the
            // result is checked.
            IntPtr name__ = JAM.ToText(name);
            Tag curvecurveContact;
            int result__ = JA_CURVE_CONTACT_COLLECTION_find_object(Tag, name__, out curvecurveContact);
            JAM.TextFree(name__);
            if (result__ != 0) throw NXException.Create(result__);
            // If no contact has the name, the tag is null and this returns null rather than
            // throwing.
            return (CurveContact)NXObjectManager.Get(curvecurveContact);
        }

        protected internal 
        CurveContactCollection(MotionManager owner)
        {
            // The owner supplies the tag used as the context for every native call in this
            // collection.
            m_owner = owner;
        }

        /// <exclude/>
        protected internal CurveContactCollection() { }
    }
}
