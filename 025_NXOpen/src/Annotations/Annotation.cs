/*
 * Wraps a native annotation object, named by its Tag, so managed callers can read and change where
 * it sits, how it is displayed, which model views and stack it belongs to, and several state
 * flags. Every accessor follows one pattern: call JAM.StartCall, then JAM.SetLicenseContext, then
 * a private P/Invoke entry point in libpmi, and turn any nonzero return code into an exception
 * from NXException.Create before any output is used. Getters call StartCall with no names, while
 * setters pass geometric_tol and usually drafting. Tags that come back are resolved through
 * NXObjectManager.Get, native preference and associativity pointers are wrapped in their managed
 * classes, and the associative origin is copied field by field between a public struct of objects
 * and an internal struct of Tags.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Annotation extends DisplayableObject and declares no fields, so every member acts on the
    /// native object named by this.Tag. Each read is a fresh native call, and no value is cached
    /// between calls, so changes made through other paths are seen on the next read.
    /// </summary>
    public class Annotation : DisplayableObject
    {
        /// <summary>
        /// Adds nothing beyond the base class initialization, because this class declares no fields
        /// of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Protected internal with an empty body, so only this assembly and derived types can
        /// construct an Annotation; outside callers get instances from elsewhere.
        /// </summary>
        protected internal Annotation(){}
        /// <summary>
        /// Cdecl must match the native export, since under that convention the caller clears the
        /// stack. Both the struct and the plain origin point are out parameters written by native
        /// code.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "X3JA_ANNOT_get_associative_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_associative_origin(Tag annot, out _AssociativeOriginData assocOrigin, out Point3d origin);
        /// <summary>
        /// Returns the associative origin details as the result and hands back the plain origin
        /// point through the out parameter, which native code writes directly.
        /// </summary>
        public Annotation.AssociativeOriginData GetAssociativeOrigin(out Point3d origin)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AssociativeOriginData result;
            _AssociativeOriginData association;
            // If err is nonzero the exception leaves the method before association is read, so no
            // partly filled result struct ever reaches the caller.
            int err = JA_ANNOT_get_associative_origin(this.Tag, out association, out origin);
            
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            
            // Enum, int and double fields copy across unchanged. Each Tag field is resolved with
            // NXObjectManager.Get and cast, and the cast throws InvalidCastException if the object
            // found is not of that field's type.
            result.OriginType = association.origin_type;
            result.View = (View)NXObjectManager.Get(association.view);
            result.ViewOfGeometry = (View)NXObjectManager.Get(association.view_of_geometry);
            result.PointOnGeometry = (Point)NXObjectManager.Get(association.point_on_geometry);
            result.VertAnnotation = (Annotation)NXObjectManager.Get(association.vert_annotation);
            result.VertAlignmentPosition = association.vert_alignment_position;
            result.HorizAnnotation = (Annotation)NXObjectManager.Get(association.horiz_annotation);
            result.HorizAlignmentPosition = association.horiz_alignment_position;
            result.AlignedAnnotation = (Annotation)NXObjectManager.Get(association.aligned_annotation);
            result.DimensionLine = association.dimension_line;
            result.AssociatedView = (View)NXObjectManager.Get(association.associated_view);
            result.AssociatedPoint = (Point)NXObjectManager.Get(association.associated_point);
            result.OffsetAnnotation = (Annotation)NXObjectManager.Get(association.offset_annotation);
            result.OffsetAlignmentPosition = association.offset_alignment_position;
            result.XOffsetFactor = association.x_offset_factor;
            result.YOffsetFactor = association.y_offset_factor;
            result.StackAlignmentPosition = association.stack_alignment_position;
            return result;
        }

        /// <summary>
        /// The struct and origin go by ref, so native code receives pointers to this method's local
        /// copies rather than the values themselves.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_set_associative_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_set_associative_origin(Tag annot, ref _AssociativeOriginData assocOrigin, ref Point3d origin);
        /// <summary>
        /// Reverse of GetAssociativeOrigin: builds the Tag-based struct from the public one, then
        /// sends it together with the origin point in one native call.
        /// </summary>
        public void SetAssociativeOrigin(Annotation.AssociativeOriginData assocOrigin, Point3d origin)
        {
            // Passes geometric_tol and drafting to StartCall, the same pair most modifying members
            // in this class use, before the license context is set.
            JAM.StartCall("geometric_tol","drafting");
            JAM.SetLicenseContext();
            
            // Every field of arg0 is assigned below before the call, as C# requires for a struct
            // local passed by ref, so adding a field to _AssociativeOriginData means adding an
            // assignment here as well.
            _AssociativeOriginData arg0;
            arg0.origin_type = assocOrigin.OriginType;
            // Null references become Tag.Null. For example, a struct with only OriginType and View
            // set sends the View's Tag and Tag.Null for the other eight Tag fields.
            arg0.view = assocOrigin.View == null ? Tag.Null : assocOrigin.View.Tag;
            arg0.view_of_geometry = assocOrigin.ViewOfGeometry == null ? Tag.Null : assocOrigin.ViewOfGeometry.Tag;
            arg0.point_on_geometry = assocOrigin.PointOnGeometry == null ? Tag.Null : assocOrigin.PointOnGeometry.Tag;
            arg0.vert_annotation = assocOrigin.VertAnnotation == null ? Tag.Null : assocOrigin.VertAnnotation.Tag;
            // Alignment positions, the int and the doubles need no conversion and copy straight
            // across.
            arg0.vert_alignment_position = assocOrigin.VertAlignmentPosition;
            arg0.horiz_annotation = assocOrigin.HorizAnnotation == null ? Tag.Null : assocOrigin.HorizAnnotation.Tag;
            arg0.horiz_alignment_position = assocOrigin.HorizAlignmentPosition;
            arg0.aligned_annotation = assocOrigin.AlignedAnnotation == null ? Tag.Null : assocOrigin.AlignedAnnotation.Tag;
            arg0.dimension_line = assocOrigin.DimensionLine;
            arg0.associated_view = assocOrigin.AssociatedView == null ? Tag.Null : assocOrigin.AssociatedView.Tag;
            arg0.associated_point = assocOrigin.AssociatedPoint == null ? Tag.Null : assocOrigin.AssociatedPoint.Tag;
            arg0.offset_annotation = assocOrigin.OffsetAnnotation == null ? Tag.Null : assocOrigin.OffsetAnnotation.Tag;
            arg0.offset_alignment_position = assocOrigin.OffsetAlignmentPosition;
            arg0.x_offset_factor = assocOrigin.XOffsetFactor;
            arg0.y_offset_factor = assocOrigin.YOffsetFactor;
            arg0.stack_alignment_position = assocOrigin.StackAlignmentPosition;
            
            // origin is this method's own parameter, so anything native code writes through the
            // ref does not reach the caller's variable.
            int err = JA_ANNOT_set_associative_origin(this.Tag, ref arg0, ref origin);
            
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Hands back a pointer to a native preferences block rather than a Tag; the managed
        /// wrapper is built from that pointer afterwards.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_get_lettering_preferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_lettering_preferences(Tag note, out System.IntPtr letteringPrefs);
        /// <summary>
        /// Returns null rather than throwing when native code reports success but gives no
        /// preferences block.
        /// </summary>
        public LetteringPreferences GetLetteringPreferences()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            LetteringPreferences result;
            System.IntPtr arg0;
            int err = JA_ANNOT_get_lettering_preferences(this.Tag, out arg0);
            
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            
            // A zero pointer yields null, so callers must check the result before using it; any
            // other pointer goes to the LetteringPreferences constructor.
            if (arg0 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new LetteringPreferences(arg0);
            }
            return result;
        }

        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_set_lettering_preferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_set_lettering_preferences(Tag note, System.IntPtr letteringPrefs);
        /// <summary>
        /// Sends only the wrapper's Handle across to native code, never the managed object itself.
        /// </summary>
        public void SetLetteringPreferences(LetteringPreferences letteringPrefs)
        {
            JAM.StartCall("geometric_tol","drafting");
            JAM.SetLicenseContext();
            
            // A null argument is sent as IntPtr.Zero instead of throwing here; what native code
            // does with that is reported only through its return code.
            System.IntPtr letteringPrefsIntPtr = letteringPrefs == null ? System.IntPtr.Zero : letteringPrefs.Handle;
            int err = JA_ANNOT_set_lettering_preferences(this.Tag, letteringPrefsIntPtr);
            
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Same pointer-out shape as the lettering getter, for line and arrow settings.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_get_line_and_arrow_preferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_line_and_arrow_preferences(Tag annot, out System.IntPtr lineArrowPrefs);
        /// <summary>
        /// Follows the same sequence as GetLetteringPreferences: call, throw on nonzero code, then
        /// wrap or return null.
        /// </summary>
        public LineAndArrowPreferences GetLineAndArrowPreferences()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            LineAndArrowPreferences result;
            System.IntPtr arg0;
            int err = JA_ANNOT_get_line_and_arrow_preferences(this.Tag, out arg0);
            
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            
            // Zero maps to null; otherwise the pointer is passed to the LineAndArrowPreferences
            // constructor.
            if (arg0 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new LineAndArrowPreferences(arg0);
            }
            return result;
        }

        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_set_line_and_arrow_preferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_set_line_and_arrow_preferences(Tag annot, System.IntPtr lineArrowPrefs);
        /// <summary>
        /// Counterpart of GetLineAndArrowPreferences and licensed like the other setters with
        /// geometric_tol and drafting.
        /// </summary>
        public void SetLineAndArrowPreferences(LineAndArrowPreferences lineArrowPrefs)
        {
            JAM.StartCall("geometric_tol","drafting");
            JAM.SetLicenseContext();
            
            // Null becomes IntPtr.Zero, matching the handling in SetLetteringPreferences.
            System.IntPtr lineArrowPrefsIntPtr = lineArrowPrefs == null ? System.IntPtr.Zero : lineArrowPrefs.Handle;
            int err = JA_ANNOT_set_line_and_arrow_preferences(this.Tag, lineArrowPrefsIntPtr);
            
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Pointer-out entry point for symbol display settings.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_get_symbol_preferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_symbol_preferences(Tag annot, out System.IntPtr symbolPrefs);
        /// <summary>
        /// Same get pattern as the other preference getters in this class.
        /// </summary>
        public SymbolPreferences GetSymbolPreferences()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            SymbolPreferences result;
            System.IntPtr arg0;
            int err = JA_ANNOT_get_symbol_preferences(this.Tag, out arg0);
            
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            
            // Zero maps to null; any other pointer is wrapped by the SymbolPreferences
            // constructor.
            if (arg0 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SymbolPreferences(arg0);
            }
            return result;
        }

        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_set_symbol_preferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_set_symbol_preferences(Tag annot, System.IntPtr symbolPrefs);
        /// <summary>
        /// Sends the SymbolPreferences Handle, or IntPtr.Zero for null, with this annotation's Tag.
        /// </summary>
        public void SetSymbolPreferences(SymbolPreferences symbolPrefs)
        {
            JAM.StartCall("geometric_tol","drafting");
            JAM.SetLicenseContext();
            
            System.IntPtr symbolPrefsIntPtr = symbolPrefs == null ? System.IntPtr.Zero : symbolPrefs.Handle;
            int err = JA_ANNOT_set_symbol_preferences(this.Tag, symbolPrefsIntPtr);
            
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Same pointer-out shape as the preference getters, with an extra index choosing which
        /// associativity to read.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_get_associativity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_associativity(Tag annot, int associativityIndex, out System.IntPtr associativity);
        /// <summary>
        /// No range check on associativityIndex is made here; the index goes straight to native
        /// code, and if native code rejects it that shows up only as the exception from its nonzero
        /// code. NumberOfAssociativities gives the count to loop against.
        /// </summary>
        public Associativity GetAssociativity(int associativityIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            Associativity result;
            IntPtr associativity;
            int err = JA_ANNOT_get_associativity(this.Tag, associativityIndex, out associativity);
            
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            
            // Zero maps to null; any other pointer becomes a new Associativity wrapper.
            if (associativity == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Associativity(associativity);
            }
            return result;
        }

        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_set_associativity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_set_associativity(Tag annot, int associativityIndex, System.IntPtr associativity);
        /// <summary>
        /// Sends the wrapper's Handle for the given index, or IntPtr.Zero when associativity is
        /// null; the index is not checked on the managed side.
        /// </summary>
        public void SetAssociativity(int associativityIndex, Associativity associativity)
        {
            JAM.StartCall("geometric_tol","drafting");
            JAM.SetLicenseContext();
            
            System.IntPtr associativityIntPtr = associativity == null ? System.IntPtr.Zero : associativity.Handle;
            int err = JA_ANNOT_set_associativity(this.Tag, associativityIndex, associativityIntPtr);
            
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The default plane goes in by value as an enum, and the inferred plane comes back as a
        /// Tag.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_get_inferred_annotation_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_inferred_annotation_plane(Tag annot, PmiDefaultPlane jaDefaultPlane, out Tag inferredPlane);
        /// <summary>
        /// Passes the chosen PmiDefaultPlane to native code, then resolves the returned Tag and
        /// casts it to Xform.
        /// </summary>
        public Xform GetInferredAnnotationPlane(PmiDefaultPlane jaDefaultPlane)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            Tag inferredPlane;
            int err = JA_ANNOT_get_inferred_annotation_plane(this.Tag, jaDefaultPlane, out inferredPlane);
            
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (Xform)NXObjectManager.Get(inferredPlane);
        }

        /// <summary>
        /// Native code returns a count and a pointer for the views.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_get_views", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_views(Tag annot, out int nModelViews, out System.IntPtr modelViews);
        /// <summary>
        /// JAM.ToObjectArray turns the count and pointer into an array of NXOpen.View, and the cast
        /// to View[] relies on it building an array of that element type.
        /// </summary>
        public View[] GetViews()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int nModelViews;
            IntPtr modelViews = IntPtr.Zero;
            int err = JA_ANNOT_get_views(this.Tag, out nModelViews, out modelViews);
            
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (View [])JAM.ToObjectArray(typeof(NXOpen.View), nModelViews,  modelViews );
        }

        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_set_views", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_set_views(Tag annot, int nModelViews, Tag[] modelViews);
        /// <summary>
        /// modelViews.Length is evaluated before the call, so a null array throws
        /// NullReferenceException before native code is reached, and an empty array sends a count
        /// of zero. Count and Tag array both come from the same array, so they always agree.
        /// </summary>
        public void SetViews(View[] modelViews)
        {
            // Only geometric_tol is passed to StartCall here, unlike most setters in this class,
            // which also pass drafting.
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            
            int err = JA_ANNOT_set_views(this.Tag, modelViews.Length, JAM.ToTagArray(modelViews));
            
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_insert_into_stack", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_insert_into_stack(Tag annot, Tag stack, StackAlignmentPosition position);
        /// <summary>
        /// This annotation's Tag and the stack annotation's Tag go to native code together with
        /// position; a null stack is sent as Tag.Null rather than rejected here.
        /// </summary>
        public void InsertIntoStack(Annotation stack, StackAlignmentPosition position)
        {
            JAM.StartCall("geometric_tol","drafting");
            JAM.SetLicenseContext();
            
            int err = JA_ANNOT_insert_into_stack(this.Tag, stack == null ? Tag.Null : stack.Tag, position);
            
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_remove_from_stack", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_remove_from_stack(Tag annot);
        /// <summary>
        /// Needs no stack argument, only this annotation's Tag, and uses the same license names as
        /// InsertIntoStack.
        /// </summary>
        public void RemoveFromStack()
        {
            JAM.StartCall("geometric_tol","drafting");
            JAM.SetLicenseContext();
            
            int err = JA_ANNOT_remove_from_stack(this.Tag);
            
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_get_annotation_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_annotation_origin(Tag annot, out Point3d origin);
        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_set_annotation_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_set_annotation_origin(Tag annot, ref Point3d origin);
        /// <summary>
        /// The plain origin point; it is read and written through its own entry points, separate
        /// from the associative origin calls.
        /// </summary>
        public Point3d AnnotationOrigin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Point3d origin;
                int err = JA_ANNOT_get_annotation_origin(this.Tag, out origin);
                
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return origin;
            }
            set
            {
                JAM.StartCall("geometric_tol","drafting");
                JAM.SetLicenseContext();
                
                // The value is copied into a local and that local is passed by ref, so native code
                // never writes into anything the caller holds.
                Point3d originTemp = value;
                int err = JA_ANNOT_set_annotation_origin(this.Tag, ref originTemp);
                
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_get_annotation_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_annotation_plane(Tag annot, out Tag annotationPlane);
        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_set_annotation_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_set_annotation_plane(Tag annot, Tag annotationPlane);
        /// <summary>
        /// Getter resolves the returned Tag to an Xform; setter sends the Xform's Tag, or Tag.Null
        /// when null is assigned.
        /// </summary>
        public Xform AnnotationPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Tag annotationPlane;
                int err = JA_ANNOT_get_annotation_plane(this.Tag, out annotationPlane);
                
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Xform)NXObjectManager.Get(annotationPlane);
            }
            set
            {
                // Like SetViews, only geometric_tol is passed to StartCall.
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                
                Xform ownedPlane = value;
                int err = JA_ANNOT_set_annotation_plane(this.Tag, ownedPlane == null ? Tag.Null : ownedPlane.Tag);
                
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The out flag is marshaled as one byte (UnmanagedType.U1), so any nonzero byte reads as
        /// true.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_get_Freeze", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_Freeze(Tag annot, [MarshalAs (UnmanagedType.U1)] out bool freeze);
        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_set_Freeze", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_set_Freeze(Tag annot, bool freeze);
        /// <summary>
        /// Read and write go through separate entry points; the getter passes no license names
        /// while the setter passes geometric_tol alone.
        /// </summary>
        public bool Freeze
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool freeze;
                int err = JA_ANNOT_get_Freeze(this.Tag, out freeze);
                
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return freeze;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                
                bool freezeTemp = value;
                int err = JA_ANNOT_set_Freeze(this.Tag, freezeTemp);
                
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Only a get entry point is declared for this flag.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_get_has_associative_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_has_associative_origin(Tag annot, [MarshalAs (UnmanagedType.U1)] out bool isAssociative);
        /// <summary>
        /// Read-only property; native code reports whether the annotation currently has an
        /// associative origin.
        /// </summary>
        public bool HasAssociativeOrigin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool isAssociative;
                int err = JA_ANNOT_get_has_associative_origin(this.Tag, out isAssociative);
                
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return isAssociative;
            }
        }

        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_get_IsOutOfDate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_IsOutOfDate(Tag annot, [MarshalAs (UnmanagedType.U1)] out bool outOfDate);
        /// <summary>
        /// Read-only status flag; each read asks native code again, so the value is never cached.
        /// </summary>
        public bool IsOutOfDate
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool outOfDate;
                int err = JA_ANNOT_get_IsOutOfDate(this.Tag, out outOfDate);
                
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return outOfDate;
            }
        }

        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_get_is_retained", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_is_retained(Tag annot, [MarshalAs (UnmanagedType.U1)] out bool retained);
        /// <summary>
        /// Read-only flag read through the same one-byte marshaling as the other boolean getters.
        /// </summary>
        public bool IsRetained
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool retained;
                int err = JA_ANNOT_get_is_retained(this.Tag, out retained);
                
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return retained;
            }
        }

        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_get_leader_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_leader_orientation(Tag annot, out LeaderOrientation leaderOrientation);
        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_set_leader_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_set_leader_orientation(Tag annot, LeaderOrientation leaderOrientation);
        /// <summary>
        /// The LeaderOrientation enum passes by value in both directions; the setter uses both
        /// license names.
        /// </summary>
        public LeaderOrientation LeaderOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                LeaderOrientation leaderOrientation;
                int err = JA_ANNOT_get_leader_orientation(this.Tag, out leaderOrientation);
                
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return leaderOrientation;
            }
            set
            {
                JAM.StartCall("geometric_tol","drafting");
                JAM.SetLicenseContext();
                
                LeaderOrientation leaderOrientationTemp = value;
                int err = JA_ANNOT_set_leader_orientation(this.Tag, leaderOrientationTemp);
                
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_get_number_of_associativities", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_number_of_associativities(Tag annot, out int numAssociativities);
        /// <summary>
        /// Count used with GetAssociativity and SetAssociativity; it is fetched from native code on
        /// every read.
        /// </summary>
        public int NumberOfAssociativities
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                int numAssociativities;
                int err = JA_ANNOT_get_number_of_associativities(this.Tag, out numAssociativities);
                
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return numAssociativities;
            }
        }

        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_get_ParallelToScreen", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_ParallelToScreen(Tag annot, [MarshalAs (UnmanagedType.U1)] out bool parallelToScreen);
        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_set_ParallelToScreen", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_set_ParallelToScreen(Tag annot, bool parallelToScreen);
        /// <summary>
        /// Getter reads a one-byte flag; setter passes only geometric_tol to StartCall.
        /// </summary>
        public bool ParallelToScreen
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool parallelToScreen;
                int err = JA_ANNOT_get_ParallelToScreen(this.Tag, out parallelToScreen);
                
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return parallelToScreen;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                
                bool parallelToScreenTemp = value;
                int err = JA_ANNOT_set_ParallelToScreen(this.Tag, parallelToScreenTemp);
                
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        [DllImport ("libpmi", EntryPoint = "XJA_ANNOT_get_Suppressed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOT_get_Suppressed(Tag annot, [MarshalAs (UnmanagedType.U1)] out bool suppressed);
        /// <summary>
        /// Read-only; only a get entry point exists for this flag.
        /// </summary>
        public bool Suppressed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool suppressed;
                int err = JA_ANNOT_get_Suppressed(this.Tag, out suppressed);
                
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return suppressed;
            }
        }

        /// <summary>
        /// Public form of the associative origin, holding resolved objects; GetAssociativeOrigin
        /// fills it and SetAssociativeOrigin reads it, matching each field by name to
        /// _AssociativeOriginData.
        /// </summary>
        [Serializable]
        public struct AssociativeOriginData
        {
            public AssociativeOriginType OriginType;
            
            /// <summary>
            /// Object fields here are resolved from Tags when read and turned back into Tags, or
            /// Tag.Null for null, when written.
            /// </summary>
            public View View;
            
            public View ViewOfGeometry;
            
            public Point PointOnGeometry;
            
            public Annotation VertAnnotation;
            
            public AlignmentPosition VertAlignmentPosition;

            public Annotation HorizAnnotation;
            
            public AlignmentPosition HorizAlignmentPosition;
            public Annotation AlignedAnnotation;
            /// <summary>
            /// A plain int copied unchanged in both directions.
            /// </summary>
            public int DimensionLine;
            
            public View AssociatedView;

            public Point AssociatedPoint;

            public Annotation OffsetAnnotation;
            
            public AlignmentPosition OffsetAlignmentPosition;
            
            /// <summary>
            /// The offset factors are doubles copied unchanged to and from x_offset_factor and
            /// y_offset_factor.
            /// </summary>
            public double XOffsetFactor;
            
            public double YOffsetFactor;
            
            public StackAlignmentPosition StackAlignmentPosition;

            /// <summary>
            /// Builds one bracketed line of Name=value pairs. Object fields go through
            /// StringBuilder.Append(object), which writes nothing for null, so an unset View shows
            /// as ",View=,". Doubles use the current culture's ToString.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
                stringBuilder.Append("[");
                stringBuilder.Append("OriginType=");
                stringBuilder.Append(OriginType.ToString());
                stringBuilder.Append(",View=");
                stringBuilder.Append(View);
                stringBuilder.Append(",ViewOfGeometry=");
                stringBuilder.Append(ViewOfGeometry);
                stringBuilder.Append(",PointOnGeometry=");
                stringBuilder.Append(PointOnGeometry);
                stringBuilder.Append(",VertAnnotation=");
                stringBuilder.Append(VertAnnotation);
                stringBuilder.Append(",VertAlignmentPosition=");
                stringBuilder.Append(VertAlignmentPosition.ToString());
                stringBuilder.Append(",HorizAnnotation=");
                stringBuilder.Append(HorizAnnotation);
                stringBuilder.Append(",HorizAlignmentPosition=");
                stringBuilder.Append(HorizAlignmentPosition.ToString());
                stringBuilder.Append(",AlignedAnnotation=");
                stringBuilder.Append(AlignedAnnotation);
                stringBuilder.Append(",DimensionLine=");
                stringBuilder.Append(DimensionLine.ToString());
                stringBuilder.Append(",AssociatedView=");
                stringBuilder.Append(AssociatedView);
                stringBuilder.Append(",AssociatedPoint=");
                stringBuilder.Append(AssociatedPoint);
                stringBuilder.Append(",OffsetAnnotation=");
                stringBuilder.Append(OffsetAnnotation);
                stringBuilder.Append(",OffsetAlignmentPosition=");
                stringBuilder.Append(OffsetAlignmentPosition.ToString());
                stringBuilder.Append(",XOffsetFactor=");
                stringBuilder.Append(XOffsetFactor.ToString());
                stringBuilder.Append(",YOffsetFactor=");
                stringBuilder.Append(YOffsetFactor.ToString());
                stringBuilder.Append(",StackAlignmentPosition=");
                stringBuilder.Append(StackAlignmentPosition.ToString());
                stringBuilder.Append("]");
                return stringBuilder.ToString();
            }
        }

        /// <summary>
        /// Form passed to libpmi, with object references replaced by Tags. As a C# struct it has
        /// sequential layout by default, so the field order here is the memory layout native code
        /// reads; reordering or inserting fields changes what native code sees.
        /// </summary>
        [Serializable]
        internal struct _AssociativeOriginData
        {
            /// <summary>
            /// Enum fields cross as their underlying integer values, in the same order as the
            /// public struct.
            /// </summary>
            public AssociativeOriginType origin_type;

            public Tag view;

            public Tag view_of_geometry;

            public Tag point_on_geometry;

            public Tag vert_annotation;

            public AlignmentPosition vert_alignment_position;

            public Tag horiz_annotation;

            public AlignmentPosition horiz_alignment_position;

            public Tag aligned_annotation;

            /// <summary>
            /// Plain int, copied from and to DimensionLine.
            /// </summary>
            public int dimension_line;

            public Tag associated_view;

            public Tag associated_point;

            public Tag offset_annotation;

            public AlignmentPosition offset_alignment_position;

            public double x_offset_factor;

            public double y_offset_factor;

            /// <summary>
            /// Last field; anything added after it also changes the struct size native code expects
            /// to read and write.
            /// </summary>
            public StackAlignmentPosition stack_alignment_position;
        }
    }
}
