using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a set of attributes that control the behavior of an
    /// associative object
    /// <para>
    /// To create a new instance of this class, use <see cref="AssociativityBuilder" />
    /// </para>
    /// <para> Created in NX8.5.0.</para>
    /// </summary>
    // Added in NX8.5.0
    public class Associativity : TransientObject
    {
        /// <summary>
        /// Dispose this instance
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_ANN_ASSOC_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_dispose(System.IntPtr self);

        /// <summary>
        /// Returns the association angle. The angle is that of the vector between
        ///       the definition points from the <see cref="FirstDefinitionPoint" /> to the
        ///       <see cref="SecondDefinitionPoint" />.
        /// <para>
        /// Added in NX8.5.0.
        /// </para>
        /// </summary>
        /// <returns>  Angle of the vector between the 
        ///             <see cref="FirstDefinitionPoint" /> and the <see cref="SecondDefinitionPoint" />.
        ///             </returns>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_ANN_ASSOC_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_get_angle(System.IntPtr self, out double angle);

        /// <summary>
        /// Sets the association angle. The angle is that of the vector between
        ///       the definition points from the <see cref="FirstDefinitionPoint" />
        ///       to the <see cref="SecondDefinitionPoint" />.
        /// 
        ///       This value defines the specification of the whole dimension object,
        ///       which means that this method only works with a dimension object
        ///       which has multiple sub-dimensions including the text.
        /// <para>
        /// Added in NX8.5.0.
        /// </para>
        /// 
        /// <para>
        /// If this method is called in the context of an <see cref="NXOpen.Session.UndoMarkId" />
        /// , the object's undo behavior will be 
        ///           to instantaneously change the value to the one provided without 
        ///           moving the user interface location to the object.
        /// </para>
        /// </summary>
        ///<param name="angle">  Angle in degrees  </param>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_ANN_ASSOC_set_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_set_angle(System.IntPtr self, double angle);

        /// <summary>
        /// Returns the point defining the associativity. The annotation will not 
        ///       accurately show the first object if either the first or second associativity
        ///       points are not defined.
        /// <para>
        /// Added in NX8.5.0.
        /// </para>
        /// </summary>
        /// <returns>
        /// Point defining the first object.    </returns>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_ANN_ASSOC_get_first_definition_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_get_first_definition_point(System.IntPtr self, out Point3d firstDefinitionPoint);

        /// <summary>
        /// Sets the point defining the associativity. The annotation will not accurately 
        ///       show the first object if either the first or second associativity points 
        ///       are not defined.
        /// <para>
        /// Added in NX8.5.0.
        /// </para>
        /// 
        /// <para>
        /// If this method is called in the context of an <see cref="NXOpen.Session.UndoMarkId" />
        /// , the object's undo behavior will be 
        ///           to instantaneously change the geometry underlying this construct to a location 
        ///           near the <see cref="PickPoint" /> without moving the user interface location to the object.
        /// </para>
        /// </summary>
        ///<param name="firstDefinitionPoint">  Point defining the first object  </param>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_ANN_ASSOC_set_first_definition_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_set_first_definition_point(System.IntPtr self, ref Point3d firstDefinitionPoint);

        /// <summary>
        /// Returns the object associated with this annotation. 
        ///
        ///       An association to an object in model space is only valid if the 
        ///       <see cref="ObjectView" /> is defined, <see cref="LineOption" /> is set, and <see cref="PointOption" />
        ///       is set.
        ///       <para>    
        ///           Added in NX8.5.0.
        ///       </para>
        /// </summary>
        /// <returns> the first object    </returns>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_ANN_ASSOC_get_first_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_get_first_object(System.IntPtr self, out NXOpen.Tag @object);

        /// <summary>
        /// Sets the first object associated with this annotation. 
        ///       An association to an object in model space is only valid if the 
        ///       <see cref="ObjectView" /> is defined, <see cref="LineOption" /> is set, and <see cref="PointOption" />
        ///       is set.  The object cannot be NULL or changes to a view.  If you set the object to a view, 
        ///       an error will be generated upon updating this annotation.
        ///       <para>    
        ///           Added in NX8.5.0.
        ///       </para>
        /// <para>
        /// If this method is called in the context of an <see cref="NXOpen.Session.UndoMarkId" />
        /// , the object's undo behavior will be 
        ///           to undo to this object.  It is the responsibility of the programmer to initialize
        ///           all new <see cref="Associativity" /> objects.
        /// </para>
        /// </summary>
        ///<param name="object">  The new first object  </param>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_ANN_ASSOC_set_first_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_set_first_object(System.IntPtr self, NXOpen.Tag @object);

        /// <summary>
        /// Returns the option for the line associativity. This option indicates what is 
        ///       considered when attempting to locate the appropriate feature geometry for
        ///       the first annotation object.
        /// <para>
        /// Added in NX8.5.0.
        /// </para>
        /// </summary>
        /// <returns>  Line associativity option    </returns>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_ANN_ASSOC_get_line_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_get_line_option(System.IntPtr self, out AssociativityLineOption lineOption);

        /// <summary>
        /// Sets the option for the line associativity. This option indicates what is 
        ///      considered when attempting to locate the appropriate feature geometry for
        ///      the first annotation object.  For tangent to associativity, the <see cref="PointOption" />
        ///       must be set to <see cref="AssociativityPointOption.AssociateToPoint" />.
        /// <para>
        /// Added in NX8.5.0.
        /// </para>
        /// 
        /// <para>
        /// If this method is called in the context of an <see cref="NXOpen.Session.UndoMarkId" />
        /// , the object's undo behavior will be 
        ///           to instantaneously update the underlying datum and the annotation to the <see cref="PickPoint" />.
        /// </para>
        /// </summary>
        ///<param name="lineOption">  New line associativity option  </param>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_ANN_ASSOC_set_line_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_set_line_option(System.IntPtr self, AssociativityLineOption lineOption);

        /// <summary>
        /// Returns the view associated with this annotation.  An association to an
        ///       object in model space is only valid if the <see cref="ObjectView" />
        ///       is defined, <see cref="LineOption" /> is set, and <see cref="PointOption" />
        ///       is set.
        ///       <para>
        ///           Added in NX8.5.0.
        ///       </para>
        /// </summary>
        /// <returns> the object view    </returns>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_ANN_ASSOC_get_object_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_get_object_view(System.IntPtr self, out NXOpen.Tag objectView);

        /// <summary>
        /// Sets the view associated with this annotation.  An association to an object 
        ///       in model space is only valid if the <see cref="ObjectView" />
        ///       is defined, <see cref="LineOption" /> is set, and <see cref="PointOption" />
        ///       is set.  The view cannot be NULL.
        ///       <para>
        ///           Added in NX8.5.0.
        ///       </para>
        /// 
        /// <para>
        /// If this method is called in the context of an <see cref="NXOpen.Session.UndoMarkId" />
        /// , the object's undo behavior will be 
        ///           to undo to the original view.  It is the responsibility of the programmer to
        ///           initialize all new <see cref="Associativity" /> objects.
        /// </para>
        /// </summary>
        ///<param name="objectView">  The new view  </param>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_ANN_ASSOC_set_object_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_set_object_view(System.IntPtr self, NXOpen.Tag objectView);

        /// <summary>
        /// Returns the point where the user picked an object. This point is used 
        ///       to automatically find the center for arc and sphere objects, and
        ///       to determine the point on the object if <see cref="PointOption" />
        ///       is set to <see cref="AssociativityPointOption.AssociateToPoint" />.
        /// <para>
        /// Added in NX8.5.0.
        /// </para>
        /// </summary>
        /// <returns>
        /// The point where the user picked the object.    </returns>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_ANN_ASSOC_get_pick_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_get_pick_point(System.IntPtr self, out Point3d pickPoint);

        /// <summary>
        /// Sets the point where the user picked an object. This point is used to 
        ///       automatically find the center for arc and sphere objects, and to determine
        ///       the point on the object if <see cref="PointOption" />
        ///       is set to <see cref="AssociativityPointOption.AssociateToPoint" />.
        /// <para>
        /// Added in NX8.5.0.
        /// </para>
        /// <para>
        /// When creating an instance of this class, this property must be set properly.
        /// </para>
        /// 
        /// <para>
        /// If this method is called in the context of an <see cref="NXOpen.Session.UndoMarkId" />
        /// , the object's undo behavior will be 
        ///           to instantaneously change the geometry underlying this construct to the new 
        ///           location without moving the user interface location to the object.
        /// </para>
        /// </summary>
        ///<param name="pickPoint">  Point where the user picked the object  </param>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_ANN_ASSOC_set_pick_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_set_pick_point(System.IntPtr self, ref Point3d pickPoint);

        /// <summary>
        /// Returns the option for the point associativity. The point option indicates what is 
        ///       considered when attempting to locate the appropriate feature geometry for
        ///       the point.
        /// <para>
        /// Added in NX8.5.0.
        /// </para>
        /// </summary>
        /// <returns>
        /// The point associativity option.    </returns>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_ANN_ASSOC_get_point_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_get_point_option(System.IntPtr self, out AssociativityPointOption pointOption);

        /// <summary>
        /// Sets the option for the point associativity. The point option indicates 
        ///       what is considered when attempting to locate the appropriate feature geometry 
        ///       for the point.
        /// <para>
        /// Added in NX8.5.0.
        /// </para>
        /// 
        /// <para>
        /// If this method is called in the context of an <see cref="NXOpen.Session.UndoMarkId" />
        /// , the object's undo behavior will be 
        ///           to instantaneously update the underlying datum and the annotation to the <see cref="PickPoint" />.
        /// </para>
        /// </summary>
        ///<param name="pointOption">  New point associativity option  </param>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_ANN_ASSOC_set_point_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_set_point_option(System.IntPtr self, AssociativityPointOption pointOption);

        /// <summary>
        /// Returns the point defining the second object. The annotation will not 
        ///       accurately show the second object if either the first or second associativity
        ///       points are not defined or if the second object does not exist.
        /// <para>
        /// Added in NX8.5.0.
        /// </para>
        /// </summary>
        /// <returns>
        /// Point defining the second object.    </returns>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_ANN_ASSOC_get_second_definition_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_get_second_definition_point(System.IntPtr self, out Point3d secondDefinitionPoint);

        /// <summary>
        /// Sets the point defining the second object. The annotation will not accurately 
        ///       show the second object if either the first or second associativity points 
        ///       are not defined or the second object does not exist.
        /// <para>
        /// Added in NX8.5.0.
        /// </para>
        /// 
        /// <para>
        /// If this method is called in the context of an <see cref="NXOpen.Session.UndoMarkId" />
        /// , the object's undo behavior will be 
        ///           to instantaneously change the geometry underlying this construct to a location 
        ///           near the <see cref="PickPoint" /> without moving the user interface location to the object.
        /// </para>
        /// </summary>
        ///<param name="secondDefinitionPoint">  Point defining the second object  </param>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_ANN_ASSOC_set_second_definition_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_set_second_definition_point(System.IntPtr self, ref Point3d secondDefinitionPoint);

        /// <summary>
        /// Retrieve the object associated with this annotation. If an association is 
        ///       not valid or if no second object (e.g.  a parallel dimension) exists,
        ///       the second object will be NULL.  
        /// <para>
        /// Added in NX8.5.0.
        /// </para>
        /// </summary>
        /// <returns>
        /// the second object    </returns>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_ANN_ASSOC_get_second_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_get_second_object(System.IntPtr self, out NXOpen.Tag object2);

        /// <summary>
        /// Sets the second object associated with this annotation. If an association 
        ///       is not valid or if no second object (e.g.  a parallel dimension) exists,
        ///       the second object will be NULL.  An association to an object in model
        ///       space is only valid if the <see cref="ObjectView" />
        ///       is defined, <see cref="LineOption" /> is set, and <see cref="PointOption" />
        ///       is set.
        ///       <para>    
        ///           Added in NX8.5.0.
        ///       </para>
        /// <para>
        /// If this method is called in the context of an <see cref="NXOpen.Session.UndoMarkId" />
        /// , the object's undo behavior will be 
        ///           to undo to this object.  It is the responsibility of the programmer to
        ///           initialize all new <see cref="Associativity" /> objects.
        /// </para>
        /// </summary>
        ///<param name="object2">  The new second object    </param>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_ANN_ASSOC_set_second_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANN_ASSOC_set_second_object(System.IntPtr self, NXOpen.Tag object2);

        //----------------------------------------------------------------------
        // Constructor for NX internal use only
        //----------------------------------------------------------------------
        /// <exclude />
        ///<param name="ptr"> NX internal use only </param>
        // Added in NX8.5.0
        protected internal Associativity(System.IntPtr ptr) : base(ptr) { }
        /// <exclude />
        // Added in NX8.5.0
        internal new void initialize()
        {
            // Chains to the base initializer and adds no state of its own; the native side holds
            // every associativity setting, so nothing here needs to be set up or copied.
            base.initialize();
        }

        /// <summary>
        /// Free the resource for this managed object.
        /// 
        /// </summary>
        // Added in NX8.5.0
        protected override void FreeResource()
        {
            // StartCall comes before every native call in this class, including the dispose call,
            // so resource release follows the same call protocol as the getters and setters.
            JAM.StartCall();
            // Handle is the native pointer passed to the constructor; the dispose entry point gets
            // it directly rather than going through a tag lookup, because this object is transient
            // and has no tag.
            int ex_ = JA_ANN_ASSOC_dispose(Handle);
            // A nonzero return is a native error code, and NXException.Create turns it into the
            // exception that is thrown. A failed release therefore surfaces as an exception from
            // FreeResource instead of being ignored.
            if (ex_ != 0) throw NXException.Create(ex_);
        }

        // Added in NX8.5.0
        public double Angle
        {
            // Each read goes straight to the native library, and nothing is cached on the managed
            // side. Two reads can differ if another caller changes the same native object in
            // between.
            get
            {
                JAM.StartCall();
                double angle;
                // The native side fills the out parameter; the value is only returned after the
                // error check, so a failing call never hands back an unset angle.
                int ex_ = JA_ANN_ASSOC_get_angle(Handle, out angle);
                if (ex_ != 0) throw NXException.Create(ex_);
                return angle;
            }
            set
            {
                // The setter forwards the value unchanged, with no range check or normalisation
                // here; the native call decides what angles it accepts and reports bad ones as an
                // error code.
                JAM.StartCall();
                double angle = value;
                // Per the declaration's own notes, this angle is in degrees and runs from the
                // first definition point toward the second. For example, with the second point
                // directly along +X from the first, the angle would be 0.
                int ex_ = JA_ANN_ASSOC_set_angle(Handle, angle);
                if (ex_ != 0) throw NXException.Create(ex_);
            }
        }

        // Added in NX8.5.0
        public NXOpen.Point3d FirstDefinitionPoint
        {
            get
            {
                JAM.StartCall();
                // Point3d is a struct, so it is marshalled by value through the out parameter and
                // the caller gets its own copy of the coordinates.
                Point3d firstDefinitionPoint;
                int ex_ = JA_ANN_ASSOC_get_first_definition_point(Handle, out firstDefinitionPoint);
                if (ex_ != 0) throw NXException.Create(ex_);
                return firstDefinitionPoint;
            }
            set
            {
                JAM.StartCall();
                // The value is copied into a local because the native signature takes the point by
                // ref, and a property's value parameter cannot be passed that way directly.
                Point3d firstDefinitionPoint = value;
                // Any change the native side makes through the ref parameter lands only in the
                // local copy, never in the caller's struct.
                int ex_ = JA_ANN_ASSOC_set_first_definition_point(Handle, ref firstDefinitionPoint);
                if (ex_ != 0) throw NXException.Create(ex_);
            }
        }

        // Added in NX8.5.0
        public NXOpen.NXObject FirstObject
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag @object;
                // The native side reports the associated object as a tag rather than a pointer;
                // the tag is then resolved to its managed wrapper below.
                int ex_ = JA_ANN_ASSOC_get_first_object(Handle, out @object);
                if (ex_ != 0) throw NXException.Create(ex_);
                // NXObjectManager maps the tag to the managed NXObject; the cast assumes the
                // returned wrapper is an NXObject.
                return (NXObject)NXObjectManager.Get(@object);
            }
            set
            {
                JAM.StartCall();
                NXOpen.NXObject @object = value;
                // A null managed object is sent as Tag.Null instead of throwing here. Per the
                // declaration, a null first object or a view is not accepted, so any rejection
                // comes back as a native error code or later when the annotation is updated.
                int ex_ = JA_ANN_ASSOC_set_first_object(Handle, @object == null ? NXOpen.Tag.Null : @object.Tag);
                if (ex_ != 0) throw NXException.Create(ex_);
            }
        }

        // Added in NX8.5.0
        public AssociativityLineOption LineOption
        {
            get
            {
                JAM.StartCall();
                AssociativityLineOption lineOption;
                int ex_ = JA_ANN_ASSOC_get_line_option(Handle, out lineOption);
                if (ex_ != 0) throw NXException.Create(ex_);
                return lineOption;
            }
            set
            {
                // Unlike the builder's setters, these Associativity setters call StartCall with no
                // arguments.
                JAM.StartCall();
                AssociativityLineOption lineOption = value;
                // Per the declaration, tangent line associativity needs PointOption set to
                // AssociateToPoint. Nothing here enforces that pairing, so callers must keep the
                // two options consistent themselves.
                int ex_ = JA_ANN_ASSOC_set_line_option(Handle, lineOption);
                if (ex_ != 0) throw NXException.Create(ex_);
            }
        }

        // Added in NX8.5.0
        public NXOpen.View ObjectView
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag objectView;
                int ex_ = JA_ANN_ASSOC_get_object_view(Handle, out objectView);
                if (ex_ != 0) throw NXException.Create(ex_);
                // The cast to View assumes the stored tag resolves to a View wrapper.
                return (NXOpen.View)NXObjectManager.Get(objectView);
            }
            set
            {
                JAM.StartCall();
                NXOpen.View objectView = value;
                // As with the objects, null maps to Tag.Null, and per the declaration the native
                // side does not accept a null view. Model-space associations are only valid once
                // the view, the line option and the point option are all set.
                int ex_ = JA_ANN_ASSOC_set_object_view(Handle, objectView == null ? NXOpen.Tag.Null : objectView.Tag);
                if (ex_ != 0) throw NXException.Create(ex_);
            }
        }

        // Added in NX8.5.0
        public NXOpen.Point3d PickPoint
        {
            get
            {
                JAM.StartCall();
                Point3d pickPoint;
                int ex_ = JA_ANN_ASSOC_get_pick_point(Handle, out pickPoint);
                if (ex_ != 0) throw NXException.Create(ex_);
                return pickPoint;
            }
            set
            {
                JAM.StartCall();
                // Copied to a local so it can be passed by ref. Per the declaration, the pick
                // point must be set properly whenever a new instance is created, because it is
                // used to find arc and sphere centers and the point on the object.
                Point3d pickPoint = value;
                int ex_ = JA_ANN_ASSOC_set_pick_point(Handle, ref pickPoint);
                if (ex_ != 0) throw NXException.Create(ex_);
            }
        }

        // Added in NX8.5.0
        public AssociativityPointOption PointOption
        {
            get
            {
                JAM.StartCall();
                AssociativityPointOption pointOption;
                int ex_ = JA_ANN_ASSOC_get_point_option(Handle, out pointOption);
                if (ex_ != 0) throw NXException.Create(ex_);
                return pointOption;
            }
            set
            {
                JAM.StartCall();
                AssociativityPointOption pointOption = value;
                // No local validation is done; an unsupported option comes back only as a native
                // error code.
                int ex_ = JA_ANN_ASSOC_set_point_option(Handle, pointOption);
                if (ex_ != 0) throw NXException.Create(ex_);
            }
        }

        // Added in NX8.5.0
        public NXOpen.Point3d SecondDefinitionPoint
        {
            get
            {
                JAM.StartCall();
                Point3d secondDefinitionPoint;
                int ex_ = JA_ANN_ASSOC_get_second_definition_point(Handle, out secondDefinitionPoint);
                if (ex_ != 0) throw NXException.Create(ex_);
                return secondDefinitionPoint;
            }
            set
            {
                JAM.StartCall();
                Point3d secondDefinitionPoint = value;
                // Same by-ref copy as for the first definition point. Per the declaration, if
                // either definition point is undefined the annotation will not show the second
                // object accurately.
                int ex_ = JA_ANN_ASSOC_set_second_definition_point(Handle, ref secondDefinitionPoint);
                if (ex_ != 0) throw NXException.Create(ex_);
            }
        }

        // Added in NX8.5.0
        public NXOpen.NXObject SecondObject
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag object2;
                int ex_ = JA_ANN_ASSOC_get_second_object(Handle, out object2);
                if (ex_ != 0) throw NXException.Create(ex_);
                // Per the declaration, the result may be null when no second object exists, for
                // example for a parallel dimension, or when the association is not valid. Callers
                // must check for null.
                return (NXObject)NXObjectManager.Get(object2);
            }
            set
            {
                JAM.StartCall();
                NXOpen.NXObject object2 = value;
                // Here a null value is passed as Tag.Null. The declaration describes a null second
                // object as the state used when there is no valid second association.
                int ex_ = JA_ANN_ASSOC_set_second_object(Handle, object2 == null ? NXOpen.Tag.Null : object2.Tag);
                if (ex_ != 0) throw NXException.Create(ex_);
            }
        }

    }
}
