using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a <see cref="AssociativityBuilder" />
    /// </summary>
    /// <para> Created in NX8.5.0.</para>
    public class AssociativityBuilder : Builder
    {
        /// <summary>
        /// Returns the angle of the vector between the definition points from the
        ///       <see cref="NXOpen.Annotations.Associativity.FirstDefinitionPoint" /> property
        ///       to the <see cref="NXOpen.Annotations.Associativity.SecondDefinitionPoint" /> property of the associativity of the builder.
        /// <para>
        /// Added in NX8.5.0.
        /// </para>
        /// </summary>
        /// <returns>  Angle of the vector    </returns>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_ASSOCIATIVITY_BUILDER_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVITY_BUILDER_get_angle(System.IntPtr builder, out double angle);

        /// <summary>
        /// Sets the angle of the vector between the definition points from the
        ///       <see cref="NXOpen.Annotations.Associativity.FirstDefinitionPoint" /> property
        ///       to the <see cref="NXOpen.Annotations.Associativity.SecondDefinitionPoint" /> property of the associativity of the builder.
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
        ///<param name="angle">  Angle of the vector between the <see cref="NXOpen.Annotations.Associativity.FirstDefinitionPoint" /> and <see cref="NXOpen.Annotations.Associativity.SecondDefinitionPoint" />  </param>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_ASSOCIATIVITY_BUILDER_set_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVITY_BUILDER_set_angle(System.IntPtr builder, double angle);

        /// <summary>
        /// Returns the option for the line associativity used by the builder.
        /// This option indicates what is  considered when attempting to locate the appropriate feature geometry 
        /// for the first annotation object.  If <see cref="NXOpen.Annotations.Associativity.PointOption" /> is 
        /// <see cref="AssociativityPointOption.AssociateToNothing" />    then the returned
        /// option will be <see cref="AssociativityLineOption.Nothing" />.
        /// <para>
        /// Added in NX8.5.0.
        /// </para>
        /// </summary>
        /// <returns>
        /// Line associativity option    </returns>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_ASSOCIATIVITY_BUILDER_get_line_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVITY_BUILDER_get_line_option(System.IntPtr builder, out AssociativityLineOption lineOption);

        /// <summary>
        /// Sets the option for the line associativity for this builder. This option
        /// indicates what is  considered when attempting to locate the appropriate feature geometry 
        /// for the first annotation object.  For tangent to associativity, the <see cref="NXOpen.Annotations.Associativity.PointOption" />
        /// , must be set to <see cref="AssociativityPointOption.AssociateToPoint" />.  
        /// <para>
        /// Added in NX8.5.0.
        /// </para>
        /// 
        /// <para>
        /// If this method is called in the context of an <see cref="NXOpen.Session.UndoMarkId" />
        /// , the object's undo behavior will be 
        ///           to instantaneously update the underlying datum and the annotation to the <see cref="NXOpen.Annotations.Associativity.PickPoint" />.
        /// </para>
        /// </summary>
        ///<param name="lineOption">  New line associativity option    </param>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_ASSOCIATIVITY_BUILDER_set_line_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVITY_BUILDER_set_line_option(System.IntPtr builder, AssociativityLineOption lineOption);

        /// <summary>
        /// Returns the "select" selection object on the associativity builder. An association to
        /// an object in model space is only valid if the <see cref="NXOpen.Annotations.Associativity.ObjectView" />
        ///       is defined, <see cref="NXOpen.Annotations.Associativity.LineOption" /> is set, and <see cref="NXOpen.Annotations.Associativity.PointOption" />
        ///       is set.  If a <see cref="View" /> is selected in the select caller,
        ///       no association will be created and the output will be true since the user is finished.
        /// <para>
        /// Added in NX8.5.0.
        /// </para>
        ///       <para>For information about <see cref="Builder" /> SelectionObjects, see <a href="#ugr/../startup_programming/NX-Programming-Basics/Concepts/Builder-Selection-Objects.html">Builder Selection Objects</a></para>
        /// </summary>
        /// <returns> the select object    </returns>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_ASSOCIATIVITY_BUILDER_get_select_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVITY_BUILDER_get_select_object(System.IntPtr builder, out System.IntPtr selectObject);

        /// <summary>
        /// Returns the "vector" selection object on the associativity builder. This selection
        /// object is enabled when a dimension is selected in the select object.
        /// <para>
        /// Added in NX8.5.0.
        /// </para>
        ///       <para>For information about <see cref="Builder" /> SelectionObjects, see <a href="#ugr/../startup_programming/NX-Programming-Basics/Concepts/Builder-Selection-Objects.html">Builder Selection Objects</a></para>
        /// </summary>
        /// <returns>
        /// the vector object    </returns>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_ASSOCIATIVITY_BUILDER_get_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVITY_BUILDER_get_vector(System.IntPtr builder, out System.IntPtr vector);

        //----------------------------------------------------------------------
        // Constructor for NX internal use only
        //----------------------------------------------------------------------
        /// <exclude />
        // Added in NX8.5.0
        protected internal AssociativityBuilder() {}
        /// <exclude />
        // Added in NX8.5.0
        internal new void initialize()
        {
            // Chains to the Builder base initializer and has no fields of its own to set up.
            base.initialize();
        }

        // Added in NX8.5.0
        public double Angle
        {
            get
            {
                // Builder calls resolve the native pointer from Tag through JAM.Lookup each time,
                // instead of keeping a Handle as the Associativity class does.
                JAM.StartCall();
                double angle;
                int ex_ = JA_ASSOCIATIVITY_BUILDER_get_angle(JAM.Lookup(Tag), out angle);
                if (ex_ != 0) throw NXException.Create(ex_);
                return angle;
            }
            set
            {
                // Setters pass "drafting" and "geometric_tol" to StartCall, while the getters pass
                // no arguments. Keep this asymmetry when adding new setters so they start the call
                // the same way as the existing ones.
                JAM.StartCall("drafting", "geometric_tol");
                double angle = value;
                // Per the declaration, setting the angle only applies to a dimension object that
                // has multiple sub-dimensions including text.
                int ex_ = JA_ASSOCIATIVITY_BUILDER_set_angle(JAM.Lookup(Tag), angle);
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
                // Per the declaration, the returned option reads as Nothing whenever the point
                // option is AssociateToNothing, whatever line option was last set.
                int ex_ = JA_ASSOCIATIVITY_BUILDER_get_line_option(JAM.Lookup(Tag), out lineOption);
                if (ex_ != 0) throw NXException.Create(ex_);
                return lineOption;
            }
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                AssociativityLineOption lineOption = value;
                int ex_ = JA_ASSOCIATIVITY_BUILDER_set_line_option(JAM.Lookup(Tag), lineOption);
                if (ex_ != 0) throw NXException.Create(ex_);
            }
        }

        // Added in NX8.5.0
        public NXOpen.SelectDisplayableObject SelectObject
        {
            get
            {
                JAM.StartCall();
                System.IntPtr selectObject;
                // The native side returns a raw pointer, which is resolved to a tag with Lookup
                // before the managed wrapper is fetched by its type name.
                int ex_ = JA_ASSOCIATIVITY_BUILDER_get_select_object(JAM.Lookup(Tag), out selectObject);
                if (ex_ != 0) throw NXException.Create(ex_);
                // The type-name string must match the class in the cast, or the object manager may
                // build the wrong wrapper.
                return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(selectObject), "NXOpen.SelectDisplayableObject");
            }
        }

        // Added in NX8.5.0
        public NXOpen.SelectDisplayableObjectList Vector
        {
            get
            {
                JAM.StartCall();
                System.IntPtr vector;
                int ex_ = JA_ASSOCIATIVITY_BUILDER_get_vector(JAM.Lookup(Tag), out vector);
                if (ex_ != 0) throw NXException.Create(ex_);
                // The returned selection list is, per the declaration, enabled only when a
                // dimension is chosen in SelectObject.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(vector), "NXOpen.SelectDisplayableObjectList");
            }
        }

    }
}
