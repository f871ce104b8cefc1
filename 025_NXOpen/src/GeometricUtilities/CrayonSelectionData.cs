/*
 * Records a crayon selection: a set of entities held by a native selection object, each with a
 * pick point and an optional display view. SelectEntity and SelectEntities copy managed EntityData
 * values into the sequential _EntityData layout, turning object references into tags. GetEntities
 * does the reverse: it walks a native array of those records and rebuilds managed objects from the
 * tags. Clear empties the stored selection. Validate checks the object through the shared
 * IComponentBuilder entry point in a different native library. _EntityData mirrors the native
 * record field for field, and EntityData is its managed form, so the two must change together.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using System.Text;
using NXOpen.Utilities;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// <br>Represents a <see cref="CrayonSelectionData">CrayonSelectionData</see></br>
    /// </summary>
    public class CrayonSelectionData : TaggedObject, IComponentBuilder
    {
        #region Natives
        /// <summary>
        /// <br>Structure used to specify the information required to select the entity with an associated display view and optional location in model space</br>
        /// </summary>
        /// <remarks>
        /// <seealso cref="CrayonSelectionData.EntityData">CrayonSelectionData.EntityData</seealso>
        /// </remarks>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable]
        internal struct _EntityData
        {
            /// <summary>
            ///<br>Original signature : <c>NXOpen_TaggedObject*</c></br>
            ///<br>Entity that is selected as part of the crayon selection</br>
            /// </summary>
            public Tag entity;
            /// <summary>
            ///<br>Original signature : <c>NXOpen_Point3d</c></br>
            ///<br>Pick point that is used as location reference when selecting geometry of an entity</br>
            /// </summary>
            public Point3d pickPoint;
            /// <summary>
            ///<br>Original signature : <c>NXOpen_View*</c></br>
            ///<br>Display view associated with the entity</br>
            /// </summary>
            public Tag view;
        };
        /// <summary>
        /// <br>Original signature : <c>int JA_CRAYON_SELECTION_DATA_SelectEntity(JA_CRAYON_SELECTION_DATA*, NXOpen_GeometricUtilities_CrayonSelectionData_EntityData)</c></br>
        /// </summary>
        [DllImport("libjafreeformutils", EntryPoint = "XJA_CRAYON_SELECTION_DATA_SelectEntity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CRAYON_SELECTION_DATA_SelectEntity(IntPtr builder, ref _EntityData entity);
        /// <summary>
        /// <br>Original signature : <c>int JA_CRAYON_SELECTION_DATA_SelectEntities(JA_CRAYON_SELECTION_DATA*, int, NXOpen_GeometricUtilities_CrayonSelectionData_EntityData*)</c></br>
        /// </summary>
        [DllImport("libjafreeformutils", EntryPoint = "XJA_CRAYON_SELECTION_DATA_SelectEntities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CRAYON_SELECTION_DATA_SelectEntities(IntPtr builder, int numEntities, _EntityData[] entities);
        /// <summary>
        /// <br>Original signature : <c>int JA_CRAYON_SELECTION_DATA_GetEntities(JA_CRAYON_SELECTION_DATA*, int*, NXOpen_GeometricUtilities_CrayonSelectionData_EntityData**)</c></br>
        /// </summary>
        [DllImport("libjafreeformutils", EntryPoint = "XJA_CRAYON_SELECTION_DATA_GetEntities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CRAYON_SELECTION_DATA_GetEntities(IntPtr builder, out int numEntities, out IntPtr entities);
        /// <summary>
        /// <br>Original signature : <c>int JA_CRAYON_SELECTION_DATA_Clear(JA_CRAYON_SELECTION_DATA*)</c></br>
        /// </summary>
        [DllImport("libjafreeformutils", EntryPoint = "XJA_CRAYON_SELECTION_DATA_Clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CRAYON_SELECTION_DATA_Clear(IntPtr builder);
        /// <summary>
        /// <br>Original signature : <c>int JA_ICOMPONENT_BUILDER_validate(tag_t, logical*)</c></br>
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        #endregion
        #region Methods and Properties
        #region Custom
        /// <summary>
        /// The constructor is not public, so scripts get this object from other API calls.
        /// </summary>
        protected internal CrayonSelectionData() { }
        /// <summary>
        /// Only forwards to the base initialize, because all selection state lives natively.
        /// </summary>
        internal void initialize() { base.initialize(); }
        #endregion
        #region Methods
        /// <summary>
        /// <br>Performs a crayon selection on the specified entity</br>
        /// </summary>
        public void SelectEntity(CrayonSelectionData.EntityData entity)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            _EntityData entity_nat;
            // A null Entity or View becomes Tag.Null rather than throwing, so a pick with no view
            // sends an empty view tag. PickPoint is copied by value.
            entity_nat.entity = entity.Entity == null ? Tag.Null : entity.Entity.Tag;
            entity_nat.pickPoint = entity.PickPoint;
            entity_nat.view = entity.View == null ? Tag.Null : entity.View.Tag;
            // Only the converted copy entity_nat reaches native code through the ref argument; the
            // caller's EntityData is never touched.
            int retValue = JA_CRAYON_SELECTION_DATA_SelectEntity(JAM.Lookup(Tag), ref entity_nat);
            if (0 != retValue) { throw NXException.Create(retValue); }
        }

        /// <summary>
        /// <br>Performs a crayon selection on the specified array entities</br>
        /// </summary>
        public void SelectEntities(CrayonSelectionData.EntityData[] entities)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null entities array throws NullReferenceException here, before the native call. An
            // empty array yields a zero-length native array and a count of 0.
            _EntityData[] entities_nat = new _EntityData[entities.Length];
            for (int ii = 0; ii < entities.Length; ii++)
            {
                // Applies the same null-to-Tag.Null rule as SelectEntity, element by element, so
                // index ii of the native array matches index ii of the input.
                entities_nat[ii].entity = entities[ii].Entity == null ? Tag.Null : entities[ii].Entity.Tag;
                entities_nat[ii].pickPoint = entities[ii].PickPoint;
                entities_nat[ii].view = entities[ii].View == null ? Tag.Null : entities[ii].View.Tag;
            }
            // The whole batch goes in one native call with its count: five EntityData values give
            // a count of 5 and a five-record array.
            int retValue = JA_CRAYON_SELECTION_DATA_SelectEntities(JAM.Lookup(Tag), entities.Length, entities_nat);
            if (0 != retValue) { throw NXException.Create(retValue); }
        }

        /// <summary>
        /// <br>Returns the recently stored entities as an array</br>
        /// </summary>
        public CrayonSelectionData.EntityData[] GetEntities()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            EntityData[] entities;
            unsafe
            {
                int numEntities;
                IntPtr entities_nat = IntPtr.Zero;
                // Native code returns a count and a pointer to its own buffer of _EntityData
                // records. Both are used only after the return code has been checked.
                int retValue = JA_CRAYON_SELECTION_DATA_GetEntities(JAM.Lookup(Tag), out numEntities, out entities_nat);
                if (0 != retValue) { throw NXException.Create(retValue); }
                // A count of zero gives an empty array, and the loop below never reads the buffer.
                entities = new EntityData[numEntities];
                IntPtr tmp_entities_nat = entities_nat;
                // Records lie back to back, so the stride is the marshalled size of _EntityData.
                // If that size were 40 bytes, record ii would start at entities_nat plus 40 times
                // ii, so the third record would start at byte 80.
                long nextStructureMove = Marshal.SizeOf(typeof(_EntityData));
                for(int ii = 0; ii < entities.Length; ii++)
                {
                    // The entity tag is read as a 32-bit integer at its field offset within the
                    // current record and resolved to a managed object by NXObjectManager.Get. The
                    // offsets come from Marshal.OffsetOf, so they follow the declared layout of
                    // _EntityData.
                    entities[ii].Entity = (NXObject)NXObjectManager.Get((Tag)Marshal.ReadInt32(tmp_entities_nat, (int)Marshal.OffsetOf(typeof(_EntityData), "entity")));
                    // Each coordinate is read as 64 raw bits at the pickPoint offset plus the
                    // coordinate's offset inside Point3d, then reinterpreted as a double through a
                    // pointer cast. Copying the bits this way keeps the value exact, unlike a
                    // numeric conversion from long. Y and Z below repeat the same step.
                    long LpickPoint =  Marshal.ReadInt64((IntPtr)((byte*)tmp_entities_nat.ToPointer() + Marshal.OffsetOf(typeof(_EntityData), "pickPoint").ToInt32()), (int)Marshal.OffsetOf(typeof(Point3d), "X"));
                    entities[ii].PickPoint.X = *((double*)(&LpickPoint));
                    long LpickPoint_0 =  Marshal.ReadInt64((IntPtr)((byte*)tmp_entities_nat.ToPointer() + Marshal.OffsetOf(typeof(_EntityData), "pickPoint").ToInt32()), (int)Marshal.OffsetOf(typeof(Point3d), "Y"));
                    entities[ii].PickPoint.Y = *((double*)(&LpickPoint_0));
                    long LpickPoint_1 =  Marshal.ReadInt64((IntPtr)((byte*)tmp_entities_nat.ToPointer() + Marshal.OffsetOf(typeof(_EntityData), "pickPoint").ToInt32()), (int)Marshal.OffsetOf(typeof(Point3d), "Z"));
                    entities[ii].PickPoint.Z = *((double*)(&LpickPoint_1));
                    // The view tag is resolved the same way as the entity tag and cast to View.
                    entities[ii].View = (View)NXObjectManager.Get((Tag)Marshal.ReadInt32(tmp_entities_nat, (int)Marshal.OffsetOf(typeof(_EntityData), "view")));
                    // Moves to the next record by the stride computed above. entities_nat itself
                    // is left unchanged so the whole buffer can be freed from its start.
                    tmp_entities_nat = (IntPtr)(((long)tmp_entities_nat) + nextStructureMove);
                }
                // The buffer is native memory and is released with JAM.SMFree only after every
                // record has been copied into managed values.
                JAM.SMFree(entities_nat);
            }
            return entities;
        }

        /// <summary>
        /// <br>Clears the selected entities</br>
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Empties the stored selection natively. GetEntities reads the native store on every
            // call, so it sees the result of Clear.
            int retValue = JA_CRAYON_SELECTION_DATA_Clear(JAM.Lookup(Tag));
            if (0 != retValue) { throw NXException.Create(retValue); }
        }

        /// <summary>
        /// <br>Validation of the data required to build the initial object that is being edited.  The data is validated against the current environment in which
        /// the builder object was created.
        /// </br>
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Calls the shared IComponentBuilder validate entry point in libpart with Tag itself,
            // not JAM.Lookup(Tag). The bool crosses as a single byte, as the U1 marshalling on the
            // extern specifies. result is returned only when the return code is zero; otherwise an
            // exception is thrown.
            int retValue = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (0 != retValue) { throw NXException.Create(retValue); }
            return result;
        }
        #endregion
        #region Structures

        /// <summary>
        /// <br>Structure used to specify the information required to select the entity with an associated display view and optional location in model space</br>
        /// </summary>
        /// <remarks>
        /// <seealso cref="CrayonSelectionData.SelectEntity">CrayonSelectionData.SelectEntity</seealso>
        /// </remarks>
        [Serializable]
        public struct EntityData
        {
            /// <summary>
            /// <br>Entity that is selected as part of the crayon selection</br>
            /// </summary>
            public NXObject Entity;
            /// <summary>
            /// <br>Pick point that is used as location reference when selecting geometry of an entity</br>
            /// </summary>
            public Point3d PickPoint;
            /// <summary>
            /// <br>Display view associated with the entity</br>
            /// </summary>
            public View View;

            /// <summary>
            /// <br>Returns a string representation of the EntityData</br>
            /// </summary>
            public override string ToString()
            {
                // Builds a string of the form "[Entity=...,PickPoint=...,View=...]" from each
                // field's own string form. A null Entity or View appends nothing after its label.
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Entity=");
                builder.Append(Entity);
                builder.Append(",PickPoint=");
                builder.Append(PickPoint);
                builder.Append(",View=");
                builder.Append(View);
                builder.Append("]");
                return builder.ToString();
            }

            /// <summary>
            /// <br>Initializes a new instance of this structure</br>
            /// </summary>
            public EntityData(NXObject Entity, Point3d PickPoint, View View)
            {
                // A struct constructor must assign all three fields. A null Entity or View given
                // here is later sent to native code as Tag.Null.
                this.Entity = Entity;
                this.PickPoint = PickPoint;
                this.View = View;
            }
        };
        #endregion
        #endregion
    }
}
