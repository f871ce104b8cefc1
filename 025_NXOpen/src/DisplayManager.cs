/*
 * Exposes a session's display controls to managed callers by wrapping native functions in libdisp.
 * Every public member follows the same path. It calls JAM.StartCall and JAM.SetLicenseContext,
 * converts managed arguments to tags, locale strings or enum integers, and calls one native entry
 * point. Any nonzero return code becomes an NXException through NXException.Create. Results come
 * back as out values or as native buffers that JAM helpers turn into managed arrays and strings,
 * except in GetJ3dData, which walks a native record array by hand using the layout mirrors
 * declared at the end of the class.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// Keeps no display state of its own apart from the owning session. Each member forwards
    /// straight to the native library, so results reflect the session at the moment of the call.
    /// </summary>
    public class DisplayManager : NXRemotableObject
    {
        /// <summary>
        /// The session that created this manager. Only the Tag property reads it.
        /// </summary>
        private Session m_owner;

        /// <summary>
        /// Each import returns an int error code, where zero means success. The object-list
        /// functions take a count and a tag array side by side, so the wrappers pass the managed
        /// array's Length as the count.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_blank_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_blank_objects(int objCount, Tag[] objects);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_get_FacetCacheMemoryLevel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_get_FacetCacheMemoryLevel(out FacetCacheMemoryLevelType memoryLevel);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_get_j3d_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_get_j3d_data(out int numElements, out IntPtr data);
        /// <summary>
        /// Hands back three native buffers, each paired with its element count, plus a flag
        /// marshalled as a single byte.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_get_j3d_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_get_j3d_geometry(Tag eid, double tolerance, bool wireframe, out int numPoints, out IntPtr points, out int numNormals, out IntPtr normals, out int numStrips, out IntPtr pointsPerStrip, [MarshalAs(UnmanagedType.U1)] out bool vectors);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_get_showable_hideable_types", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_get_showable_hideable_types(out int numTypes, out IntPtr types);
        /// <summary>
        /// The enum and string forms of hide_by_type share one managed name but bind to separate
        /// native entry points. The IntPtr form takes a locale string that the caller allocates and
        /// frees.
        /// </summary>
        [DllImport("libdisp", EntryPoint="X5JA_DISPLAY_MANAGER_hide_by_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_hide_by_type(ShowHideType type, ShowHideScope scope, out int numberHidden);
        [DllImport("libdisp", EntryPoint="X6JA_DISPLAY_MANAGER_hide_by_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_hide_by_type(IntPtr type, ShowHideScope scope, out int numberHidden);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_make_up_to_date", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_make_up_to_date();
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_new_display_modification", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_new_display_modification(out IntPtr dispmod);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_set_FacetCacheMemoryLevel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_set_FacetCacheMemoryLevel(FacetCacheMemoryLevelType memoryLevel);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_show_adjacent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_show_adjacent(int objCount, Tag[] objects);
        /// <summary>
        /// Same split as hide_by_type: the ShowHideType form sends the enum's integer value, and
        /// the IntPtr form sends a locale string pointer.
        /// </summary>
        [DllImport("libdisp", EntryPoint="X3JA_DISPLAY_MANAGER_show_by_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_show_by_type(ShowHideType type, ShowHideScope scope, out int numberShown);
        [DllImport("libdisp", EntryPoint="X4JA_DISPLAY_MANAGER_show_by_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_show_by_type(IntPtr type, ShowHideScope scope, out int numberShown);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_show_nodes_related_to_displayed_elements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_show_nodes_related_to_displayed_elements(bool includeInteriorNodes);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_show_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_show_objects(int objCount, Tag[] objects, LayerSetting layerSetting);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_show_only", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_show_only(int objCount, Tag[] objects);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAY_MANAGER_unblank_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_MANAGER_unblank_objects(int objCount, Tag[] objects);

        /// <summary>
        /// Only the owning session, or code in this assembly or a derived class, can build a
        /// manager. It keeps the session so Tag can report it.
        /// </summary>
        protected internal DisplayManager(Session owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Blanks every listed object in one native call. objects must not be null: its Length is
        /// read after JAM.StartCall and JAM.SetLicenseContext have run, so a null array throws
        /// NullReferenceException before anything reaches the native side.
        /// </summary>
        public void BlankObjects(DisplayableObject[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int objCount = objects.Length;
            // Array covariance lets the DisplayableObject array be handed to JAM.ToTagArray as
            // TaggedObject[] without building a new array. The same step appears in every
            // object-list method.
            TaggedObject[] to = objects;
            int errorCode = JA_DISPLAY_MANAGER_blank_objects(objCount, JAM.ToTagArray(to));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns one J3dData per native record, reading each field at the offset that the mirrors
        /// _J3dData, J3dMaterial and J3dColor give for it. When the native side reports zero
        /// elements, the loop is skipped, an empty array comes back, and the buffer is still passed
        /// to JAM.SMFree.
        /// </summary>
        public unsafe J3dData[] GetJ3dData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            J3dData[] result;
            int numElements;
            IntPtr data = IntPtr.Zero;
            int errorCode = JA_DISPLAY_MANAGER_get_j3d_data(out numElements, out data);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            result = new J3dData[numElements];
            IntPtr ptrToStruct = data;
            // This is the stride between records. Record i starts at data + i * sizeOfTyp, so with
            // a stride of S the third record (i = 2) begins 2S bytes into the buffer.
            long sizeOfTyp = Marshal.SizeOf(typeof(_J3dData));
            for (int i = 0; i < result.Length; i++)
            {
                // The native tag is resolved to its managed object through NXObjectManager.Get and
                // cast to DisplayableObject. The cast yields null for a null result and throws
                // InvalidCastException if the object is not displayable.
                result[i].Eid = (DisplayableObject)(object)NXObjectManager.Get((Tag)Marshal.ReadInt32(ptrToStruct, Marshal.OffsetOf(typeof(_J3dData), "eid").ToInt32()));
                // Both flags occupy one byte each, matching the U1 marshalling on _J3dData. Any
                // nonzero byte becomes true.
                result[i].HasTransform = Marshal.ReadByte(ptrToStruct, Marshal.OffsetOf(typeof(_J3dData), "has_transform").ToInt32()) != 0;
                result[i].Sheet = Marshal.ReadByte(ptrToStruct, Marshal.OffsetOf(typeof(_J3dData), "sheet").ToInt32()) != 0;
                // name is a pointer stored inside the record. JAM.ToStringFromText converts the
                // text it points to into a managed string.
                result[i].Name = JAM.ToStringFromText(Marshal.ReadIntPtr(ptrToStruct, Marshal.OffsetOf(typeof(_J3dData), "name").ToInt32()));
                // ptr addresses the embedded material and ptr3 its Color field. With sequential
                // doubles, Color sits at material offset 0, HighlightColor at 24, Roughness at 48
                // and Transparency at 80.
                IntPtr ptr = new IntPtr((void*) ((byte*) ptrToStruct.ToPointer() + Marshal.OffsetOf(typeof(_J3dData), "material").ToInt32()));
                IntPtr ptr3 = new IntPtr((void*) ((byte*) ptr.ToPointer() + Marshal.OffsetOf(typeof(J3dMaterial), "Color").ToInt32()));
                // Each double is read as its raw 64-bit pattern and reinterpreted through a
                // pointer cast, so the bits carry over exactly. Red, Green and Blue lie at offsets
                // 0, 8 and 16 within a colour.
                long num4 = Marshal.ReadInt64(ptr3, Marshal.OffsetOf(typeof(J3dColor), "Red").ToInt32());
                result[i].Material.Color.Red = *((double*) &num4);
                num4 = Marshal.ReadInt64(ptr3, Marshal.OffsetOf(typeof(J3dColor), "Green").ToInt32());
                result[i].Material.Color.Green = *((double*) &num4);
                num4 = Marshal.ReadInt64(ptr3, Marshal.OffsetOf(typeof(J3dColor), "Blue").ToInt32());
                result[i].Material.Color.Blue = *((double*) &num4);
                // The same three reads are repeated against HighlightColor, at material offset 24.
                IntPtr ptr4 = new IntPtr((void*) ((byte*) ptr.ToPointer() + Marshal.OffsetOf(typeof(J3dMaterial), "HighlightColor").ToInt32()));
                num4 = Marshal.ReadInt64(ptr4, Marshal.OffsetOf(typeof(J3dColor), "Red").ToInt32());
                result[i].Material.HighlightColor.Red = *((double*) &num4);
                num4 = Marshal.ReadInt64(ptr4, Marshal.OffsetOf(typeof(J3dColor), "Green").ToInt32());
                result[i].Material.HighlightColor.Green = *((double*) &num4);
                num4 = Marshal.ReadInt64(ptr4, Marshal.OffsetOf(typeof(J3dColor), "Blue").ToInt32());
                result[i].Material.HighlightColor.Blue = *((double*) &num4);
                // The five scalar material properties are read relative to the material start, not
                // to either colour field.
                num4 = Marshal.ReadInt64(ptr, Marshal.OffsetOf(typeof(J3dMaterial), "Roughness").ToInt32());
                result[i].Material.Roughness = *((double*) &num4);
                num4 = Marshal.ReadInt64(ptr, Marshal.OffsetOf(typeof(J3dMaterial), "SpecularFactor").ToInt32());
                result[i].Material.SpecularFactor = *((double*) &num4);
                num4 = Marshal.ReadInt64(ptr, Marshal.OffsetOf(typeof(J3dMaterial), "DiffuseFactor").ToInt32());
                result[i].Material.DiffuseFactor = *((double*) &num4);
                num4 = Marshal.ReadInt64(ptr, Marshal.OffsetOf(typeof(J3dMaterial), "AmbientFactor").ToInt32());
                result[i].Material.AmbientFactor = *((double*) &num4);
                num4 = Marshal.ReadInt64(ptr, Marshal.OffsetOf(typeof(J3dMaterial), "Transparency").ToInt32());
                result[i].Material.Transparency = *((double*) &num4);
                // Advances to the next record. Casting to long keeps the pointer arithmetic in 64
                // bits.
                ptrToStruct = (IntPtr) ((long) ptrToStruct + sizeOfTyp);
            }
            // Freed only after the loop, because every iteration reads through data until the last
            // record has been copied into managed values.
            JAM.SMFree(data);
            return result;
        }

        /// <summary>
        /// Fetches facet data for one object at the given tolerance and converts the three native
        /// buffers to managed arrays. A null eid is sent as Tag.Null. The return value is the
        /// native vectors flag, not a success indicator: failures throw instead.
        /// </summary>
        public bool GetJ3dGeometry(DisplayableObject eid, double tolerance, bool wireframe, out double[] points, out double[] normals, out int[] pointsPerStrip)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool vectors;
            int numPoints;
            IntPtr ptr = IntPtr.Zero;
            int numNormals;
            IntPtr ptr2 = IntPtr.Zero;
            int numStrips;
            IntPtr ptr3 = IntPtr.Zero;
            int errorCode = JA_DISPLAY_MANAGER_get_j3d_geometry((eid == null) ? Tag.Null : eid.Tag, tolerance, wireframe, out numPoints, out ptr, out numNormals, out ptr2, out numStrips, out ptr3, out vectors);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The reported counts decide the array lengths: numPoints doubles go into points,
            // numNormals doubles into normals, and numStrips ints into pointsPerStrip.
            points = JAM.ToDoubleArray(numPoints, ptr);
            normals = JAM.ToDoubleArray(numNormals, ptr2);
            pointsPerStrip = JAM.ToIntArray(numStrips, ptr3);
            return vectors;
        }

        /// <summary>
        /// Returns numTypes names converted from locale text. Per the Obsolete messages on the enum
        /// overloads, these are the strings that the string forms of ShowByType and HideByType
        /// take.
        /// </summary>
        public string[] GetShowableHideableTypes()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numTypes;
            IntPtr types = IntPtr.Zero;
            int errorCode = JA_DISPLAY_MANAGER_get_showable_hideable_types(out numTypes, out types);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromLocale(numTypes, types);
        }

        /// <summary>
        /// Only forwards to the base class initialization. The one field, m_owner, is already set
        /// by the constructor.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns null rather than throwing when the native call succeeds but hands back a zero
        /// pointer, so callers must check the result before using it.
        /// </summary>
        public DisplayModification NewDisplayModification()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            DisplayModification displayModificationForAll;
            IntPtr dispmod = IntPtr.Zero;
            int errorCode = JA_DISPLAY_MANAGER_new_display_modification(out dispmod);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (dispmod == IntPtr.Zero)
            {
                displayModificationForAll = null;
            }
            else
            {
                displayModificationForAll = new DisplayModification(dispmod);
            }
            return displayModificationForAll;
        }

        /// <summary>
        /// This method, ShowOnly and ShowNodesRelatedToDisplayedElements pass two names to
        /// JAM.StartCall. The plain blank, unblank and show calls pass none.
        /// </summary>
        public void ShowAdjacent(DisplayableObject[] objects)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int objCount = objects.Length;
            TaggedObject[] to = objects;
            int errorCode = JA_DISPLAY_MANAGER_show_adjacent(objCount, JAM.ToTagArray(to));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the enum's integer position to the native call, so the member order of
        /// ShowHideType is part of what the native side receives. Returns the count that the native
        /// call reports as shown.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.DisplayManager.ShowByType that takes a string type instead. To find all registered ShowHideType strings use NXOpen.DisplayManager.GetShowableHideableTypes")]
        public int ShowByType(DisplayManager.ShowHideType type, DisplayManager.ShowHideScope scope)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberShown;
            int errorCode = JA_DISPLAY_MANAGER_show_by_type(type, scope, out numberShown);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return numberShown;
        }

        /// <summary>
        /// Returns the count the native call reports as shown for the named type.
        /// </summary>
        public int ShowByType(string type, DisplayManager.ShowHideScope scope)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(type);
            int numberShown;
            int errorCode = JA_DISPLAY_MANAGER_show_by_type(ptr, scope, out numberShown);
            // Freed before the error check, so the locale buffer is released whether or not the
            // call failed.
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return numberShown;
        }

        /// <summary>
        /// Takes no object list. includeInteriorNodes is passed straight through to the native
        /// call.
        /// </summary>
        public void ShowNodesRelatedToDisplayedElements(bool includeInteriorNodes)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int errorCode = JA_DISPLAY_MANAGER_show_nodes_related_to_displayed_elements(includeInteriorNodes);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// layerSetting is sent as its enum integer, so the members of LayerSetting must keep their
        /// declared order.
        /// </summary>
        public void ShowObjects(DisplayableObject[] objects, DisplayManager.LayerSetting layerSetting)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int objCount = objects.Length;
            TaggedObject[] to = objects;
            int errorCode = JA_DISPLAY_MANAGER_show_objects(objCount, JAM.ToTagArray(to), layerSetting);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the same tag list as ShowObjects but no layer setting.
        /// </summary>
        public void ShowOnly(DisplayableObject[] objects)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int objCount = objects.Length;
            TaggedObject[] to = objects;
            int errorCode = JA_DISPLAY_MANAGER_show_only(objCount, JAM.ToTagArray(to));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reports the owning session's tag, because the manager has no tag of its own.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// The getter and the setter each make their own native call. The value is never cached
        /// here, so a set followed by a get reads back from the native side.
        /// </summary>
        public NXOpen.DisplayManager.FacetCacheMemoryLevelType FacetCacheMemoryLevel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayManager.FacetCacheMemoryLevelType memoryLevel;
                int errorCode = JA_DISPLAY_MANAGER_get_FacetCacheMemoryLevel(out memoryLevel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return memoryLevel;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // value is sent as its enum integer, with None through Three mapping to 0 through
                // 3.
                int errorCode = JA_DISPLAY_MANAGER_set_FacetCacheMemoryLevel(value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Takes the same tag-list path as BlankObjects, calling the native unblank function
        /// instead.
        /// </summary>
        public void UnblankObjects(DisplayableObject[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int objCount = objects.Length;
            TaggedObject[] to = objects;
            int errorCode = JA_DISPLAY_MANAGER_unblank_objects(objCount, JAM.ToTagArray(to));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Mirror of the enum form of ShowByType. Returns the count that the native call reports as
        /// hidden.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.DisplayManager.HideByType that takes a string type instead. To find all registered ShowHideType strings use NXOpen.DisplayManager.GetShowableHideableTypes")]
        public int HideByType(DisplayManager.ShowHideType type, DisplayManager.ShowHideScope scope)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberHidden;
            int errorCode = JA_DISPLAY_MANAGER_hide_by_type(type, scope, out numberHidden);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return numberHidden;
        }

        /// <summary>
        /// Uses the same locale string handling as the string form of ShowByType, freeing the
        /// buffer before the error check so it is released on both paths.
        /// </summary>
        public int HideByType(string type, DisplayManager.ShowHideScope scope)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(type);
            int numberHidden;
            int errorCode = JA_DISPLAY_MANAGER_hide_by_type(ptr, scope, out numberHidden);
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return numberHidden;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Only a nonzero native code is surfaced, as an
        /// NXException.
        /// </summary>
        public void MakeUpToDate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_DISPLAY_MANAGER_make_up_to_date();
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Crosses to and from native code by integer value: None is 0, One 1, Two 2 and Three 3.
        /// </summary>
        public enum FacetCacheMemoryLevelType
        {
            None,
            One,
            Two,
            Three
        }

        /// <summary>
        /// The declared order sets the integers that ShowObjects sends: MoveObjectsToWorkLayer 0,
        /// ChangeLayerToSelectable 1 and Invalid 2.
        /// </summary>
        public enum LayerSetting
        {
            MoveObjectsToWorkLayer,
            ChangeLayerToSelectable,
            Invalid
        }

        /// <summary>
        /// AnyInAssembly is 0 and WorkPartAndOccurrence is 1. Every ShowByType and HideByType
        /// overload sends this value.
        /// </summary>
        public enum ShowHideScope
        {
            AnyInAssembly,
            WorkPartAndOccurrence
        }

        /// <summary>
        /// Only the enum forms of ShowByType and HideByType send this type, as its integer
        /// position: All is 0, Geometry 1, Bodies 2 and so on. Inserting or reordering members
        /// changes what the native side receives.
        /// </summary>
        public enum ShowHideType
        {
            All,
            Geometry,
            Bodies,
            Components,
            SolidBodies,
            SheetBodies,
            FacetedBodies,
            PolygonBodies,
            SheetPolygonBodies,
            SolidPolygonBodies,
            MidsurfacePolygonBodies,
            FromMeshPolygonBodies,
            FlowPolygonBodies,
            Datums,
            Points,
            DatumAxes,
            DatumPlanes,
            DatumPlaneGrids,
            EntitySelectionPlanes,
            Csys,
            Sketches,
            Curves,
            InfiniteLines,
            DraftingAnnotations,
            DraftingDimensions,
            DraftingNotes,
            DraftingSymbols,
            DraftingGdt,
            Pmi,
            PmiDimensions,
            PmiNotes,
            PmiSymbols,
            PmiGdt,
            AssemblyConstraints,
            PmiGeometry,
            CaeEntities,
            Meshes,
            Mesh0d,
            Mesh0dConcentratedMass,
            Mesh0dDistributedMass,
            Mesh0dHeatBody,
            Mesh0dNodeToGround,
            Mesh1d,
            Mesh1dBar,
            Mesh1dBeam,
            Mesh1dRod,
            Mesh1dBearing,
            Mesh1dBearing2,
            Mesh1dRigidLink,
            Mesh1dInterpolation,
            Mesh1dSpring,
            Mesh1dEdgeContact,
            Mesh1dFaceContact,
            Mesh1dWeld,
            Mesh1dEdgeFaceConnection,
            Mesh1dPlotel,
            Mesh1dMass,
            Mesh1dMpc,
            Mesh1dJoint,
            Mesh1dFou3,
            Mesh1dBush2,
            Mesh2d,
            Mesh2dTri3,
            Mesh2dTri6,
            Mesh2dQuad4,
            Mesh2dQuad8,
            Mesh3d,
            Mesh3dTet4,
            Mesh3dTet10,
            Mesh3dTetMixed,
            Mesh3dHex8,
            Mesh3dHex20,
            Mesh3dHexcohes8,
            Mesh3dHexcohes20,
            Mesh3dWedge6,
            Mesh3dWedge15,
            Mesh3dWdgcohes6,
            Mesh3dWdgcohes15,
            Mesh3dPyramid5,
            Mesh3dPyramid13,
            Mesh3dPyramidMixed,
            DrawingObjects,
            DrawingDimensions,
            DrawingAnnotation,
            DrawingNotes,
            DrawingFeatureControlFrame,
            DrawingDatumFeatureSymbols,
            DrawingDatumTargets,
            DrawingBalloons,
            DrawingSurfaceFinishSymbols,
            DrawingWeldSymbols,
            DrawingTargetPointSymbols,
            DrawingIntersectionSymbols,
            DrawingCrosshatch,
            DrawingAreaFill,
            DrawingCenterlines,
            DrawingCustomSymbols,
            DrawingTables,
            DrawingTabularNotes,
            DrawingPartsLists,
            DrawingTitleBlocks,
            DrawingHoleTables,
            DrawingImages,
            PmiObject,
            PmiObjectDimensions,
            PmiAnnotations,
            PmiObjectNotes,
            PmiFeatureControlFrames,
            PmiDatumFeatureSymbols,
            PmiDatumTargets,
            PmiBalloons,
            PmiSurfaceFinishSymbols,
            PmiWeldSymbols,
            PmiCenterlines,
            PmiRegions,
            PmiTables,
            PmiCustomSymbols,
            Components2d,
            Images,
            RasterImage,
            AoAll,
            AoDeviationGauge,
            AoSectionAnalysis,
            AoGridAnalysis,
            AoHighlightLines,
            AoSurfaceContinuity,
            AoGapFlushness,
            AoCurveContinuity,
            AoCurveCurvature,
            AoSurfaceIntersection,
            AoDraftAnalysis,
            AoTrimAngleCheck,
            AoMoldFlow,
            AoLocalRadius,
            AoFaceCurvature,
            AoFaceAnalysis,
            AoWallThickness,
            AoSheetBoundary,
            MeshControls,
            MeshControlsEdgeDensity,
            MeshControlsMappedEdgeDensity,
            MeshControlsFaceDensity,
            MeshControlsMappedHoleDensity,
            MeshControlsWeldRowDensity,
            MeshControlsFilletDensity,
            MeshControlsCylinderDensity,
            MeshControlsBoundaryLayer,
            Mmc,
            MeshedPolygonBodies,
            UnmeshedPolygonBodies,
            MeshPoints,
            PmiSketchDimensions,
            CaeBoundingVolumes,
            MeshControlsPointDensity,
            MeshControlsBoundingVolumeDensity,
            EdgeSeparationCondition,
            SelectionRecipes,
            SelectionRecipesBoundingVolume,
            SelectionRecipesSingleNode,
            Lbc,
            LbcLoad,
            LbcConstraint,
            LbcSimulationObject,
            Mesh1dClink,
            Mesh1dBeam3,
            Mesh1dBendPipe,
            Mesh1dRspline,
            CompositesAll,
            CompositesLaminates,
            CompositesPlies,
            CompositesRosettes,
            CompositesProducibilities,
            CompositesFlatPatterns
        }

        /// <summary>
        /// Managed mirror of a native record, used only by Marshal.SizeOf and Marshal.OffsetOf in
        /// GetJ3dData. Field order must match the native layout. GetJ3dData also looks up eid,
        /// has_transform, sheet, name and material by string, so renaming any of them makes
        /// OffsetOf throw ArgumentException.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        internal struct _J3dData
        {
            public Tag eid;
            [MarshalAs(UnmanagedType.U1)]
            public bool has_transform;
            [MarshalAs(UnmanagedType.U1)]
            public bool sheet;
            public IntPtr name;
            /// <summary>
            /// Embedded by value, so each material field is read at this field's offset plus its
            /// own offset within J3dMaterial.
            /// </summary>
            public DisplayManager.J3dMaterial material;
        }

        /// <summary>
        /// Three doubles laid out sequentially at offsets 0, 8 and 16. GetJ3dData finds Red, Green
        /// and Blue by name, so these field names must not change.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct J3dColor
        {
            public double Red;
            public double Green;
            public double Blue;
            /// <summary>
            /// Numbers are formatted with the current culture. For example, under a culture that
            /// uses a dot as the decimal separator the output is [Red=1,Green=0.5,Blue=0].
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Red=");
                builder.Append(this.Red);
                builder.Append(",Green=");
                builder.Append(this.Green);
                builder.Append(",Blue=");
                builder.Append(this.Blue);
                builder.Append("]");
                return builder.ToString();
            }

            public J3dColor(double Red, double Green, double Blue)
            {
                this.Red = Red;
                this.Green = Green;
                this.Blue = Blue;
            }
        }

        /// <summary>
        /// Sequential layout puts Color at 0, HighlightColor at 24, and Roughness, SpecularFactor,
        /// DiffuseFactor, AmbientFactor and Transparency at 48, 56, 64, 72 and 80. GetJ3dData reads
        /// each one by field name.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct J3dMaterial
        {
            public DisplayManager.J3dColor Color;
            public DisplayManager.J3dColor HighlightColor;
            public double Roughness;
            public double SpecularFactor;
            public double DiffuseFactor;
            public double AmbientFactor;
            public double Transparency;
            /// <summary>
            /// Nests the colours' own ToString output, giving text such as
            /// [Color=[Red=1,Green=0,Blue=0],HighlightColor=[...],Roughness=...].
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Color=");
                builder.Append(this.Color);
                builder.Append(",HighlightColor=");
                builder.Append(this.HighlightColor);
                builder.Append(",Roughness=");
                builder.Append(this.Roughness);
                builder.Append(",SpecularFactor=");
                builder.Append(this.SpecularFactor);
                builder.Append(",DiffuseFactor=");
                builder.Append(this.DiffuseFactor);
                builder.Append(",AmbientFactor=");
                builder.Append(this.AmbientFactor);
                builder.Append(",Transparency=");
                builder.Append(this.Transparency);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Managed result record, filled field by field in GetJ3dData rather than marshalled as a
        /// block. Eid holds the object resolved from the native tag, and Name holds the converted
        /// text.
        /// </summary>
        [Serializable]
        public struct J3dData
        {
            public DisplayableObject Eid;
            [MarshalAs(UnmanagedType.U1)]
            public bool HasTransform;
            [MarshalAs(UnmanagedType.U1)]
            public bool Sheet;
            public string Name;
            public DisplayManager.J3dMaterial Material;
            /// <summary>
            /// Eid and Material are appended through their own ToString. A null Eid or Name adds
            /// nothing between its label and the next comma.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Eid=");
                builder.Append(this.Eid);
                builder.Append(",HasTransform=");
                builder.Append(this.HasTransform);
                builder.Append(",Sheet=");
                builder.Append(this.Sheet);
                builder.Append(",Name=");
                builder.Append(this.Name);
                builder.Append(",Material=");
                builder.Append(this.Material);
                builder.Append("]");
                return builder.ToString();
            }
        }
    }
}
