namespace NXOpen.Fields
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a field object
    /// </summary>
    public partial class Field : DisplayableObject
    {
        [DllImport("libpart", EntryPoint="XJA_FIELD_get_field_evaluator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_get_field_evaluator(Tag fieldAbstractimpl, out IntPtr evaluator);
        [DllImport("libpart", EntryPoint="XJA_FIELD_get_field_drawhelper", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_get_field_drawhelper(Tag fieldAbstractimpl, out IntPtr drawhelper);
        [DllImport("libpart", EntryPoint="XJA_FIELD_set_part_context", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_set_part_context(Tag fieldAbstractimpl);
        [DllImport("libpart", EntryPoint="XJA_FIELD_create_draw_helper", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_create_draw_helper(Tag fieldAbstractimpl, out IntPtr drawhelper);
        [DllImport("libpart", EntryPoint="XJA_FIELD_create_copy_in_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_create_copy_in_part(Tag fieldAbstractimpl, Tag targetPart, out Tag newField);
        [DllImport("libpart", EntryPoint="XJA_FIELD_create_table_in_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_create_table_in_part(Tag fieldAbstractimpl, Tag targetPart, out Tag newTable);
        [DllImport("libpart", EntryPoint="XJA_FIELD_rename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_rename(Tag fieldAbstractimpl, IntPtr newName);
        [DllImport("libpart", EntryPoint="XJA_FIELD_set_spatial_map", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_set_spatial_map(Tag fieldAbstractimpl, Tag overrideMap);
        [DllImport("libpart", EntryPoint="XJA_FIELD_get_spatial_map", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_get_spatial_map(Tag fieldAbstractimpl, out Tag overrideMap);
        [DllImport("libpart", EntryPoint="XJA_FIELD_delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_delete(Tag fieldAbstractimpl);
        /// <summary>
        /// The graph, application data and reload entry points take the field as a pointer from
        /// JAM.Lookup(base.Tag), not as a Tag. Each entry point is declared with the argument kind
        /// it takes, so it must be kept that way.
        /// </summary>
        [DllImport("libpart", EntryPoint="X10JA_FIELD_XYGraph", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_XYGraph(IntPtr field, IntPtr indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, int constantIndepVarCount, IntPtr[] constantIndepVarArray, double[] constantIndepVarValueArray);
        /// <summary>
        /// Each numbered XYGraph entry point has its own parameter list, and each overload must
        /// keep calling the one whose list it matches. The lists grow from view and overlay to
        /// window device, then plot output, then scale factor.
        /// </summary>
        [DllImport("libpart", EntryPoint="X11JA_FIELD_XYGraph", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_XYGraph(IntPtr field, IntPtr indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, int constantIndepVarCount, IntPtr[] constantIndepVarArray, double[] constantIndepVarValueArray, int viewIndex, bool overlay);
        [DllImport("libpart", EntryPoint="X12JA_FIELD_XYGraph", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_XYGraph(IntPtr field, IntPtr indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, int constantIndepVarCount, IntPtr[] constantIndepVarArray, double[] constantIndepVarValueArray, int windowDevice, int viewIndex, bool overlay);
        [DllImport("libpart", EntryPoint="X13JA_FIELD_XYGraph", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_XYGraph(IntPtr field, IntPtr indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, int constantIndepVarCount, IntPtr[] constantIndepVarArray, double[] constantIndepVarValueArray, int windowDevice, int viewIndex, bool overlay, out int numPlots, out IntPtr plots);
        /// <summary>
        /// scaleFactor sits between overlay and the out parameters. The order here must match the
        /// native signature exactly, since marshalling is purely positional.
        /// </summary>
        [DllImport("libpart", EntryPoint="X14JA_FIELD_XYGraph", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_XYGraph(IntPtr field, IntPtr indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, int constantIndepVarCount, IntPtr[] constantIndepVarArray, double[] constantIndepVarValueArray, int windowDevice, int viewIndex, bool overlay, double scaleFactor, out int numPlots, out IntPtr plots);
        [DllImport("libpart", EntryPoint="XJA_FIELD_XYGraphArgand", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_XYGraphArgand(IntPtr field, IntPtr indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, int constantIndepVarCount, IntPtr[] constantIndepVarArray, double[] constantIndepVarValueArray, int windowDevice, int viewIndex, out int numPlots, out IntPtr plots);
        [DllImport("libpart", EntryPoint="XJA_FIELD_set_description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_set_description(Tag fieldAbstractimpl, int lineCount, IntPtr[] lines);
        [DllImport("libpart", EntryPoint="XJA_FIELD_get_description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_get_description(Tag fieldAbstractimpl, out int lineCount, out IntPtr lines);
        [DllImport("libpart", EntryPoint="XJA_FIELD_set_id_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_set_id_label(Tag fieldAbstractimpl, int idLabel);
        [DllImport("libpart", EntryPoint="XJA_FIELD_get_id_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_get_id_label(Tag fieldAbstractimpl, out int idLabel);
        [DllImport("libpart", EntryPoint="XJA_FIELD_get_dependent_variables", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_get_dependent_variables(Tag fieldAbstractimpl, out int depVarCount, out IntPtr dependentVariables);
        [DllImport("libpart", EntryPoint="XJA_FIELD_get_independent_variables", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_get_independent_variables(Tag fieldAbstractimpl, out int indepVarCount, out IntPtr independentVariables);
        [DllImport("libpart", EntryPoint="XJA_FIELD_XYGraph3D", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_XYGraph3D(IntPtr field, IntPtr xAxisIndepVar, double xAxisBndsMinimum, double xAxisBndsMaximum, int xAxisBndsSampleSize, IntPtr zAxisIndepVar, double zAxisBndsMinimum, double zAxisBndsMaximum, int zAxisBndsSampleSize, IntPtr yAxisDepVar, int constantIndepVarCount, IntPtr[] constantIndepVarArray, double[] constantIndepVarValueArray, bool interpolateTableData, int windowDevice, int viewIndex, bool overlay, double scaleFactor, out IntPtr plot);
        [DllImport("libpart", EntryPoint="XJA_FIELD_get_application_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_get_application_data(IntPtr field, IntPtr applicationName, out Tag appData);
        [DllImport("libpart", EntryPoint="XJA_FIELD_add_application_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_add_application_data(IntPtr field, Tag applicationData);
        [DllImport("libpart", EntryPoint="XJA_FIELD_reload", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_reload(IntPtr field);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), not the default four-byte BOOL. This
        /// matches how the native side writes the flag.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_FIELD_get_is_locked", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_get_is_locked(Tag fieldAbstractimpl, [MarshalAs(UnmanagedType.U1)] out bool locked);
        /// <summary>
        /// This is marshalled as a single byte, the same as the locked flag.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_FIELD_get_is_user_field", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_get_is_user_field(Tag fieldAbstractimpl, [MarshalAs(UnmanagedType.U1)] out bool userField);

        protected internal Field()
        {
        }

        internal void initialize()
        {
            // Initialisation is left entirely to the base object.
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: Field.GetFieldEvaluator is built from its other declaration in this class
        /// <summary>
        /// Returns the evaluator object associated with this field
        /// </summary>
        /// <returns>
        /// Evaluator object<br />
        /// </returns>
        public FieldEvaluator GetFieldEvaluator()
        {
            IntPtr ptr;
            // StartCall runs before every native call in this class, and the status code follows
            // the same pattern throughout: zero means success, and anything else becomes an
            // NXException.
            JAM.StartCall();
            int num = JA_FIELD_get_field_evaluator(base.Tag, out ptr);
            if (num != 0)
            {
                // Nonzero status codes are turned into NXException, so no result is read after a
                // failure.
                throw NXException.Create(num);
            }
            // The evaluator comes back as a native pointer and is mapped to a tag before the
            // object manager returns its wrapper.
            return (FieldEvaluator) NXObjectManager.Get(JAM.Lookup(ptr));
        }
#endif

        /// <summary>
        /// Returns a field draw helper object associated with this field
        /// </summary>
        /// <returns>
        /// Draw helper object<br />
        /// </returns>
        public FieldDrawHelper GetFieldDrawhelper()
        {
            IntPtr ptr;
            JAM.StartCall();
            int num = JA_FIELD_get_field_drawhelper(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The draw helper comes back as a pointer and is mapped to a tag before the wrapper is
            // looked up.
            return (FieldDrawHelper) NXObjectManager.Get(JAM.Lookup(ptr));
        }



#if NXOPEN_REPEAT // repeat: Field.SetPartContext is built from its other declaration in this class
        /// <summary>
        /// Set the part context of the field from the field's display part.
        /// </summary>
        public void SetPartContext()
        {
            JAM.StartCall();
            int num = JA_FIELD_set_part_context(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

        /// <summary>
        /// Creates a field draw helper for this field.
        /// </summary>
        /// <returns>
        /// Draw helper object<br />
        /// </returns>
        public FieldDrawHelper CreateDrawHelper()
        {
            IntPtr ptr;
            JAM.StartCall();
            int num = JA_FIELD_create_draw_helper(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The new draw helper comes back as a pointer and is mapped to a tag before the
            // wrapper is looked up.
            return (FieldDrawHelper) NXObjectManager.Get(JAM.Lookup(ptr));
        }

#if NXOPEN_REPEAT // repeat: Field.CreateCopyInPart is built from its other declaration in this class
        /// <summary>
        /// Creates a copy of a field in the target part.
        /// </summary>
        /// <param name="targetPart">Part in which to copy this field<br /></param>
        /// <returns>
        /// Field object<br />
        /// </returns>
        public Field CreateCopyInPart(BasePart targetPart)
        {
            Tag tag;
            JAM.StartCall();
            // A null target part is sent as Tag.Null, and the engine decides how that case is
            // handled.
            int num = JA_FIELD_create_copy_in_part(base.Tag, (targetPart == null) ? Tag.Null : targetPart.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Field) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: Field.CreateTableInPart is built from its other declaration in this class
        /// <summary>
        /// Returns a field table created from this field in the target part.
        /// </summary>
        /// <param name="targetPart">Part in which to create the table<br /></param>
        /// <returns>
        /// FieldTable object of new field<br />
        /// </returns>
        public FieldTable CreateTableInPart(BasePart targetPart)
        {
            Tag tag;
            JAM.StartCall();
            // A null target part is sent as Tag.Null. The result is cast to FieldTable, so a tag
            // of another type throws InvalidCastException.
            int num = JA_FIELD_create_table_in_part(base.Tag, (targetPart == null) ? Tag.Null : targetPart.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (FieldTable) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: Field.Rename is built from its other declaration in this class
        /// <summary>
        /// Renames the field
        /// </summary>
        public void Rename(string newName)
        {
            JAM.StartCall();
            // The managed name is converted to a native locale string that the engine reads during
            // the call. It stays allocated until the release below.
            IntPtr ptr = JAM.ToLocaleString(newName);
            int num = JA_FIELD_rename(base.Tag, ptr);
            // The locale string is freed before the status is checked, so it is released whether
            // the rename succeeds or fails.
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif



#if NXOPEN_REPEAT // repeat: Field.SetSpatialMap is built from its other declaration in this class
        /// <summary>
        /// Sets the spatial map used to override the spatial map of a result
        /// </summary>
        public void SetSpatialMap(SpatialMap overrideMap)
        {
            JAM.StartCall();
            // Passing null sends Tag.Null for the override map.
            int num = JA_FIELD_set_spatial_map(base.Tag, (overrideMap == null) ? Tag.Null : overrideMap.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Field.GetSpatialMap is built from its other declaration in this class
        /// <summary>
        /// Obtains the spatial map used to override the spatial map of a result
        /// </summary>
        public SpatialMap GetSpatialMap()
        {
            Tag tag;
            JAM.StartCall();
            int num = JA_FIELD_get_spatial_map(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SpatialMap) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: Field.Delete is built from its other declaration in this class
        /// <summary>
        /// Deletes the field.
        /// </summary>
        public void Delete()
        {
            JAM.StartCall();
            // The native delete receives only the tag. This wrapper does not touch any managed
            // state afterwards.
            int num = JA_FIELD_delete(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Field.XYGraph is built from its other declaration in this class
        /// <summary>
        /// Builds an XY graph from a variable of the field.
        /// </summary>
        /// <param name="indepVar">Independent variable of the field, if any.
        /// </param>
        /// <param name="abscissaMinimum">Abscissa minimum
        /// </param>
        /// <param name="abscissaMaximum">Abscissa maximum
        /// </param>
        /// <param name="abscissaPointCount">Abscissa point count
        /// </param>
        /// <param name="constantIndepVarArray">Array of constant independent variables.
        /// </param>
        /// <param name="constantIndepVarValueArray">Array of constant independent variable values.
        /// </param>
        public void XYGraph(FieldVariable indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, FieldVariable[] constantIndepVarArray, double[] constantIndepVarValueArray)
        {
            JAM.StartCall();
            // The length of constantIndepVarArray is the only count the engine receives, so
            // constantIndepVarValueArray is read with that same count. A null
            // constantIndepVarArray throws NullReferenceException here, before the native call is
            // made.
            int num = JA_FIELD_XYGraph(JAM.Lookup(base.Tag), (indepVar == null) ? IntPtr.Zero : JAM.Lookup(indepVar.Tag), abscissaMinimum, abscissaMaximum, abscissaPointCount, constantIndepVarArray.Length, JAM.ToPointerArray(constantIndepVarArray), constantIndepVarValueArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Field.XYGraph is built from its other declaration in this class
        /// <summary>
        /// Builds an XY graph from a variable of the field.
        /// </summary>
        /// <param name="indepVar">Independent variable of the field, if any.
        /// </param>
        /// <param name="abscissaMinimum">Abscissa minimum
        /// </param>
        /// <param name="abscissaMaximum">Abscissa maximum
        /// </param>
        /// <param name="abscissaPointCount">Abscissa point count
        /// </param>
        /// <param name="constantIndepVarArray">Array of constant independent variables.
        /// </param>
        /// <param name="constantIndepVarValueArray">Array of constant independent variable values.
        /// </param>
        /// <param name="viewIndex">Index of the view in which to create the XY plot.
        /// </param>
        /// <param name="overlay">Set to true to create the XY graph in overlay mode.
        /// </param>
        public void XYGraph(FieldVariable indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, FieldVariable[] constantIndepVarArray, double[] constantIndepVarValueArray, int viewIndex, bool overlay)
        {
            JAM.StartCall();
            int num = JA_FIELD_XYGraph(JAM.Lookup(base.Tag), (indepVar == null) ? IntPtr.Zero : JAM.Lookup(indepVar.Tag), abscissaMinimum, abscissaMaximum, abscissaPointCount, constantIndepVarArray.Length, JAM.ToPointerArray(constantIndepVarArray), constantIndepVarValueArray, viewIndex, overlay);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Field.XYGraph is built from its other declaration in this class
        /// <summary>
        /// Builds an XY graph from a variable of the field.
        /// </summary>
        /// <param name="indepVar">Independent variable of the field, if any.
        /// </param>
        /// <param name="abscissaMinimum">Abscissa minimum
        /// </param>
        /// <param name="abscissaMaximum">Abscissa maximum
        /// </param>
        /// <param name="abscissaPointCount">Abscissa point count
        /// </param>
        /// <param name="constantIndepVarArray">Array of constant independent variables.
        /// </param>
        /// <param name="constantIndepVarValueArray">Array of constant independent variable values.
        /// </param>
        /// <param name="windowDevice">Device in which to create the XY plot.
        /// </param>
        /// <param name="viewIndex">Index of the view in which to create the XY plot.
        /// </param>
        /// <param name="overlay">Set to true to create the XY graph in overlay mode.
        /// </param>
        public void XYGraph(FieldVariable indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, FieldVariable[] constantIndepVarArray, double[] constantIndepVarValueArray, int windowDevice, int viewIndex, bool overlay)
        {
            JAM.StartCall();
            int num = JA_FIELD_XYGraph(JAM.Lookup(base.Tag), (indepVar == null) ? IntPtr.Zero : JAM.Lookup(indepVar.Tag), abscissaMinimum, abscissaMaximum, abscissaPointCount, constantIndepVarArray.Length, JAM.ToPointerArray(constantIndepVarArray), constantIndepVarValueArray, windowDevice, viewIndex, overlay);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Field.XYGraph is built from its other declaration in this class
        /// <summary>
        /// Builds an XY graph from a variable of the field.
        /// </summary>
        /// <param name="indepVar">Independent variable of the field, if any.
        /// </param>
        /// <param name="abscissaMinimum">Abscissa minimum
        /// </param>
        /// <param name="abscissaMaximum">Abscissa maximum
        /// </param>
        /// <param name="abscissaPointCount">Abscissa point count
        /// </param>
        /// <param name="constantIndepVarArray">Array of constant independent variables.
        /// </param>
        /// <param name="constantIndepVarValueArray">Array of constant independent variable values.
        /// </param>
        /// <param name="windowDevice">Device in which to create the XY plot.
        /// </param>
        /// <param name="viewIndex">Index of the view in which to create the XY plot.
        /// </param>
        /// <param name="overlay">Set to true to create the XY graph in overlay mode.
        /// </param>
        /// <param name="plots">Plot objects.
        /// </param>
        public void XYGraph(FieldVariable indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, FieldVariable[] constantIndepVarArray, double[] constantIndepVarValueArray, int windowDevice, int viewIndex, bool overlay, out NXOpen.CAE.Xyplot.Plot[] plots)
        {
            JAM.StartCall();
            int num2;
            IntPtr zero = IntPtr.Zero;
            // The zero-initialised pointer is overwritten by the out parameter. It is only read
            // after a zero status.
            int num = JA_FIELD_XYGraph(JAM.Lookup(base.Tag), (indepVar == null) ? IntPtr.Zero : JAM.Lookup(indepVar.Tag), abscissaMinimum, abscissaMaximum, abscissaPointCount, constantIndepVarArray.Length, JAM.ToPointerArray(constantIndepVarArray), constantIndepVarValueArray, windowDevice, viewIndex, overlay, out num2, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The engine reports the plot count. When it is zero the array is empty, the loop does
            // not run, and the buffer is still passed to SMFree.
            plots = new NXOpen.CAE.Xyplot.Plot[num2];
            for (int i = 0; i < num2; i++)
            {
                // Each slot of the returned native array holds one pointer, so entry i sits at
                // byte offset i * IntPtr.Size. On a 64-bit process entry 3 is read at offset 24,
                // on a 32-bit process at offset 12. Each pointer is mapped back to a tag and then
                // to its managed wrapper.
                plots[i] = (NXOpen.CAE.Xyplot.Plot) NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(zero, i * IntPtr.Size)));
            }
            // The native array is released only after every entry has been read into the managed
            // array, because the loop reads straight from that memory. The wrappers in the plots
            // array stay valid after the release.
            JAM.SMFree(zero);
        }
#endif

#if NXOPEN_REPEAT // repeat: Field.XYGraph is built from its other declaration in this class
        /// <summary>
        /// Builds an XY graph from a variable of the field.
        /// </summary>
        /// <param name="indepVar">Independent variable of the field, if any.
        /// </param>
        /// <param name="abscissaMinimum">Abscissa minimum
        /// </param>
        /// <param name="abscissaMaximum">Abscissa maximum
        /// </param>
        /// <param name="abscissaPointCount">Abscissa point count
        /// </param>
        /// <param name="constantIndepVarArray">Array of constant independent variables.
        /// </param>
        /// <param name="constantIndepVarValueArray">Array of constant independent variable values.
        /// </param>
        /// <param name="windowDevice">Device in which to create the XY plot.
        /// </param>
        /// <param name="viewIndex">Index of the view in which to create the XY plot.
        /// </param>
        /// <param name="overlay">Set to true to create the XY graph in overlay mode.
        /// </param>
        /// <param name="scaleFactor">Scale factor for the graph.
        /// </param>
        /// <param name="plots">Plot objects.
        /// </param>
        public void XYGraph(FieldVariable indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, FieldVariable[] constantIndepVarArray, double[] constantIndepVarValueArray, int windowDevice, int viewIndex, bool overlay, double scaleFactor, out NXOpen.CAE.Xyplot.Plot[] plots)
        {
            JAM.StartCall();
            int num2;
            IntPtr zero = IntPtr.Zero;
            // The arguments are the same as in the previous overload, with scaleFactor added
            // before the out parameters.
            int num = JA_FIELD_XYGraph(JAM.Lookup(base.Tag), (indepVar == null) ? IntPtr.Zero : JAM.Lookup(indepVar.Tag), abscissaMinimum, abscissaMaximum, abscissaPointCount, constantIndepVarArray.Length, JAM.ToPointerArray(constantIndepVarArray), constantIndepVarValueArray, windowDevice, viewIndex, overlay, scaleFactor, out num2, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            plots = new NXOpen.CAE.Xyplot.Plot[num2];
            for (int i = 0; i < num2; i++)
            {
                // Plot i is read at byte offset i * IntPtr.Size.
                plots[i] = (NXOpen.CAE.Xyplot.Plot) NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(zero, i * IntPtr.Size)));
            }
            // The native plot array is released after the managed array is filled.
            JAM.SMFree(zero);
        }
#endif

#if NXOPEN_REPEAT // repeat: Field.XYGraphArgand is built from its other declaration in this class
        /// <summary>
        /// Builds an Argand XY graph from a field variable.
        /// </summary>
        /// <param name="indepVar">Independent variable of the field to use for the x axis, if any.
        /// </param>
        /// <param name="abscissaMinimum">Abscissa minimum.
        /// </param>
        /// <param name="abscissaMaximum">Abscissa maximum.
        /// </param>
        /// <param name="abscissaPointCount">Abscissa point count
        /// </param>
        /// <param name="constantIndepVarArray">Array of constant independent variables.
        /// </param>
        /// <param name="constantIndepVarValueArray">Array of constant independent variable values.
        /// </param>
        /// <param name="windowDevice">Device in which to create the XY plot.
        /// </param>
        /// <param name="viewIndex">Index of the view in which to create the XY plot.
        /// </param>
        /// <param name="plots">Plot objects.
        /// </param>
        public void XYGraphArgand(FieldVariable indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, FieldVariable[] constantIndepVarArray, double[] constantIndepVarValueArray, int windowDevice, int viewIndex, out NXOpen.CAE.Xyplot.Plot[] plots)
        {
            JAM.StartCall();
            int num2;
            IntPtr zero = IntPtr.Zero;
            // The Argand graph takes no overlay or scale factor. Otherwise the arguments and the
            // plot array handling match the XYGraph overload that returns plots.
            int num = JA_FIELD_XYGraphArgand(JAM.Lookup(base.Tag), (indepVar == null) ? IntPtr.Zero : JAM.Lookup(indepVar.Tag), abscissaMinimum, abscissaMaximum, abscissaPointCount, constantIndepVarArray.Length, JAM.ToPointerArray(constantIndepVarArray), constantIndepVarValueArray, windowDevice, viewIndex, out num2, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            plots = new NXOpen.CAE.Xyplot.Plot[num2];
            for (int i = 0; i < num2; i++)
            {
                // Plot i is read at byte offset i * IntPtr.Size in the returned pointer array.
                plots[i] = (NXOpen.CAE.Xyplot.Plot) NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(zero, i * IntPtr.Size)));
            }
            // The native plot array is released only after every plot has been wrapped.
            JAM.SMFree(zero);
        }
#endif

#if NXOPEN_REPEAT // repeat: Field.SetDescription is built from its other declaration in this class
        /// <summary>
        /// Sets description lines for this field
        /// </summary>
        public void SetDescription(string[] lines)
        {
            JAM.StartCall();
            // Each line is converted to native text. The count passed next is lines.Length, so it
            // always matches the size of this converted array.
            IntPtr[] textArray = JAM.ToTextArray(lines);
            int num = JA_FIELD_set_description(base.Tag, lines.Length, textArray);
            // The converted lines are released before any exception is thrown, so a failed call
            // does not keep them allocated.
            JAM.FreeTextArray(textArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Field.GetDescription is built from its other declaration in this class
        /// <summary>
        /// Obtains description lines for this field
        /// </summary>
        public string[] GetDescription()
        {
            JAM.StartCall();
            int num2;
            IntPtr zero = IntPtr.Zero;
            int num = JA_FIELD_get_description(base.Tag, out num2, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The engine returns a line count and a text buffer, and both are handed to the helper
            // that builds the managed string array.
            return JAM.ToStringArrayFromText(num2, zero);
        }
#endif

#if NXOPEN_REPEAT // repeat: Field.SetIdLabel is built from its other declaration in this class
        /// <summary>
        /// Sets identifying number for this field
        /// </summary>
        public void SetIdLabel(int idLabel)
        {
            JAM.StartCall();
            int num = JA_FIELD_set_id_label(base.Tag, idLabel);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Field.GetIdLabel is built from its other declaration in this class
        /// <summary>
        /// Obtains identifying number for this field
        /// </summary>
        public int GetIdLabel()
        {
            JAM.StartCall();
            int num2;
            int num = JA_FIELD_get_id_label(base.Tag, out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }
#endif



#if NXOPEN_REPEAT // repeat: Field.GetDependentVariables is built from its other declaration in this class
        /// <summary>
        /// Obtains the dependent variables of the field
        /// </summary>
        /// <returns>
        /// Dependent variables of the field<br />
        /// </returns>
        public FieldVariable[] GetDependentVariables()
        {
            IntPtr ptr;
            FieldVariable[] variableArray;
            JAM.StartCall();
            int num2;
            int num = JA_FIELD_get_dependent_variables(base.Tag, out num2, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            variableArray = new FieldVariable[num2];
            for (int i = 0; i < num2; i++)
            {
                // The dependent variables come back as a native array of pointers, read at i *
                // IntPtr.Size. For example, the second of three variables on 64-bit is read at
                // offset 8.
                variableArray[i] = (FieldVariable) NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(ptr, i * IntPtr.Size)));
            }
            // The buffer is released only once all variable wrappers are built. A count of zero
            // still reaches this release and returns an empty array.
            JAM.SMFree(ptr);
            return variableArray;
        }
#endif

#if NXOPEN_REPEAT // repeat: Field.GetIndependentVariables is built from its other declaration in this class
        /// <summary>
        /// Obtains the independent variables of the field
        /// </summary>
        /// <returns>
        /// Independent variables of the field<br />
        /// </returns>
        public FieldVariable[] GetIndependentVariables()
        {
            IntPtr ptr;
            FieldVariable[] variableArray;
            JAM.StartCall();
            int num2;
            int num = JA_FIELD_get_independent_variables(base.Tag, out num2, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            variableArray = new FieldVariable[num2];
            for (int i = 0; i < num2; i++)
            {
                // The independent variables come back as a native array of pointers, read at i *
                // IntPtr.Size.
                variableArray[i] = (FieldVariable) NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(ptr, i * IntPtr.Size)));
            }
            // The buffer is released after the loop for the same reason as in
            // GetDependentVariables.
            JAM.SMFree(ptr);
            return variableArray;
        }
#endif





#if NXOPEN_REPEAT // repeat: Field.XYGraph3D is built from its other declaration in this class
        /// <summary>
        /// Builds a 3D XY graph from a variable of the field.
        /// </summary>
        /// <param name="xAxisIndepVar">X-axis independent variable of the field.
        /// </param>
        /// <param name="xAxisBndsMinimum">X-axis independent variable minimum.
        /// </param>
        /// <param name="xAxisBndsMaximum">X-axis independent variable maximum.
        /// </param>
        /// <param name="xAxisBndsSampleSize">X-axis independent variable count.
        /// </param>
        /// <param name="zAxisIndepVar">Z-axis independent variable of the field.
        /// </param>
        /// <param name="zAxisBndsMinimum">Z-axis independent variable minimum.
        /// </param>
        /// <param name="zAxisBndsMaximum">Z-axis independent variable maximum.
        /// </param>
        /// <param name="zAxisBndsSampleSize">Z-axis independent variable count.
        /// </param>
        /// <param name="yAxisDepVar">Dependent variable of the field.
        /// </param>
        /// <param name="constantIndepVarArray">Array of constant independent variables.
        /// </param>
        /// <param name="constantIndepVarValueArray">Array of constant independent variable values.
        /// </param>
        /// <param name="interpolateTableData">Whether table data is interpolated.
        /// </param>
        /// <param name="windowDevice">Device in which to create the XY plot.
        /// </param>
        /// <param name="viewIndex">Index of the view in which to create the XY plot.
        /// </param>
        /// <param name="overlay">Set to true to create the XY graph in overlay mode.
        /// </param>
        /// <param name="scaleFactor">Scale factor for the graph.
        /// </param>
        /// <returns>
        /// Plot object<br />
        /// </returns>
        public NXOpen.CAE.Xyplot.Plot XYGraph3D(FieldVariable xAxisIndepVar, double xAxisBndsMinimum, double xAxisBndsMaximum, int xAxisBndsSampleSize, FieldVariable zAxisIndepVar, double zAxisBndsMinimum, double zAxisBndsMaximum, int zAxisBndsSampleSize, FieldVariable yAxisDepVar, FieldVariable[] constantIndepVarArray, double[] constantIndepVarValueArray, bool interpolateTableData, int windowDevice, int viewIndex, bool overlay, double scaleFactor)
        {
            IntPtr ptr;
            JAM.StartCall();
            // Each of the three axis variables may be null and is then sent as a null pointer. The
            // constant variables follow the same rule as in XYGraph, with one count taken from
            // constantIndepVarArray.Length.
            int num = JA_FIELD_XYGraph3D(JAM.Lookup(base.Tag), (xAxisIndepVar == null) ? IntPtr.Zero : JAM.Lookup(xAxisIndepVar.Tag), xAxisBndsMinimum, xAxisBndsMaximum, xAxisBndsSampleSize, (zAxisIndepVar == null) ? IntPtr.Zero : JAM.Lookup(zAxisIndepVar.Tag), zAxisBndsMinimum, zAxisBndsMaximum, zAxisBndsSampleSize, (yAxisDepVar == null) ? IntPtr.Zero : JAM.Lookup(yAxisDepVar.Tag), constantIndepVarArray.Length, JAM.ToPointerArray(constantIndepVarArray), constantIndepVarValueArray, interpolateTableData, windowDevice, viewIndex, overlay, scaleFactor, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The single plot is returned as a native pointer and mapped to its tag before the
            // managed wrapper is looked up.
            return (NXOpen.CAE.Xyplot.Plot) NXObjectManager.Get(JAM.Lookup(ptr));
        }
#endif

#if NXOPEN_REPEAT // repeat: Field.GetApplicationData is built from its other declaration in this class
        /// <summary>
        /// Returns the attached data object for a specified application.
        /// </summary>
        /// <param name="applicationName">Application name
        /// </param>
        /// <returns>
        /// Attached data<br />
        /// </returns>
        public IApplicationData GetApplicationData(string applicationName)
        {
            Tag tag;
            JAM.StartCall();
            IntPtr ptr = JAM.ToLocaleString(applicationName);
            int num = JA_FIELD_get_application_data(JAM.Lookup(base.Tag), ptr, out tag);
            // The application name string is released before the status check, so both success and
            // failure free it.
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (IApplicationData) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: Field.AddApplicationData is built from its other declaration in this class
        /// <summary>
        /// Adds application data to the field.
        /// </summary>
        public void AddApplicationData(IApplicationData applicationData)
        {
            JAM.StartCall();
            // The application data is reached through TaggedObject to get its tag. An
            // implementation that does not derive from TaggedObject throws InvalidCastException
            // here. A null value is sent as Tag.Null.
            int num = JA_FIELD_add_application_data(JAM.Lookup(base.Tag), (applicationData == null) ? Tag.Null : ((TaggedObject) applicationData).Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Field.Reload is built from its other declaration in this class
        /// <summary>
        /// Reloads the field.
        /// </summary>
        public void Reload()
        {
            JAM.StartCall();
            // Reload takes the field pointer rather than the tag, like the graph calls.
            int num = JA_FIELD_reload(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Field.IsLocked is built from its other declaration in this class
        /// <summary>
        /// Returns whether the field is locked
        /// </summary>
        public bool IsLocked
        {
            get
            {
                bool flag;
                JAM.StartCall();
                int num = JA_FIELD_get_is_locked(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: Field.IsUserField is built from its other declaration in this class
        /// <summary>
        /// Returns whether or not the field is a user field
        /// </summary>
        public bool IsUserField
        {
            get
            {
                bool flag;
                JAM.StartCall();
                int num = JA_FIELD_get_is_user_field(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }
#endif
    }
}
