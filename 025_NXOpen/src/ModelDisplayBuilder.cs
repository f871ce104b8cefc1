/*
 * Wraps a native builder that holds model display settings and exposes them as .NET methods and
 * properties. Each member forwards to one export of libfemgjac through P/Invoke. Every member runs
 * the same sequence: StartCall, SetLicenseContext, JAM.Lookup of this.Tag to get the native
 * pointer, the export call, and NXException.Create for any nonzero return code. Colors cross as
 * integer handles that NXColor.Factory turns back into objects, enums cross as their integer
 * values, and connection line styles cross inside a private marshaling struct. The setters and the
 * keyed Set/Add/Update/Remove methods change state in the native builder, and SetColorsOnMeshes
 * takes nothing but the builder handle.
 */
namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// Represents a @link CAE::ModelDisplayBuilder ModelDisplayBuilder@endlink .
    /// </summary>
    public class ModelDisplayBuilder : Builder
    {
        /// <summary>
        /// The export is chosen by EntryPoint, not by the C# method name, which here drops the
        /// leading X with no effect on binding. Renaming the extern method is harmless, but editing
        /// the EntryPoint string changes which symbol is loaded. Cdecl has to match how the export
        /// was built, because under Cdecl the caller clears the arguments from the stack.
        /// SuppressUnmanagedCodeSecurity removes the unmanaged-code permission stack walk on each
        /// call under .NET Framework. The int result is a status code, and the callers below treat
        /// zero as success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_SetColorsOnMeshes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_SetColorsOnMeshes(System.IntPtr builder);

        /// <summary>
        /// The constructor is empty and protected internal, so code outside this assembly can only
        /// reach it from a subclass. Every member below depends on this.Tag resolving through
        /// JAM.Lookup to a live native builder. An instance is therefore usable only after its Tag
        /// refers to one.
        /// </summary>
        protected internal ModelDisplayBuilder()
        {
        }

        /// <summary>
        /// Performs the operation represented by the builder
        /// 
        /// </summary>
        public void SetColorsOnMeshes()
        {
            // Every member in this class opens with this pair: StartCall with this same name
            // string, then SetLicenseContext, both before any native call. A new member should
            // keep the pair first and in this order so that it matches the rest of the class.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The export receives nothing but the builder pointer. Any settings it acts on must
            // therefore already be held by that native builder, and that builder is where every
            // setter and every connection-parameter method in this class writes.
            int ex = JA_CAEMODEL_DISPLAY_BUILDER_SetColorsOnMeshes(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // A return of zero lets the method return normally. Any other code goes to
            // NXException.Create, which builds an exception carrying that code, so a native
            // failure is never silently ignored. No managed state was changed beforehand, so
            // nothing here has to be rolled back.
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Collects the Connection Visualization parameters.
        /// Parameters:
        ///     connectionType: The Connection Type.
        ///     parameters    : The Connection Visualization Parameters.
        /// </summary>

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_display_parameters_by_connection_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_display_parameters_by_connection_type(System.IntPtr builder, NXOpen.CAE.Connections.ConnectionType connectionType, ref _ConnectionDisplayParameters parameters);

        /// <summary>
        /// Collects the Connection Visualization parameters.
        /// Parameters:
        ///     connectionType: The Connection Type.
        ///     parameters    : The Connection Visualization Parameters.
        /// </summary>

        public void SetDisplayParametersByConnectionType(NXOpen.CAE.Connections.ConnectionType connectionType, NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters parameters)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // _parameters is a stack local of the blittable marshaling struct. The public
            // ConnectionDisplayParameters holds an NXColor object reference, which cannot be
            // handed to native code as it is. All three fields are assigned below because C#
            // requires a local to be definitely assigned before it is passed by ref.
            _ConnectionDisplayParameters _parameters;
            // Color.Handle is read with no null check, so parameters.Color must be a non-null
            // NXColor. A null Color raises NullReferenceException after the prologue has run but
            // before the export is reached. The color properties further down behave differently
            // and map null to handle 0.
            _parameters.color = parameters.Color.Handle;
            // The font and width enums are copied unchanged, so their integer values go to native
            // exactly as the caller set them. A value cast into either enum that names no member
            // still crosses, and the export decides whether to accept it.
            _parameters.lineFont = parameters.LineFont;
            _parameters.lineWidth = parameters.LineWidth;
            // connectionType is passed by value as its enum integer. _parameters is passed by ref,
            // so native gets a pointer to this local for the length of the call. The struct is not
            // read again afterward, so anything native writes into it is discarded.
            int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_display_parameters_by_connection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), connectionType, ref _parameters);
            // A connection type or parameter set that the export refuses surfaces here as an
            // NXException carrying the native code. The builder's entry for that type is then
            // whatever native left it as.
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Returns the Connection Visualization parameters that are defined in the session.
        /// Parameters:
        ///     connectionType : Input connection type.
        /// </summary>

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_display_parameters_by_connection_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_display_parameters_by_connection_type(System.IntPtr builder, NXOpen.CAE.Connections.ConnectionType connectionType, out _ConnectionDisplayParameters parameters);

        /// <summary>
        /// Returns the Connection Visualization parameters that are defined in the session.
        /// Parameters:
        ///     connectionType : Input connection type.
        /// </summary>

        public NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters GetDisplayParametersByConnectionType(NXOpen.CAE.Connections.ConnectionType connectionType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // parameters_ is filled field by field below, and C# requires every field of a struct
            // local to be assigned before it is returned. A field added to
            // ConnectionDisplayParameters must also be copied in this getter and its siblings, or
            // they stop compiling.
            NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters parameters_;
            _ConnectionDisplayParameters _parameters___;
            // The export fills the out struct directly. The struct holds only an int and two
            // enums, so it is blittable and needs no field-by-field marshaling on the way back.
            int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_display_parameters_by_connection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), connectionType, out _parameters___);
            // The status is checked before any field is read. On failure the out struct is never
            // turned into an NXColor or returned, and the caller gets only the exception.
            if (ex != 0) throw NXException.Create(ex);
            // The integer handle from native is turned back into an NXColor object through the
            // factory, so callers receive an NXColor rather than the raw int. Font and width are
            // copied as they are on the next two lines.
            parameters_.Color = NXColor.Factory._Get(_parameters___.color);
            parameters_.LineFont = _parameters___.lineFont;
            parameters_.LineWidth = _parameters___.lineWidth;
            // A struct copy is returned. Editing the returned value changes nothing in the builder
            // until it is passed back through SetDisplayParametersByConnectionType.
            return parameters_;
        }

        /// <summary>
        /// Collects the Connection Visualization parameters.
        /// Parameters:
        ///     flangeCount  : The Flange Count.
        ///     parameters    : The Connection Visualization Parameters.
        /// </summary>

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_display_parameters_by_flange_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_display_parameters_by_flange_count(System.IntPtr builder, NXOpen.CAE.ModelDisplayBuilder.ConnectionFlangeCount flangeCount, ref _ConnectionDisplayParameters parameters);

        /// <summary>
        /// Collects the Connection Visualization parameters.
        /// Parameters:
        ///     flangeCount  : The Flange Count.
        ///     parameters    : The Connection Visualization Parameters.
        /// </summary>

        public void SetDisplayParametersByFlangeCount(NXOpen.CAE.ModelDisplayBuilder.ConnectionFlangeCount flangeCount, NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters parameters)
        {
            // This does the same conversion as the connection-type setter, keyed by
            // ConnectionFlangeCount instead. That enum runs from TwoFlanges = 2 through
            // FourFlanges = 4, then Other = 5, with no member for 0 or 1. For two to four flanges
            // the integer sent equals the flange count, and 5 is the catch-all.
            // default(ConnectionFlangeCount) is 0, which names no member.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            _ConnectionDisplayParameters _parameters;
            // As in the other struct setters, parameters.Color must not be null, because its
            // Handle is read directly.
            _parameters.color = parameters.Color.Handle;
            _parameters.lineFont = parameters.LineFont;
            _parameters.lineWidth = parameters.LineWidth;
            // The flange key and the struct pointer are sent together.
            // GetDisplayParametersByFlangeCount with the same key is the matching read for this
            // entry.
            int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_display_parameters_by_flange_count(NXOpen.Utilities.JAM.Lookup(this.Tag), flangeCount, ref _parameters);
            // A nonzero code, for example one returned for a key the export does not accept,
            // becomes an NXException here.
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Returns the Connection Visualization parameters that are defined in the session.
        /// Parameters:
        ///     flangeCount   : Input flange count.
        /// </summary>

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_display_parameters_by_flange_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_display_parameters_by_flange_count(System.IntPtr builder, NXOpen.CAE.ModelDisplayBuilder.ConnectionFlangeCount flangeCount, out _ConnectionDisplayParameters parameters);

        /// <summary>
        /// Returns the Connection Visualization parameters that are defined in the session.
        /// Parameters:
        ///     flangeCount   : Input flange count.
        /// </summary>

        public NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters GetDisplayParametersByFlangeCount(NXOpen.CAE.ModelDisplayBuilder.ConnectionFlangeCount flangeCount)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters parameters_;
            _ConnectionDisplayParameters _parameters___;
            // The flange key goes out by value and the export writes the whole struct. The check
            // on the next line keeps an unwritten struct from ever being converted.
            int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_display_parameters_by_flange_count(NXOpen.Utilities.JAM.Lookup(this.Tag), flangeCount, out _parameters___);
            if (ex != 0) throw NXException.Create(ex);
            // The flange-keyed read rebuilds its NXColor from the returned handle exactly as the
            // connection-type read does. Font and width are copied across unchanged.
            parameters_.Color = NXColor.Factory._Get(_parameters___.color);
            parameters_.LineFont = _parameters___.lineFont;
            parameters_.LineWidth = _parameters___.lineWidth;
            // The caller receives a copy, so changing its fields has no effect until it is passed
            // to SetDisplayParametersByFlangeCount.
            return parameters_;
        }

        /// <summary>
        /// Collects the Connection Visualization parameters.
        /// Parameters:
        ///     status        : The connection Status.
        ///     parameters    : The Connection Visualization Parameters.
        /// </summary>

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_display_parameters_by_status", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_display_parameters_by_status(System.IntPtr builder, NXOpen.CAE.ModelDisplayBuilder.ConnectionStatus status, ref _ConnectionDisplayParameters parameters);

        /// <summary>
        /// Collects the Connection Visualization parameters.
        /// Parameters:
        ///     status        : The connection Status.
        ///     parameters    : The Connection Visualization Parameters.
        /// </summary>

        public void SetDisplayParametersByStatus(NXOpen.CAE.ModelDisplayBuilder.ConnectionStatus status, NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters parameters)
        {
            // ConnectionStatus numbers its members from 1: Realized = 1, NotRealized = 2, Invalid
            // = 3. default(ConnectionStatus) is therefore 0, which is not a named status. Whatever
            // integer the enum holds is what native receives as the key.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            _ConnectionDisplayParameters _parameters;
            // The color handle is read straight from parameters.Color, which must be non-null.
            // Font and width pass through unchanged on the following lines.
            _parameters.color = parameters.Color.Handle;
            _parameters.lineFont = parameters.LineFont;
            _parameters.lineWidth = parameters.LineWidth;
            // The status key and a pointer to the filled local struct are the export's only inputs
            // besides the builder. The struct is not read back after the call.
            int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_display_parameters_by_status(NXOpen.Utilities.JAM.Lookup(this.Tag), status, ref _parameters);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Returns the Connection Visualization parameters that are defined in the session.
        /// Parameters:
        ///     status: Connection Status.
        /// </summary>

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_display_parameters_by_status", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_display_parameters_by_status(System.IntPtr builder, NXOpen.CAE.ModelDisplayBuilder.ConnectionStatus status, out _ConnectionDisplayParameters parameters);

        /// <summary>
        /// Returns the Connection Visualization parameters that are defined in the session.
        /// Parameters:
        ///     status: Connection Status.
        /// </summary>

        public NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters GetDisplayParametersByStatus(NXOpen.CAE.ModelDisplayBuilder.ConnectionStatus status)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters parameters_;
            _ConnectionDisplayParameters _parameters___;
            // The export writes the entry for the given status into the out struct. The status
            // check follows before anything in it is used.
            int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_display_parameters_by_status(NXOpen.Utilities.JAM.Lookup(this.Tag), status, out _parameters___);
            if (ex != 0) throw NXException.Create(ex);
            // The handle stored for this status becomes an NXColor through the factory, and the
            // remaining two fields are plain enum copies.
            parameters_.Color = NXColor.Factory._Get(_parameters___.color);
            parameters_.LineFont = _parameters___.lineFont;
            parameters_.LineWidth = _parameters___.lineWidth;
            // This is a value copy of the status entry. It is detached from the builder once
            // returned.
            return parameters_;
        }

        /// <summary>
        /// Collects the Connection Visualization parameters.
        /// Parameters:
        ///     minimum        : The minimum of diameter range.
        ///     maximum        : The maximum of diameter range.
        ///     parameters     : The Connection Visualization Parameters.
        /// </summary>

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_add_display_parameters_by_diameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_add_display_parameters_by_diameter(System.IntPtr builder, System.IntPtr minimum, System.IntPtr maximum, ref _ConnectionDisplayParameters parameters);

        /// <summary>
        /// Collects the Connection Visualization parameters.
        /// Parameters:
        ///     minimum        : The minimum of diameter range.
        ///     maximum        : The maximum of diameter range.
        ///     parameters     : The Connection Visualization Parameters.
        /// </summary>

        public void AddDisplayParametersByDiameter(NXOpen.Expression minimum, NXOpen.Expression maximum, NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters parameters)
        {
            // The method takes no index, so it cannot address an existing range.
            // UpdateParametersByDiameterRangeIndex and RemoveDiameterRange are the index-based
            // ways to change a range afterward, and NumberOfDiameterRanges reports the current
            // count.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            _ConnectionDisplayParameters _parameters;
            // The Handle is read without a null check, so parameters.Color must be non-null here
            // as in the other struct setters.
            _parameters.color = parameters.Color.Handle;
            _parameters.lineFont = parameters.LineFont;
            _parameters.lineWidth = parameters.LineWidth;
            // A null minimum or maximum Expression is sent as IntPtr.Zero rather than a looked-up
            // pointer, and the export decides how to treat a missing bound. A non-null Expression
            // is converted from its Tag the same way the builder is. For example, passing null for
            // maximum and a real Expression for minimum sends one valid pointer and one zero
            // pointer.
            int ex = JA_CAEMODEL_DISPLAY_BUILDER_add_display_parameters_by_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), minimum == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(minimum.Tag), maximum == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(maximum.Tag), ref _parameters);
            // A bound pair or parameter set that the export refuses comes back here as an
            // NXException.
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Returns the Connection Visualization parameters that are defined in the session.
        /// Parameters:
        ///     index       : Filter diameter range index.
        ///     minimum     : Returns the minimum of diameter range.
        ///     maximum     : Returns the maximum of diameter range.
        /// </summary>

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_parameters_by_diameter_range_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_parameters_by_diameter_range_index(System.IntPtr builder, int index, out System.IntPtr minimum, out System.IntPtr maximum, out _ConnectionDisplayParameters parameters);

        /// <summary>
        /// Returns the Connection Visualization parameters that are defined in the session.
        /// Parameters:
        ///     index       : Filter diameter range index.
        ///     minimum     : Returns the minimum of diameter range.
        ///     maximum     : Returns the maximum of diameter range.
        /// </summary>

        public NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters GetParametersByDiameterRangeIndex(int index, out NXOpen.Expression minimum, out NXOpen.Expression maximum)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters parameters_;
            System.IntPtr minimum_;
            System.IntPtr maximum_;
            _ConnectionDisplayParameters _parameters___;
            // Three values come back from one call: two raw expression pointers for the range
            // bounds and the parameter struct, all for the given index. The index is passed as it
            // is, and any range check happens inside the export.
            int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_parameters_by_diameter_range_index(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out minimum_, out maximum_, out _parameters___);
            // The check comes before the lookups. A refused index therefore throws before minimum_
            // and maximum_ are used, and the caller's out arguments are never reached because the
            // exception propagates.
            if (ex != 0) throw NXException.Create(ex);
            // The returned pointer is mapped back to a tag with JAM.Lookup, and
            // NXObjectManager.Get turns that tag into the managed object. The explicit cast throws
            // InvalidCastException if the object found is not an Expression.
            minimum = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(minimum_));
            // The maximum bound is resolved the same way as the minimum, so the same cast rule
            // applies to it.
            maximum = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maximum_));
            // Display parameters for the range are rebuilt exactly as in the keyed getters: an
            // NXColor from the handle, and font and width copied.
            parameters_.Color = NXColor.Factory._Get(_parameters___.color);
            parameters_.LineFont = _parameters___.lineFont;
            parameters_.LineWidth = _parameters___.lineWidth;
            return parameters_;
        }

        /// <summary>
        /// Updates the Connection Visualization parameters.
        /// Parameters:
        ///     index     : The filter's diameter range index. Diameter index cannot be added or removed during update.
        ///     parameters : The Connection Visualization Parameters.
        /// </summary>

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_update_parameters_by_diameter_range_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_update_parameters_by_diameter_range_index(System.IntPtr builder, int index, ref _ConnectionDisplayParameters parameters);

        /// <summary>
        /// Updates the Connection Visualization parameters.
        /// Parameters:
        ///     index     : The filter's diameter range index. Diameter index cannot be added or removed during update.
        ///     parameters : The Connection Visualization Parameters.
        /// </summary>

        public void UpdateParametersByDiameterRangeIndex(int index, NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters parameters)
        {
            // Only the display parameters for an existing range are replaced. The minimum and
            // maximum Expressions are not part of this call, so it has no way to change a range's
            // bounds.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            _ConnectionDisplayParameters _parameters;
            // parameters.Color must be non-null, because its Handle is read directly when the
            // marshaling struct is filled.
            _parameters.color = parameters.Color.Handle;
            _parameters.lineFont = parameters.LineFont;
            _parameters.lineWidth = parameters.LineWidth;
            // The index and the struct pointer go out together. An index the export does not
            // accept returns a nonzero code, which the next line turns into an exception.
            int ex = JA_CAEMODEL_DISPLAY_BUILDER_update_parameters_by_diameter_range_index(NXOpen.Utilities.JAM.Lookup(this.Tag), index, ref _parameters);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Removes the Connection Visualization parameters for the specified diameter range.
        /// Parameters:
        ///     index     : Diameter range index.
        /// </summary>

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_remove_diameter_range", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_remove_diameter_range(System.IntPtr builder, int index);

        /// <summary>
        /// Removes the Connection Visualization parameters for the specified diameter range.
        /// Parameters:
        ///     index     : Diameter range index.
        /// </summary>

        public void RemoveDiameterRange(int index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the index is sent. After a successful removal, NumberOfDiameterRanges is the
            // way to re-read the count before using further indices, because the indices of the
            // remaining ranges are managed by native code.
            int ex = JA_CAEMODEL_DISPLAY_BUILDER_remove_diameter_range(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            // A refused index surfaces as an NXException, and the managed side has no state to
            // restore.
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// This is the getter export for ColorPolygonBodies. MarshalAs U1 makes the marshaler read
        /// the returned flag as a single byte, mapping zero to false and any other byte to true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_ColorPolygonBodies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_ColorPolygonBodies(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool colorBodies);

        /// <summary>
        /// This is the setter export for the same flag. Within this class it is called only by the
        /// ColorPolygonBodies setter, which passes the managed bool through.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_ColorPolygonBodies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_ColorPolygonBodies(System.IntPtr builder, bool colorBodies);

        /// <summary>
        /// Switch option for colorinng color body
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public bool ColorPolygonBodies
        {
            // No managed field backs this property, so every read calls the export. The result
            // reflects the native builder at that moment, including changes made through any other
            // object sharing the same Tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool colorBodies_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_ColorPolygonBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out colorBodies_);
                if (ex != 0) throw NXException.Create(ex);
                return colorBodies_;
            }
            // The write goes straight through to native. The managed object keeps no copy, so a
            // failed write leaves no stale value on this side, and the exception carries the
            // native code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool colorBodies_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_ColorPolygonBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), colorBodies_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// DisplayColorBar uses the same one-byte boolean convention on read as the other switch
        /// properties in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_DisplayColorBar", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_DisplayColorBar(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayColorBar);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_DisplayColorBar", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_DisplayColorBar(System.IntPtr builder, bool displayColorBar);

        /// <summary>
        /// Switch option for display color bar
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public bool DisplayColorBar
        {
            // The switch is read live from the native builder. If the call fails, the out value is
            // discarded because the throw comes before the return.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayColorBar_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_DisplayColorBar(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayColorBar_);
                if (ex != 0) throw NXException.Create(ex);
                return displayColorBar_;
            }
            // The new switch value is written directly, and no managed check is made before the
            // call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayColorBar_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_DisplayColorBar(NXOpen.Utilities.JAM.Lookup(this.Tag), displayColorBar_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// This export hands the laminate color back as a plain int handle rather than a structure.
        /// The getter below turns that handle into an NXColor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_ElemMaterialDisplayLaminateColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_ElemMaterialDisplayLaminateColor(System.IntPtr builder, out int elemMaterialDisplayLaminateColor);

        /// <summary>
        /// Only the int handle of the laminate color crosses to native. The managed NXColor object
        /// itself never leaves this side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_ElemMaterialDisplayLaminateColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_ElemMaterialDisplayLaminateColor(System.IntPtr builder, int elemMaterialDisplayLaminateColor);

        /// <summary>
        /// Color of materials with multiple laminates
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.NXColor ElemMaterialDisplayLaminateColor
        {
            // NXColor.Factory._Get maps the handle to an NXColor object. Whether equal handles
            // yield the same object is up to the factory, so comparing colors by Handle is the
            // comparison that follows directly from this code.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int elemMaterialDisplayLaminateColor_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_ElemMaterialDisplayLaminateColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out elemMaterialDisplayLaminateColor_);
                if (ex != 0) throw NXException.Create(ex);
                return NXColor.Factory._Get(elemMaterialDisplayLaminateColor_);
            }
            // The value is first copied into a local, as in every setter here. The null test on
            // that local decides which handle is sent.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor elemMaterialDisplayLaminateColor_ = value;
                // A null color is sent as handle 0 instead of throwing, so assigning null is
                // accepted here and native decides what handle 0 does. A non-null color sends its
                // Handle unchanged. For example, a color with Handle 5 sends 5, and null sends 0.
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_ElemMaterialDisplayLaminateColor(NXOpen.Utilities.JAM.Lookup(this.Tag), elemMaterialDisplayLaminateColor_ == null ? 0 : elemMaterialDisplayLaminateColor_.Handle);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The no-material color comes back as an int handle, just like the laminate color above
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_ElemMaterialDisplayNoMaterialColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_ElemMaterialDisplayNoMaterialColor(System.IntPtr builder, out int elemMaterialDisplayNoMaterialColor);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_ElemMaterialDisplayNoMaterialColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_ElemMaterialDisplayNoMaterialColor(System.IntPtr builder, int elemMaterialDisplayNoMaterialColor);

        /// <summary>
        /// Color of elements with material not assigned
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.NXColor ElemMaterialDisplayNoMaterialColor
        {
            // The no-material color is read live and rebuilt into an NXColor through the factory
            // each time the property is read.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int elemMaterialDisplayNoMaterialColor_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_ElemMaterialDisplayNoMaterialColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out elemMaterialDisplayNoMaterialColor_);
                if (ex != 0) throw NXException.Create(ex);
                return NXColor.Factory._Get(elemMaterialDisplayNoMaterialColor_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor elemMaterialDisplayNoMaterialColor_ = value;
                // This uses the same null-to-zero mapping as the laminate color: null goes out as
                // 0, and any other color goes out as its Handle.
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_ElemMaterialDisplayNoMaterialColor(NXOpen.Utilities.JAM.Lookup(this.Tag), elemMaterialDisplayNoMaterialColor_ == null ? 0 : elemMaterialDisplayNoMaterialColor_.Handle);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// This is the read export for the fail color. The value is an int handle that the getter
        /// wraps.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualFailColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualFailColor(System.IntPtr builder, out int elemQualFailColor);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualFailColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualFailColor(System.IntPtr builder, int elemQualFailColor);

        /// <summary>
        /// Color of quality violating fill mesh elements
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.NXColor ElemQualFailColor
        {
            // Each read builds its NXColor from the handle currently held by the native builder,
            // and nothing is cached here.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int elemQualFailColor_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualFailColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out elemQualFailColor_);
                if (ex != 0) throw NXException.Create(ex);
                return NXColor.Factory._Get(elemQualFailColor_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor elemQualFailColor_ = value;
                // Assigning null sends handle 0, so the property accepts null where the
                // struct-based connection setters would throw.
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualFailColor(NXOpen.Utilities.JAM.Lookup(this.Tag), elemQualFailColor_ == null ? 0 : elemQualFailColor_.Handle);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The shaded-border fail color is a separate native setting from ElemQualFailColor, and
        /// each has its own pair of exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualFailShadedBorderColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualFailShadedBorderColor(System.IntPtr builder, out int elemQualFailShadedBorderColor);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualFailShadedBorderColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualFailShadedBorderColor(System.IntPtr builder, int elemQualFailShadedBorderColor);

        /// <summary>
        /// Color of quality violating fill mesh elements when displayed in shaded with border mode
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.NXColor ElemQualFailShadedBorderColor
        {
            // The shaded-border fail color is read from native and wrapped through the factory,
            // with no managed default substituted on failure because the code throws instead.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int elemQualFailShadedBorderColor_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualFailShadedBorderColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out elemQualFailShadedBorderColor_);
                if (ex != 0) throw NXException.Create(ex);
                return NXColor.Factory._Get(elemQualFailShadedBorderColor_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor elemQualFailShadedBorderColor_ = value;
                // A null value sends handle 0; otherwise the color's Handle is sent as it is.
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualFailShadedBorderColor(NXOpen.Utilities.JAM.Lookup(this.Tag), elemQualFailShadedBorderColor_ == null ? 0 : elemQualFailShadedBorderColor_.Handle);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The pass color follows the same int-handle convention as the fail colors above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualPassColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualPassColor(System.IntPtr builder, out int elemQualPassColor);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualPassColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualPassColor(System.IntPtr builder, int elemQualPassColor);

        /// <summary>
        /// Color of passing fill mesh element
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.NXColor ElemQualPassColor
        {
            // The getter converts the returned handle to an NXColor, and a failed read throws
            // before any conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int elemQualPassColor_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualPassColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out elemQualPassColor_);
                if (ex != 0) throw NXException.Create(ex);
                return NXColor.Factory._Get(elemQualPassColor_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor elemQualPassColor_ = value;
                // This maps null to 0 and any other color to its Handle before the native call,
                // matching the other color setters.
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualPassColor(NXOpen.Utilities.JAM.Lookup(this.Tag), elemQualPassColor_ == null ? 0 : elemQualPassColor_.Handle);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Translucency travels as a plain int in both directions, with no conversion and no
        /// managed range check. A number outside whatever range native expects reaches native
        /// unchanged, and any refusal comes back as an NXException from the setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualPassTranslucency", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualPassTranslucency(System.IntPtr builder, out int elemQualPassTranslucency);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualPassTranslucency", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualPassTranslucency(System.IntPtr builder, int elemQualPassTranslucency);

        /// <summary>
        /// Translucency of passing fill mesh element
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public int ElemQualPassTranslucency
        {
            // The int comes back from native unchanged, with no scaling or clamping applied here.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int elemQualPassTranslucency_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualPassTranslucency(NXOpen.Utilities.JAM.Lookup(this.Tag), out elemQualPassTranslucency_);
                if (ex != 0) throw NXException.Create(ex);
                return elemQualPassTranslucency_;
            }
            // The int is sent as it is. For example, assigning 50 sends 50 and assigning -1 sends
            // -1, and native decides whether to accept either.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int elemQualPassTranslucency_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualPassTranslucency(NXOpen.Utilities.JAM.Lookup(this.Tag), elemQualPassTranslucency_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Element quality display mode
        /// </summary>
        public enum ElemQualPass
        {
            /// <summary>
            /// Shaded
            /// </summary>
            Shaded = 0,
            /// <summary>
            /// Wireframe
            /// </summary>
            Wireframe = 1,
        }

        /// <summary>
        /// ElemQualPass crosses as its underlying int, with Shaded as 0 and Wireframe as 1. The out
        /// enum can hold any int native writes, including values outside these two members, because
        /// C# enums are not range-checked.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualPassType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualPassType(System.IntPtr builder, out ElemQualPass elemQualPassType);

        /// <summary>
        /// The setter export receives the enum's integer, so renumbering ElemQualPass would change
        /// what native sees for the same member name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualPassType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualPassType(System.IntPtr builder, ElemQualPass elemQualPassType);

        /// <summary>
        /// Element quality display mode
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.CAE.ModelDisplayBuilder.ElemQualPass ElemQualPassType
        {
            // The value may be a number with no matching member name, and Enum.IsDefined is the
            // check for that.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ElemQualPass elemQualPassType_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualPassType(NXOpen.Utilities.JAM.Lookup(this.Tag), out elemQualPassType_);
                if (ex != 0) throw NXException.Create(ex);
                return elemQualPassType_;
            }
            // The enum value is sent by value. No managed validation is done before the call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ElemQualPass elemQualPassType_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualPassType(NXOpen.Utilities.JAM.Lookup(this.Tag), elemQualPassType_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Element color basis
        /// </summary>
        public enum ElmClrBasis
        {
            /// <summary>
            /// Default Color
            /// </summary>
            Default = 0,
            /// <summary>
            /// Physical Property
            /// </summary>
            PhysicalPropertyTable = 1,
            /// <summary>
            /// Material Property
            /// </summary>
            MaterialPropertyTable = 2,
            /// <summary>
            /// Element Collector Container
            /// </summary>
            ElemCollContainer = 3,
            /// <summary>
            /// Element Collector
            /// </summary>
            ElemColl = 4,
            /// <summary>
            /// Qualiy check
            /// </summary>
            ElemQualityCheck = 5,
            /// <summary>
            /// Group Element
            /// </summary>
            GroupElem = 6,
            /// <summary>
            /// Group Element Face
            /// </summary>
            GroupElemFace = 7,
            /// <summary>
            /// Prototpye Element Collector
            /// </summary>
            ProtoElemColl = 8,
            /// <summary>
            /// LaminateZone Element Collector
            /// </summary>
            LamZoneElem = 9,
            /// <summary>
            /// Solver Specific
            /// </summary>
            SolverSpecific = 10,
        }

        /// <summary>
        /// ElmClrBasis runs without gaps from Default = 0 to SolverSpecific = 10. Only the integer
        /// crosses to native, so reordering or renumbering its members would change which basis
        /// native receives for the same name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_ElementColorCycler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_ElementColorCycler(System.IntPtr builder, out ElmClrBasis elementColorCycler);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_ElementColorCycler", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_ElementColorCycler(System.IntPtr builder, ElmClrBasis elementColorCycler);

        /// <summary>
        /// Color by mesh element parent based on cycled color
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.CAE.ModelDisplayBuilder.ElmClrBasis ElementColorCycler
        {
            // The element color basis is read as an enum integer from native, and its meaning
            // depends on the numbering of ElmClrBasis staying fixed.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ElmClrBasis elementColorCycler_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_ElementColorCycler(NXOpen.Utilities.JAM.Lookup(this.Tag), out elementColorCycler_);
                if (ex != 0) throw NXException.Create(ex);
                return elementColorCycler_;
            }
            // Casting an int outside 0 to 10 into ElmClrBasis compiles, and that value would reach
            // the export unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ElmClrBasis elementColorCycler_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_ElementColorCycler(NXOpen.Utilities.JAM.Lookup(this.Tag), elementColorCycler_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Element display quality
        /// </summary>
        public enum ElmDispQuality
        {
            /// <summary>
            /// Coarse
            /// </summary>
            Coarse = 0,
            /// <summary>
            /// Medium
            /// </summary>
            Medium = 1,
            /// <summary>
            /// Fine
            /// </summary>
            Fine = 2,
        }

        /// <summary>
        /// ElmDispQuality maps Coarse, Medium and Fine to 0, 1 and 2, and that integer is all the
        /// export sees.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_ElementDisplayQuality", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_ElementDisplayQuality(System.IntPtr builder, out ElmDispQuality elementDisplayQuality);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_ElementDisplayQuality", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_ElementDisplayQuality(System.IntPtr builder, ElmDispQuality elementDisplayQuality);

        /// <summary>
        /// Element display quality
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.CAE.ModelDisplayBuilder.ElmDispQuality ElementDisplayQuality
        {
            // The display quality is read straight from the builder, and a nonzero status throws
            // before the returned enum is used.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ElmDispQuality elementDisplayQuality_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_ElementDisplayQuality(NXOpen.Utilities.JAM.Lookup(this.Tag), out elementDisplayQuality_);
                if (ex != 0) throw NXException.Create(ex);
                return elementDisplayQuality_;
            }
            // Assigning a quality sends its integer immediately, and no managed copy is kept.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ElmDispQuality elementDisplayQuality_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_ElementDisplayQuality(NXOpen.Utilities.JAM.Lookup(this.Tag), elementDisplayQuality_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The getter export for the internal-element selection switch, read through the same
        /// one-byte boolean marshaling as the other flags here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_ElementSelectInternal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_ElementSelectInternal(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool elementSelectInternal);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_ElementSelectInternal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_ElementSelectInternal(System.IntPtr builder, bool elementSelectInternal);

        /// <summary>
        /// Switch option for selecting internal element.
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public bool ElementSelectInternal
        {
            // The current internal-element switch is read live on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool elementSelectInternal_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_ElementSelectInternal(NXOpen.Utilities.JAM.Lookup(this.Tag), out elementSelectInternal_);
                if (ex != 0) throw NXException.Create(ex);
                return elementSelectInternal_;
            }
            // Switching selection of internal elements writes through to native immediately.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool elementSelectInternal_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_ElementSelectInternal(NXOpen.Utilities.JAM.Lookup(this.Tag), elementSelectInternal_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The free-edge display switch is returned as a single byte marshaled to bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GeomDisplayFreeEdges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GeomDisplayFreeEdges(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool geomDisplayFreeEdges);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GeomDisplayFreeEdges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GeomDisplayFreeEdges(System.IntPtr builder, bool geomDisplayFreeEdges);

        /// <summary>
        /// Switch option for displaying free edge
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public bool GeomDisplayFreeEdges
        {
            // Each read queries native. The property keeps no local state.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool geomDisplayFreeEdges_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_GeomDisplayFreeEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), out geomDisplayFreeEdges_);
                if (ex != 0) throw NXException.Create(ex);
                return geomDisplayFreeEdges_;
            }
            // The free-edge switch is written directly to the builder, and a failure throws with
            // the native code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool geomDisplayFreeEdges_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_GeomDisplayFreeEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), geomDisplayFreeEdges_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The stitched-edge display switch is independent of the free-edge switch and has its own
        /// pair of exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GeomDisplayStitchedEdges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GeomDisplayStitchedEdges(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool geomDisplayStitchedEdges);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GeomDisplayStitchedEdges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GeomDisplayStitchedEdges(System.IntPtr builder, bool geomDisplayStitchedEdges);

        /// <summary>
        /// Switch option for displaying stitched edge
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public bool GeomDisplayStitchedEdges
        {
            // The stitched-edge switch is read through the one-byte boolean marshaling.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool geomDisplayStitchedEdges_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_GeomDisplayStitchedEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), out geomDisplayStitchedEdges_);
                if (ex != 0) throw NXException.Create(ex);
                return geomDisplayStitchedEdges_;
            }
            // The stitched-edge switch is set by passing the bool to its own setter export.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool geomDisplayStitchedEdges_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_GeomDisplayStitchedEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), geomDisplayStitchedEdges_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The face display-contention switch is returned as a single byte that the marshaler maps
        /// to bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GeomFaceResolveDisplayContention", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GeomFaceResolveDisplayContention(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool geomFaceResolveDisplayContention);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GeomFaceResolveDisplayContention", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GeomFaceResolveDisplayContention(System.IntPtr builder, bool geomFaceResolveDisplayContention);

        /// <summary>
        /// Switch option for resolving geometry face display contention
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public bool GeomFaceResolveDisplayContention
        {
            // The face display-contention switch is read fresh from native on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool geomFaceResolveDisplayContention_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_GeomFaceResolveDisplayContention(NXOpen.Utilities.JAM.Lookup(this.Tag), out geomFaceResolveDisplayContention_);
                if (ex != 0) throw NXException.Create(ex);
                return geomFaceResolveDisplayContention_;
            }
            // The new contention switch value goes straight to native, and the managed side stores
            // nothing.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool geomFaceResolveDisplayContention_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_GeomFaceResolveDisplayContention(NXOpen.Utilities.JAM.Lookup(this.Tag), geomFaceResolveDisplayContention_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The free-edge color comes back as an int handle, to be wrapped by the factory in the
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GeomFreeEdgeColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GeomFreeEdgeColor(System.IntPtr builder, out int geomFreeEdgeColor);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GeomFreeEdgeColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GeomFreeEdgeColor(System.IntPtr builder, int geomFreeEdgeColor);

        /// <summary>
        /// Color of free edges
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.NXColor GeomFreeEdgeColor
        {
            // The returned free-edge handle is wrapped as an NXColor, and a failed call throws
            // before wrapping.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int geomFreeEdgeColor_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_GeomFreeEdgeColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out geomFreeEdgeColor_);
                if (ex != 0) throw NXException.Create(ex);
                return NXColor.Factory._Get(geomFreeEdgeColor_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor geomFreeEdgeColor_ = value;
                // A null free-edge color sends 0, and any other color sends its Handle, as in
                // every color setter here.
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_GeomFreeEdgeColor(NXOpen.Utilities.JAM.Lookup(this.Tag), geomFreeEdgeColor_ == null ? 0 : geomFreeEdgeColor_.Handle);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Free-edge marker type
        /// </summary>
        public enum FreeEdgeMarker
        {
            /// <summary>
            /// None
            /// </summary>
            None = 0,
            /// <summary>
            /// Plus
            /// </summary>
            Plus = 1,
            /// <summary>
            /// Dot
            /// </summary>
            Dot = 2,
            /// <summary>
            /// Asterisk
            /// </summary>
            Asterisk = 3,
            /// <summary>
            /// Circle
            /// </summary>
            Circle = 4,
            /// <summary>
            /// Poundsign
            /// </summary>
            Poundsign = 5,
            /// <summary>
            /// Cross
            /// </summary>
            Cross = 6,
            /// <summary>
            /// Square
            /// </summary>
            Square = 7,
            /// <summary>
            /// Triangle
            /// </summary>
            Triangle = 8,
            /// <summary>
            /// Diamond
            /// </summary>
            Diamond = 9,
            /// <summary>
            /// Center Line
            /// </summary>
            CenterLine = 10,
        }

        /// <summary>
        /// FreeEdgeMarker numbers None = 0, Plus = 1 and Dot = 2, up to CenterLine = 10.
        /// NodeMarkerType uses different numbers for the same names, because its Dot is 1. Casting
        /// one marker enum to the other through int therefore changes the marker, and converting
        /// between them needs a mapping by name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GeomFreeEdgeEndMarker", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GeomFreeEdgeEndMarker(System.IntPtr builder, out FreeEdgeMarker freeEdgeEndpointMarker);

        /// <summary>
        /// The setter export receives the FreeEdgeMarker integer, so the numbering listed above is
        /// the contract with native.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GeomFreeEdgeEndMarker", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GeomFreeEdgeEndMarker(System.IntPtr builder, FreeEdgeMarker freeEdgeEndpointMarker);

        /// <summary>
        /// Indicator of type of markers at free edge end points
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.CAE.ModelDisplayBuilder.FreeEdgeMarker GeomFreeEdgeEndMarker
        {
            // A marker value with no name can be returned if native stores one, because the enum
            // accepts any int.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                FreeEdgeMarker freeEdgeEndpointMarker_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_GeomFreeEdgeEndMarker(NXOpen.Utilities.JAM.Lookup(this.Tag), out freeEdgeEndpointMarker_);
                if (ex != 0) throw NXException.Create(ex);
                return freeEdgeEndpointMarker_;
            }
            // The chosen end-point marker is sent as its integer. For example, Circle goes out as
            // 4 and None as 0.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                FreeEdgeMarker freeEdgeEndpointMarker_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_GeomFreeEdgeEndMarker(NXOpen.Utilities.JAM.Lookup(this.Tag), freeEdgeEndpointMarker_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Type of free edge font
        /// </summary>
        public enum FreeEdgeFont
        {
            /// <summary>
            /// Solid
            /// </summary>
            Solid = 0,
            /// <summary>
            /// Dashed
            /// </summary>
            Dashed = 1,
            /// <summary>
            /// Phantom
            /// </summary>
            Phantom = 2,
            /// <summary>
            /// Centerline
            /// </summary>
            Centerline = 3,
            /// <summary>
            /// Dotted
            /// </summary>
            Dotted = 4,
            /// <summary>
            /// LongDashed
            /// </summary>
            LongDashed = 5,
            /// <summary>
            /// DottedDashed
            /// </summary>
            DottedDashed = 6,
            /// <summary>
            /// Eight
            /// </summary>
            Eight = 7,
            /// <summary>
            /// Nine
            /// </summary>
            Nine = 8,
            /// <summary>
            /// Ten
            /// </summary>
            Ten = 9,
            /// <summary>
            /// Eleven
            /// </summary>
            Eleven = 10,
        }

        /// <summary>
        /// FreeEdgeFont runs without gaps from Solid = 0 to Eleven = 10. Only the integer crosses,
        /// so the member order must stay as it is.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GeomFreeEdgeFont", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GeomFreeEdgeFont(System.IntPtr builder, out FreeEdgeFont freeEdgeFont);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GeomFreeEdgeFont", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GeomFreeEdgeFont(System.IntPtr builder, FreeEdgeFont freeEdgeFont);

        /// <summary>
        /// Font of free edges
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.CAE.ModelDisplayBuilder.FreeEdgeFont GeomFreeEdgeFont
        {
            // The free-edge font is read as an enum integer from the builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                FreeEdgeFont freeEdgeFont_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_GeomFreeEdgeFont(NXOpen.Utilities.JAM.Lookup(this.Tag), out freeEdgeFont_);
                if (ex != 0) throw NXException.Create(ex);
                return freeEdgeFont_;
            }
            // The font is sent as its integer. For example, Dashed goes out as 1.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                FreeEdgeFont freeEdgeFont_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_GeomFreeEdgeFont(NXOpen.Utilities.JAM.Lookup(this.Tag), freeEdgeFont_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Free-edge width
        /// </summary>
        public enum FreeEdgeWidth
        {
            /// <summary>
            /// Thin
            /// </summary>
            Thin = 0,
            /// <summary>
            /// Normal
            /// </summary>
            Normal = 1,
            /// <summary>
            /// Thick
            /// </summary>
            Thick = 2,
            /// <summary>
            /// One
            /// </summary>
            One = 5,
            /// <summary>
            /// Two
            /// </summary>
            Two = 6,
            /// <summary>
            /// Three
            /// </summary>
            Three = 7,
            /// <summary>
            /// Four
            /// </summary>
            Four = 8,
            /// <summary>
            /// Five
            /// </summary>
            Five = 9,
            /// <summary>
            /// Six
            /// </summary>
            Six = 10,
            /// <summary>
            /// Seven
            /// </summary>
            Seven = 11,
            /// <summary>
            /// Eight
            /// </summary>
            Eight = 12,
            /// <summary>
            /// Nine
            /// </summary>
            Nine = 13,
        }

        /// <summary>
        /// FreeEdgeWidth skips 3 and 4: Thin is 0, Normal 1, Thick 2, and then One through Nine
        /// take 5 through 13. Stepping widths with enum arithmetic lands on undefined values. For
        /// example, Thick + 1 gives 3, which names no member but would still be passed to native
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GeomFreeEdgeLineWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GeomFreeEdgeLineWidth(System.IntPtr builder, out FreeEdgeWidth freeEdgeWidth);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GeomFreeEdgeLineWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GeomFreeEdgeLineWidth(System.IntPtr builder, FreeEdgeWidth freeEdgeWidth);

        /// <summary>
        /// Width of free edges
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.CAE.ModelDisplayBuilder.FreeEdgeWidth GeomFreeEdgeLineWidth
        {
            // Because of the gap, a returned width can be checked with Enum.IsDefined, and native
            // could in principle return 3 or 4.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                FreeEdgeWidth freeEdgeWidth_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_GeomFreeEdgeLineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out freeEdgeWidth_);
                if (ex != 0) throw NXException.Create(ex);
                return freeEdgeWidth_;
            }
            // The width's integer goes out as it is. For example, One goes out as 5, not 3.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                FreeEdgeWidth freeEdgeWidth_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_GeomFreeEdgeLineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), freeEdgeWidth_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The stitched-edge color uses the same int-handle convention as the free-edge color.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GeomStitchedEdgeColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GeomStitchedEdgeColor(System.IntPtr builder, out int geomStitchedEdgeColor);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GeomStitchedEdgeColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GeomStitchedEdgeColor(System.IntPtr builder, int geomStitchedEdgeColor);

        /// <summary>
        /// Color of stitched edges
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.NXColor GeomStitchedEdgeColor
        {
            // The stitched-edge color is read and wrapped through NXColor.Factory on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int geomStitchedEdgeColor_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_GeomStitchedEdgeColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out geomStitchedEdgeColor_);
                if (ex != 0) throw NXException.Create(ex);
                return NXColor.Factory._Get(geomStitchedEdgeColor_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor geomStitchedEdgeColor_ = value;
                // A null stitched-edge color is mapped to handle 0, and any other color is sent by
                // its Handle.
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_GeomStitchedEdgeColor(NXOpen.Utilities.JAM.Lookup(this.Tag), geomStitchedEdgeColor_ == null ? 0 : geomStitchedEdgeColor_.Handle);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Stitched-edge marker type
        /// </summary>
        public enum StitchedEdgeMarker
        {
            /// <summary>
            /// None
            /// </summary>
            None = 0,
            /// <summary>
            /// Plus
            /// </summary>
            Plus = 1,
            /// <summary>
            /// Dot
            /// </summary>
            Dot = 2,
            /// <summary>
            /// Asterisk
            /// </summary>
            Asterisk = 3,
            /// <summary>
            /// Circle
            /// </summary>
            Circle = 4,
            /// <summary>
            /// Poundsign
            /// </summary>
            Poundsign = 5,
            /// <summary>
            /// Cross
            /// </summary>
            Cross = 6,
            /// <summary>
            /// Square
            /// </summary>
            Square = 7,
            /// <summary>
            /// Triangle
            /// </summary>
            Triangle = 8,
            /// <summary>
            /// Diamond
            /// </summary>
            Diamond = 9,
            /// <summary>
            /// Center Line
            /// </summary>
            CenterLine = 10,
        }

        /// <summary>
        /// StitchedEdgeMarker has the same names and numbers as FreeEdgeMarker, so a value can move
        /// between them with a cast through int. They are still separate types, and the compiler
        /// will not convert one to the other implicitly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GeomStitchedEdgeEndMarker", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GeomStitchedEdgeEndMarker(System.IntPtr builder, out StitchedEdgeMarker geomStitchedEdgeEndpointMarker);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GeomStitchedEdgeEndMarker", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GeomStitchedEdgeEndMarker(System.IntPtr builder, StitchedEdgeMarker geomStitchedEdgeEndpointMarker);

        /// <summary>
        /// Indicator of type of markers at stitched edge end points
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.CAE.ModelDisplayBuilder.StitchedEdgeMarker GeomStitchedEdgeEndMarker
        {
            // The stitched end-point marker is read as an enum integer, and any int native writes
            // is accepted into the enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StitchedEdgeMarker geomStitchedEdgeEndpointMarker_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_GeomStitchedEdgeEndMarker(NXOpen.Utilities.JAM.Lookup(this.Tag), out geomStitchedEdgeEndpointMarker_);
                if (ex != 0) throw NXException.Create(ex);
                return geomStitchedEdgeEndpointMarker_;
            }
            // The marker integer is sent by value. For example, Square goes out as 7.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StitchedEdgeMarker geomStitchedEdgeEndpointMarker_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_GeomStitchedEdgeEndMarker(NXOpen.Utilities.JAM.Lookup(this.Tag), geomStitchedEdgeEndpointMarker_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Stitched-edge font type
        /// </summary>
        public enum StitchedEdgeFont
        {
            /// <summary>
            /// Solid
            /// </summary>
            Solid = 0,
            /// <summary>
            /// Dashed
            /// </summary>
            Dashed = 1,
            /// <summary>
            /// Phantom
            /// </summary>
            Phantom = 2,
            /// <summary>
            /// Centerline
            /// </summary>
            Centerline = 3,
            /// <summary>
            /// Dotted
            /// </summary>
            Dotted = 4,
            /// <summary>
            /// LongDashed
            /// </summary>
            LongDashed = 5,
            /// <summary>
            /// DottedDashed
            /// </summary>
            DottedDashed = 6,
            /// <summary>
            /// Eight
            /// </summary>
            Eight = 7,
            /// <summary>
            /// Nine
            /// </summary>
            Nine = 8,
            /// <summary>
            /// Ten
            /// </summary>
            Ten = 9,
            /// <summary>
            /// Eleven
            /// </summary>
            Eleven = 10,
        }

        /// <summary>
        /// StitchedEdgeFont mirrors FreeEdgeFont value for value, 0 to 10, but as its own type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GeomStitchedEdgeFont", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GeomStitchedEdgeFont(System.IntPtr builder, out StitchedEdgeFont geomStitchedEdgeFont);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GeomStitchedEdgeFont", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GeomStitchedEdgeFont(System.IntPtr builder, StitchedEdgeFont geomStitchedEdgeFont);

        /// <summary>
        /// Font of stitched edges
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.CAE.ModelDisplayBuilder.StitchedEdgeFont GeomStitchedEdgeFont
        {
            // The stitched-edge font is read live from native.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StitchedEdgeFont geomStitchedEdgeFont_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_GeomStitchedEdgeFont(NXOpen.Utilities.JAM.Lookup(this.Tag), out geomStitchedEdgeFont_);
                if (ex != 0) throw NXException.Create(ex);
                return geomStitchedEdgeFont_;
            }
            // The stitched font is sent as its integer with no managed check.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StitchedEdgeFont geomStitchedEdgeFont_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_GeomStitchedEdgeFont(NXOpen.Utilities.JAM.Lookup(this.Tag), geomStitchedEdgeFont_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Stitched-edge line Width
        /// </summary>
        public enum StitchedEdgeWidth
        {
            /// <summary>
            /// Thin
            /// </summary>
            Thin = 0,
            /// <summary>
            /// Normal
            /// </summary>
            Normal = 1,
            /// <summary>
            /// Thick
            /// </summary>
            Thick = 2,
            /// <summary>
            /// One
            /// </summary>
            One = 5,
            /// <summary>
            /// Two
            /// </summary>
            Two = 6,
            /// <summary>
            /// Three
            /// </summary>
            Three = 7,
            /// <summary>
            /// Four
            /// </summary>
            Four = 8,
            /// <summary>
            /// Five
            /// </summary>
            Five = 9,
            /// <summary>
            /// Six
            /// </summary>
            Six = 10,
            /// <summary>
            /// Seven
            /// </summary>
            Seven = 11,
            /// <summary>
            /// Eight
            /// </summary>
            Eight = 12,
            /// <summary>
            /// Nine
            /// </summary>
            Nine = 13,
        }

        /// <summary>
        /// StitchedEdgeWidth has the same gap as FreeEdgeWidth: Thick = 2 is followed by One = 5,
        /// and 3 and 4 are unnamed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GeomStitchedEdgeLineWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GeomStitchedEdgeLineWidth(System.IntPtr builder, out StitchedEdgeWidth geomStitchedEdgeWidth);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GeomStitchedEdgeLineWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GeomStitchedEdgeLineWidth(System.IntPtr builder, StitchedEdgeWidth geomStitchedEdgeWidth);

        /// <summary>
        /// Width of stitched edges
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.CAE.ModelDisplayBuilder.StitchedEdgeWidth GeomStitchedEdgeLineWidth
        {
            // A returned stitched width may be an unnamed value if native holds one.
            // Enum.IsDefined detects that.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StitchedEdgeWidth geomStitchedEdgeWidth_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_GeomStitchedEdgeLineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out geomStitchedEdgeWidth_);
                if (ex != 0) throw NXException.Create(ex);
                return geomStitchedEdgeWidth_;
            }
            // For example, Nine goes out as 13 and Normal as 1.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StitchedEdgeWidth geomStitchedEdgeWidth_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_GeomStitchedEdgeLineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), geomStitchedEdgeWidth_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The color for element faces shared by several groups is returned as an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GroupElemFaceMultiGroupColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GroupElemFaceMultiGroupColor(System.IntPtr builder, out int groupElemFaceMultiGroupColor);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GroupElemFaceMultiGroupColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GroupElemFaceMultiGroupColor(System.IntPtr builder, int groupElemFaceMultiGroupColor);

        /// <summary>
        /// Color of Element Face owned by multiple groups
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.NXColor GroupElemFaceMultiGroupColor
        {
            // The multi-group face color is rebuilt as an NXColor from the native handle on every
            // read.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int groupElemFaceMultiGroupColor_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_GroupElemFaceMultiGroupColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out groupElemFaceMultiGroupColor_);
                if (ex != 0) throw NXException.Create(ex);
                return NXColor.Factory._Get(groupElemFaceMultiGroupColor_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor groupElemFaceMultiGroupColor_ = value;
                // Null becomes handle 0, and any other color goes out as its Handle.
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_GroupElemFaceMultiGroupColor(NXOpen.Utilities.JAM.Lookup(this.Tag), groupElemFaceMultiGroupColor_ == null ? 0 : groupElemFaceMultiGroupColor_.Handle);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The color for element faces in no group is a separate native setting from the
        /// multi-group one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GroupElemFaceNoGroupColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GroupElemFaceNoGroupColor(System.IntPtr builder, out int groupElemFaceNoGroupColor);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GroupElemFaceNoGroupColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GroupElemFaceNoGroupColor(System.IntPtr builder, int groupElemFaceNoGroupColor);

        /// <summary>
        /// Color of Element Face owned by no group
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.NXColor GroupElemFaceNoGroupColor
        {
            // The no-group face color is read through the same handle-to-NXColor conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int groupElemFaceNoGroupColor_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_GroupElemFaceNoGroupColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out groupElemFaceNoGroupColor_);
                if (ex != 0) throw NXException.Create(ex);
                return NXColor.Factory._Get(groupElemFaceNoGroupColor_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor groupElemFaceNoGroupColor_ = value;
                // This applies the null-to-zero mapping before the no-group face color is sent.
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_GroupElemFaceNoGroupColor(NXOpen.Utilities.JAM.Lookup(this.Tag), groupElemFaceNoGroupColor_ == null ? 0 : groupElemFaceNoGroupColor_.Handle);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The element-level multi-group color is distinct from the face-level color above, and
        /// each has its own exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GroupElemMultiGroupColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GroupElemMultiGroupColor(System.IntPtr builder, out int groupElemMultiGroupColor);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GroupElemMultiGroupColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GroupElemMultiGroupColor(System.IntPtr builder, int groupElemMultiGroupColor);

        /// <summary>
        /// Color of element owned by multiple groups
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.NXColor GroupElemMultiGroupColor
        {
            // The element multi-group color is read live and wrapped through the factory.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int groupElemMultiGroupColor_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_GroupElemMultiGroupColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out groupElemMultiGroupColor_);
                if (ex != 0) throw NXException.Create(ex);
                return NXColor.Factory._Get(groupElemMultiGroupColor_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor groupElemMultiGroupColor_ = value;
                // A null element multi-group color sends handle 0.
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_GroupElemMultiGroupColor(NXOpen.Utilities.JAM.Lookup(this.Tag), groupElemMultiGroupColor_ == null ? 0 : groupElemMultiGroupColor_.Handle);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The element no-group color is returned as an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GroupElemNoGroupColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GroupElemNoGroupColor(System.IntPtr builder, out int groupElemNoGroupColor);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GroupElemNoGroupColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GroupElemNoGroupColor(System.IntPtr builder, int groupElemNoGroupColor);

        /// <summary>
        /// Color of element owned by no group
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.NXColor GroupElemNoGroupColor
        {
            // The element no-group color is read and turned into an NXColor on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int groupElemNoGroupColor_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_GroupElemNoGroupColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out groupElemNoGroupColor_);
                if (ex != 0) throw NXException.Create(ex);
                return NXColor.Factory._Get(groupElemNoGroupColor_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor groupElemNoGroupColor_ = value;
                // A null element no-group color sends 0, and any other color sends its Handle.
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_GroupElemNoGroupColor(NXOpen.Utilities.JAM.Lookup(this.Tag), groupElemNoGroupColor_ == null ? 0 : groupElemNoGroupColor_.Handle);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Zone selecting option
        /// </summary>
        public enum GroupPreference
        {
            /// <summary>
            /// Group Only
            /// </summary>
            GroupOnly = 0,
            /// <summary>
            /// Selection Recipe Only
            /// </summary>
            SelRecipeOnly = 1,
            /// <summary>
            /// Both Group And Selection Recipe
            /// </summary>
            Both = 2,
        }

        /// <summary>
        /// GroupPreference maps GroupOnly, SelRecipeOnly and Both to 0, 1 and 2, and that integer
        /// is what native exchanges.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GroupSelRecipeOpts", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GroupSelRecipeOpts(System.IntPtr builder, out GroupPreference groupSelRecipeOpts);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GroupSelRecipeOpts", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GroupSelRecipeOpts(System.IntPtr builder, GroupPreference groupSelRecipeOpts);

        /// <summary>
        /// Zone selecting criteria. Specify whether to use zone group, selection recipe or both
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.CAE.ModelDisplayBuilder.GroupPreference GroupSelRecipeOpts
        {
            // The group selection criterion is read as its enum integer.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                GroupPreference groupSelRecipeOpts_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_GroupSelRecipeOpts(NXOpen.Utilities.JAM.Lookup(this.Tag), out groupSelRecipeOpts_);
                if (ex != 0) throw NXException.Create(ex);
                return groupSelRecipeOpts_;
            }
            // The criterion is written by value. For example, Both goes out as 2.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                GroupPreference groupSelRecipeOpts_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_GroupSelRecipeOpts(NXOpen.Utilities.JAM.Lookup(this.Tag), groupSelRecipeOpts_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The switch for 2D elements is read back as a single byte that the marshaler maps to
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_Include2dElements", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_Include2dElements(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool include2dElements);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_Include2dElements", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_Include2dElements(System.IntPtr builder, bool include2dElements);

        /// <summary>
        /// Switch option for including 2D elements
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public bool Include2dElements
        {
            // The 2D-element switch is read from native on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool include2dElements_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_Include2dElements(NXOpen.Utilities.JAM.Lookup(this.Tag), out include2dElements_);
                if (ex != 0) throw NXException.Create(ex);
                return include2dElements_;
            }
            // The 2D-element switch is written straight through to the builder.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool include2dElements_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_Include2dElements(NXOpen.Utilities.JAM.Lookup(this.Tag), include2dElements_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The laminate-zone element color is carried as an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_LamZoneElemNoColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_LamZoneElemNoColor(System.IntPtr builder, out int lamZoneElemNoColor);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_LamZoneElemNoColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_LamZoneElemNoColor(System.IntPtr builder, int lamZoneElemNoColor);

        /// <summary>
        /// Color of unselected laminate (zone) element
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.NXColor LamZoneElemNoColor
        {
            // The laminate-zone color is wrapped through the factory on each read.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int lamZoneElemNoColor_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_LamZoneElemNoColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out lamZoneElemNoColor_);
                if (ex != 0) throw NXException.Create(ex);
                return NXColor.Factory._Get(lamZoneElemNoColor_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor lamZoneElemNoColor_ = value;
                // A null laminate-zone color sends handle 0.
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_LamZoneElemNoColor(NXOpen.Utilities.JAM.Lookup(this.Tag), lamZoneElemNoColor_ == null ? 0 : lamZoneElemNoColor_.Handle);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The node color is returned as an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_NodeColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_NodeColor(System.IntPtr builder, out int nodeColor);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_NodeColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_NodeColor(System.IntPtr builder, int nodeColor);

        /// <summary>
        /// Color of free and independent node
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.NXColor NodeColor
        {
            // The node color is read live and converted to an NXColor.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nodeColor_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_NodeColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out nodeColor_);
                if (ex != 0) throw NXException.Create(ex);
                return NXColor.Factory._Get(nodeColor_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor nodeColor_ = value;
                // A null node color sends 0, and any other color sends its Handle.
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_NodeColor(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeColor_ == null ? 0 : nodeColor_.Handle);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Type of node display mode
        /// </summary>
        public enum NodeDisplayModeType
        {
            /// <summary>
            /// Implicit
            /// </summary>
            Implicit = 0,
            /// <summary>
            /// Explicit
            /// </summary>
            Explicit = 1,
        }

        /// <summary>
        /// NodeDisplayModeType has Implicit = 0 and Explicit = 1, and that integer is the value
        /// native exchanges.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_NodeDisplayMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_NodeDisplayMode(System.IntPtr builder, out NodeDisplayModeType nodeDisplayMode);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_NodeDisplayMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_NodeDisplayMode(System.IntPtr builder, NodeDisplayModeType nodeDisplayMode);

        /// <summary>
        /// Node Display mode
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.CAE.ModelDisplayBuilder.NodeDisplayModeType NodeDisplayMode
        {
            // The node display mode is read from the builder, and any unnamed int native writes is
            // kept as it is.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NodeDisplayModeType nodeDisplayMode_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_NodeDisplayMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out nodeDisplayMode_);
                if (ex != 0) throw NXException.Create(ex);
                return nodeDisplayMode_;
            }
            // The display mode integer is sent by value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NodeDisplayModeType nodeDisplayMode_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_NodeDisplayMode(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeDisplayMode_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Node marker type
        /// </summary>
        public enum NodeMarkerType
        {
            /// <summary>
            /// None
            /// </summary>
            None = 0,
            /// <summary>
            /// Dot
            /// </summary>
            Dot = 1,
            /// <summary>
            /// Asterisk
            /// </summary>
            Asterisk = 2,
            /// <summary>
            /// FilledCircle
            /// </summary>
            FilledCircle = 3,
            /// <summary>
            /// BigAsterisk
            /// </summary>
            BigAsterisk = 4,
        }

        /// <summary>
        /// NodeMarkerType numbers None = 0, Dot = 1, Asterisk = 2, FilledCircle = 3 and BigAsterisk
        /// = 4. These numbers differ from FreeEdgeMarker, so the two enums cannot be exchanged
        /// through a plain int cast.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_NodeMarker", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_NodeMarker(System.IntPtr builder, out NodeMarkerType nodeMarker);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_NodeMarker", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_NodeMarker(System.IntPtr builder, NodeMarkerType nodeMarker);

        /// <summary>
        /// Node marker
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.CAE.ModelDisplayBuilder.NodeMarkerType NodeMarker
        {
            // The node marker is read as its integer from native.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NodeMarkerType nodeMarker_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_NodeMarker(NXOpen.Utilities.JAM.Lookup(this.Tag), out nodeMarker_);
                if (ex != 0) throw NXException.Create(ex);
                return nodeMarker_;
            }
            // The marker integer is sent unchanged. For example, FilledCircle goes out as 3.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NodeMarkerType nodeMarker_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_NodeMarker(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeMarker_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Options for showing or hiding nodes
        /// </summary>
        public enum NodeMeshShowHideOptionType
        {
            /// <summary>
            /// Show or hide exterior nodes.
            /// </summary>
            Exterior = 0,
            /// <summary>
            /// Show or hide all nodes.
            /// </summary>
            All = 1,
            /// <summary>
            /// Do not show or hide any nodes.
            /// </summary>
            None = 2,
        }

        /// <summary>
        /// In NodeMeshShowHideOptionType, None is 2, not 0. The zero value, and therefore
        /// default(NodeMeshShowHideOptionType), is Exterior, so an unset field of this type means
        /// Exterior.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_NodeMeshShowHideOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_NodeMeshShowHideOption(System.IntPtr builder, out NodeMeshShowHideOptionType nodeMeshShowHideOption);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_NodeMeshShowHideOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_NodeMeshShowHideOption(System.IntPtr builder, NodeMeshShowHideOptionType nodeMeshShowHideOption);

        /// <summary>
        /// Options for showing or hiding nodes
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.CAE.ModelDisplayBuilder.NodeMeshShowHideOptionType NodeMeshShowHideOption
        {
            // The show or hide option is read as its integer from the builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NodeMeshShowHideOptionType nodeMeshShowHideOption_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_NodeMeshShowHideOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out nodeMeshShowHideOption_);
                if (ex != 0) throw NXException.Create(ex);
                return nodeMeshShowHideOption_;
            }
            // The option integer is sent by value. For example, All goes out as 1 and None as 2.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NodeMeshShowHideOptionType nodeMeshShowHideOption_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_NodeMeshShowHideOption(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeMeshShowHideOption_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The switch for selecting internal nodes is read as a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_NodeSelectInternal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_NodeSelectInternal(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool nodeSelectInternal);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_NodeSelectInternal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_NodeSelectInternal(System.IntPtr builder, bool nodeSelectInternal);

        /// <summary>
        /// Switch option for selecting internal node
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public bool NodeSelectInternal
        {
            // The internal-node switch is read live on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool nodeSelectInternal_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_NodeSelectInternal(NXOpen.Utilities.JAM.Lookup(this.Tag), out nodeSelectInternal_);
                if (ex != 0) throw NXException.Create(ex);
                return nodeSelectInternal_;
            }
            // The internal-node switch is written directly to native.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool nodeSelectInternal_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_NodeSelectInternal(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeSelectInternal_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Node marker type used for well connected mesh
        /// </summary>
        public enum NodeUnattachedMarkerType
        {
            /// <summary>
            /// None
            /// </summary>
            None = 0,
            /// <summary>
            /// Dot
            /// </summary>
            Dot = 1,
            /// <summary>
            /// Asterisk
            /// </summary>
            Asterisk = 2,
            /// <summary>
            /// FilledCircle
            /// </summary>
            FilledCircle = 3,
            /// <summary>
            /// BigAsterisk
            /// </summary>
            BigAsterisk = 4,
        }

        /// <summary>
        /// NodeUnattachedMarkerType uses the same names and numbers as NodeMarkerType, from None =
        /// 0 to BigAsterisk = 4, but it is a separate type with its own exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_NodeUnattachedMarker", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_NodeUnattachedMarker(System.IntPtr builder, out NodeUnattachedMarkerType nodeUnattachedMarker);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_NodeUnattachedMarker", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_NodeUnattachedMarker(System.IntPtr builder, NodeUnattachedMarkerType nodeUnattachedMarker);

        /// <summary>
        /// Node marker type used for well connected mesh
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.CAE.ModelDisplayBuilder.NodeUnattachedMarkerType NodeUnattachedMarker
        {
            // The marker for unattached nodes is read as its enum integer.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NodeUnattachedMarkerType nodeUnattachedMarker_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_NodeUnattachedMarker(NXOpen.Utilities.JAM.Lookup(this.Tag), out nodeUnattachedMarker_);
                if (ex != 0) throw NXException.Create(ex);
                return nodeUnattachedMarker_;
            }
            // The marker integer is sent by value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NodeUnattachedMarkerType nodeUnattachedMarker_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_NodeUnattachedMarker(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeUnattachedMarker_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// This export writes the range count into an out int, and nothing else is returned.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_number_of_diameter_ranges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_number_of_diameter_ranges(System.IntPtr builder, out int diameterRangeNumber);

        /// <summary>
        /// The property is read-only. This class changes the set of ranges through
        /// AddDisplayParametersByDiameter and RemoveDiameterRange, and this property reports the
        /// count after those calls.
        /// </summary>
        public int NumberOfDiameterRanges
        {
            // The count is queried live, so reading it again after an add or a remove gives the
            // current number rather than a stale one.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int diameterRangeNumber_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_number_of_diameter_ranges(NXOpen.Utilities.JAM.Lookup(this.Tag), out diameterRangeNumber_);
                if (ex != 0) throw NXException.Create(ex);
                return diameterRangeNumber_;
            }
        }

        /// <summary>
        /// The rotation axis color is returned as an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_RotationAxisColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_RotationAxisColor(System.IntPtr builder, out int rotationAxisColor);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_RotationAxisColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_RotationAxisColor(System.IntPtr builder, int rotationAxisColor);

        /// <summary>
        /// Color of rotation axis
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.NXColor RotationAxisColor
        {
            // The rotation axis color is rebuilt into an NXColor from the native handle on each
            // read.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int rotationAxisColor_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_RotationAxisColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationAxisColor_);
                if (ex != 0) throw NXException.Create(ex);
                return NXColor.Factory._Get(rotationAxisColor_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor rotationAxisColor_ = value;
                // A null rotation axis color sends handle 0.
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_RotationAxisColor(NXOpen.Utilities.JAM.Lookup(this.Tag), rotationAxisColor_ == null ? 0 : rotationAxisColor_.Handle);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The rotation axis display switch is read as a single byte mapped to bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_RotationAxisDisplaySwitch", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_RotationAxisDisplaySwitch(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool rotationAxisDisplaySwitch);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_RotationAxisDisplaySwitch", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_RotationAxisDisplaySwitch(System.IntPtr builder, bool rotationAxisDisplaySwitch);

        /// <summary>
        /// Switch option for displaying rotation axis
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public bool RotationAxisDisplaySwitch
        {
            // The axis display switch is read from native on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rotationAxisDisplaySwitch_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_RotationAxisDisplaySwitch(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationAxisDisplaySwitch_);
                if (ex != 0) throw NXException.Create(ex);
                return rotationAxisDisplaySwitch_;
            }
            // The switch goes straight to the builder, and a failure throws with the native code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rotationAxisDisplaySwitch_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_RotationAxisDisplaySwitch(NXOpen.Utilities.JAM.Lookup(this.Tag), rotationAxisDisplaySwitch_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The line font of rotation axis display
        /// </summary>
        public enum RotationAxisLineFont
        {
            /// <summary>
            /// Solid
            /// </summary>
            Solid = 0,
            /// <summary>
            /// Dashed
            /// </summary>
            Dashed = 1,
            /// <summary>
            /// Phantom
            /// </summary>
            Phantom = 2,
            /// <summary>
            /// Centerline
            /// </summary>
            Centerline = 3,
            /// <summary>
            /// Dotted
            /// </summary>
            Dotted = 4,
            /// <summary>
            /// LongDashed
            /// </summary>
            LongDashed = 5,
            /// <summary>
            /// DottedDashed
            /// </summary>
            DottedDashed = 6,
            /// <summary>
            /// Eight
            /// </summary>
            Eight = 7,
            /// <summary>
            /// Nine
            /// </summary>
            Nine = 8,
            /// <summary>
            /// Ten
            /// </summary>
            Ten = 9,
            /// <summary>
            /// Eleven
            /// </summary>
            Eleven = 10,
        }

        /// <summary>
        /// RotationAxisLineFont runs without gaps from Solid = 0 to Eleven = 10, and only the
        /// integer crosses to native.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_RotationAxisFont", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_RotationAxisFont(System.IntPtr builder, out RotationAxisLineFont rotationAxisFont);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_RotationAxisFont", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_RotationAxisFont(System.IntPtr builder, RotationAxisLineFont rotationAxisFont);

        /// <summary>
        /// The line font of rotation axis display
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.CAE.ModelDisplayBuilder.RotationAxisLineFont RotationAxisFont
        {
            // The axis line font is read as its enum integer.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RotationAxisLineFont rotationAxisFont_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_RotationAxisFont(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationAxisFont_);
                if (ex != 0) throw NXException.Create(ex);
                return rotationAxisFont_;
            }
            // The font integer is sent by value. For example, Centerline goes out as 3.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RotationAxisLineFont rotationAxisFont_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_RotationAxisFont(NXOpen.Utilities.JAM.Lookup(this.Tag), rotationAxisFont_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The line width of rotation axis display
        /// </summary>
        public enum RotationAxisWidth
        {
            /// <summary>
            /// Thin
            /// </summary>
            Thin = 0,
            /// <summary>
            /// Normal
            /// </summary>
            Normal = 1,
            /// <summary>
            /// Thick
            /// </summary>
            Thick = 2,
            /// <summary>
            /// One
            /// </summary>
            One = 5,
            /// <summary>
            /// Two
            /// </summary>
            Two = 6,
            /// <summary>
            /// Three
            /// </summary>
            Three = 7,
            /// <summary>
            /// Four
            /// </summary>
            Four = 8,
            /// <summary>
            /// Five
            /// </summary>
            Five = 9,
            /// <summary>
            /// Six
            /// </summary>
            Six = 10,
            /// <summary>
            /// Seven
            /// </summary>
            Seven = 11,
            /// <summary>
            /// Eight
            /// </summary>
            Eight = 12,
            /// <summary>
            /// Nine
            /// </summary>
            Nine = 13,
        }

        /// <summary>
        /// RotationAxisWidth has the same gap as the edge widths: Thick = 2 is followed by One = 5,
        /// so 3 and 4 are unnamed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_RotationAxisLineWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_RotationAxisLineWidth(System.IntPtr builder, out RotationAxisWidth rotationAxisLineWidth);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_RotationAxisLineWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_RotationAxisLineWidth(System.IntPtr builder, RotationAxisWidth rotationAxisLineWidth);

        /// <summary>
        /// The line width of rotation axis display
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public NXOpen.CAE.ModelDisplayBuilder.RotationAxisWidth RotationAxisLineWidth
        {
            // The returned axis width may be an unnamed value such as 3 if native stores one,
            // because no managed validation is done.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RotationAxisWidth rotationAxisLineWidth_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_RotationAxisLineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationAxisLineWidth_);
                if (ex != 0) throw NXException.Create(ex);
                return rotationAxisLineWidth_;
            }
            // The width integer goes out unchanged. For example, Seven goes out as 11.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RotationAxisWidth rotationAxisLineWidth_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_RotationAxisLineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), rotationAxisLineWidth_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The solver display mode comes back as a raw pointer to native text. CharSet.Ansi plays
        /// no part here, because no managed string is marshaled by the runtime in either direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_solver_display_mode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_solver_display_mode(System.IntPtr builder, out System.IntPtr name);

        /// <summary>
        /// The setter export takes the text as an IntPtr that the property setter builds with
        /// JAM.ToLocaleString.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_solver_display_mode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_solver_display_mode(System.IntPtr builder, System.IntPtr name);

        /// <summary>
        /// solver mode is used to define node's solver display mode.
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public string SolverDisplayMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // name_ receives the native text pointer. It is not used until the status check
                // has passed.
                System.IntPtr name_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_solver_display_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), out name_);
                if (ex != 0) throw NXException.Create(ex);
                // JAM.ToStringFromLocale turns the native text into a managed string before
                // returning.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string is converted into native text, and the resulting pointer must
                // be released with JAM.FreeLocaleString once the export returns.
                System.IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_solver_display_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), name_);
                // The buffer is freed before the status check, so it is released on both the
                // success and the failure path. If the free came after the throw, it would be
                // skipped whenever the export failed.
                NXOpen.Utilities.JAM.FreeLocaleString(name_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The ratio crosses as a double in both directions, with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_UnattachedNodesInBoundingBoxRatio", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_UnattachedNodesInBoundingBoxRatio(System.IntPtr builder, out double unattachedNodesInBoundingBoxRatio);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_UnattachedNodesInBoundingBoxRatio", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_UnattachedNodesInBoundingBoxRatio(System.IntPtr builder, double unattachedNodesInBoundingBoxRatio);

        /// <summary>
        /// Marker size used for well connected mesh nodes
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        public double UnattachedNodesInBoundingBoxRatio
        {
            // The ratio is returned exactly as native stores it.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double unattachedNodesInBoundingBoxRatio_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_UnattachedNodesInBoundingBoxRatio(NXOpen.Utilities.JAM.Lookup(this.Tag), out unattachedNodesInBoundingBoxRatio_);
                if (ex != 0) throw NXException.Create(ex);
                return unattachedNodesInBoundingBoxRatio_;
            }
            // The double goes out as it is, with no managed range check. NaN, negative or very
            // large values all reach the export unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double unattachedNodesInBoundingBoxRatio_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_UnattachedNodesInBoundingBoxRatio(NXOpen.Utilities.JAM.Lookup(this.Tag), unattachedNodesInBoundingBoxRatio_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Types of universal connection visualization settings
        /// </summary>
        public enum UniversalConnectionVisualizationSettingsType
        {
            /// <summary>
            /// None
            /// </summary>
            None = 0,
            /// <summary>
            /// By type
            /// </summary>
            ByType = 1,
            /// <summary>
            /// By diameter
            /// </summary>
            ByDiameter = 2,
            /// <summary>
            /// By flange count
            /// </summary>
            ByFlangeCount = 3,
            /// <summary>
            /// By status
            /// </summary>
            ByStatus = 4,
        }

        /// <summary>
        /// UniversalConnectionVisualizationSettingsType numbers None = 0, ByType = 1, ByDiameter =
        /// 2, ByFlangeCount = 3 and ByStatus = 4. ByType, ByDiameter, ByFlangeCount and ByStatus
        /// line up by name with the four keyed parameter families in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_universal_connection_visualization_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_universal_connection_visualization_type(System.IntPtr builder, out UniversalConnectionVisualizationSettingsType type);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_universal_connection_visualization_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_universal_connection_visualization_type(System.IntPtr builder, UniversalConnectionVisualizationSettingsType type);

        /// <summary>
        /// Universal connection visualization settings type
        /// 
        /// <para>
        /// Please use the SetColorsOnMeshes method to send your changes to the server.
        /// </para>
        /// </summary>
        /// <remarks>None, ByType, ByDiameter, ByFlangeCount, ByStatus
        /// </remarks>
        public NXOpen.CAE.ModelDisplayBuilder.UniversalConnectionVisualizationSettingsType UniversalConnectionVisualizationType
        {
            // The universal visualization type is read as its enum integer from native.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                UniversalConnectionVisualizationSettingsType type_;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_get_universal_connection_visualization_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type_);
                if (ex != 0) throw NXException.Create(ex);
                return type_;
            }
            // The type integer is sent by value. For example, ByStatus goes out as 4.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                UniversalConnectionVisualizationSettingsType type_ = value;
                int ex = JA_CAEMODEL_DISPLAY_BUILDER_set_universal_connection_visualization_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type_);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// ConnectionDisplayParameters is the caller-facing form of a connection style. It holds an
        /// NXColor reference, so it is never passed to native directly: every method converts it to
        /// or from _ConnectionDisplayParameters, which carries only the color's int handle. Being a
        /// struct, it is copied on every assignment and return.
        /// </summary>
        [System.Serializable]
        public struct ConnectionDisplayParameters
        {
            /// <summary>
            /// 
            /// Parameters:
            ///     Color        : Specifies color
            ///     LineFont     : Specifies Font type.
            /// </summary>

            public NXOpen.NXColor Color;

            /// <summary>
            /// 
            /// Parameters:
            ///     Color        : Specifies color
            ///     LineFont     : Specifies Font type.
            /// </summary>

            public NXOpen.DisplayableObject.ObjectFont LineFont;

            /// <summary>
            /// 
            /// Parameters:
            ///     Color        : Specifies color
            ///     LineFont     : Specifies Font type.
            /// </summary>

            public NXOpen.DisplayableObject.ObjectWidth LineWidth;

            /// <summary>
            /// 
            /// Parameters:
            ///     Color        : Specifies color
            ///     LineFont     : Specifies Font type.
            /// </summary>
            public override string ToString()
            {
                // The method builds a bracketed text of the three fields.
                // StringBuilder.Append(object) appends nothing for a null Color, so an unset Color
                // leaves an empty slot after "Color=". The enums print as their member names, or
                // as numbers when they hold an unnamed value.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("Color=");
                sb.Append(this.Color);
                sb.Append(",LineFont=");
                sb.Append(this.LineFont);
                sb.Append(",LineWidth=");
                sb.Append(this.LineWidth);
                sb.Append("]");
                return sb.ToString();
            }

            /// <summary>
            /// Constructs a new struct.
            /// </summary>
            /// <param name="Color">
            /// </param>
            /// <param name="LineFont">
            /// </param>
            public ConnectionDisplayParameters(NXOpen.NXColor Color, NXOpen.DisplayableObject.ObjectFont LineFont,
                NXOpen.DisplayableObject.ObjectWidth LineWidth)
            {
                // Each constructor parameter has the same name as a field, so this. is needed to
                // target the field. A struct constructor must also assign every field before it
                // returns.
                this.Color = Color;
                this.LineFont = LineFont;
                this.LineWidth = LineWidth;
            }
        }

        /// <summary>
        /// Connection flange count
        /// </summary>
        public enum ConnectionFlangeCount
        {
            /// <summary>
            /// Two Flanges
            /// </summary>
            TwoFlanges = 2,
            /// <summary>
            /// Three Flanges
            /// </summary>
            ThreeFlanges = 3,
            /// <summary>
            /// Four Flanges
            /// </summary>
            FourFlanges = 4,
            /// <summary>
            /// Other
            /// </summary>
            Other = 5,
        }

        /// <summary>
        /// This struct is laid out field by field for native code, because C# structs default to
        /// sequential layout. The order int color, lineFont, lineWidth has to match the native
        /// structure, and reordering or adding fields would shift what native reads. It holds only
        /// an int and two enums, which keeps it blittable for the ref and out calls above.
        /// </summary>
        [System.Serializable]
        internal struct _ConnectionDisplayParameters
        {
            /// <summary>
            /// 
            /// Parameters:
            ///     Color        : Specifies color
            ///     LineFont     : Specifies Font type.
            /// </summary>

            public int color;

            /// <summary>
            /// 
            /// Parameters:
            ///     Color        : Specifies color
            ///     LineFont     : Specifies Font type.
            /// </summary>

            public NXOpen.DisplayableObject.ObjectFont lineFont;

            /// <summary>
            /// 
            /// Parameters:
            ///     Color        : Specifies color
            ///     LineFont     : Specifies Font type.
            /// </summary>

            public NXOpen.DisplayableObject.ObjectWidth lineWidth;
        }

        /// <summary>
        /// Connection status
        /// </summary>
        public enum ConnectionStatus
        {
            /// <summary>
            /// Realized
            /// </summary>
            Realized = 1,
            /// <summary>
            /// Not Realized
            /// </summary>
            NotRealized = 2,
            /// <summary>
            /// Invalid
            /// </summary>
            Invalid = 3,
        }

        /// <summary>
        /// The method only delegates to Builder.initialize, so this class adds no initialization
        /// steps of its own.
        /// </summary>
        internal void initialize()
        {
            // Any setup this builder needs comes from the base class.
            base.initialize();
        }

    }
}
}
