/*
 * Wraps a native relief-design builder from the libpdwdes library behind managed methods and
 * properties, each of which forwards one call and turns a nonzero status into an NXException.
 * Every member follows the same order: Utilities.JAM.StartCall first, then the native entry point
 * with this builder's identity, then the status check, and for object-valued properties a lookup
 * of the returned handle through NXObjectManager. Scalar and enum settings (clearance, pitch, copy
 * count, method choices, type) have paired getters and setters. Expressions, selection lists, the
 * section and the collector are read-only handles owned by the builder. Instances are obtained
 * from ReliefDesignCollection.CreateReliefDesignBuilder rather than constructed directly.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Tooling
{
    /// <summary>
    /// Holds no managed state of its own; every value lives on the native builder identified by the
    /// inherited Tag, so reading a property twice makes two native calls and can see changes made
    /// in between.
    /// </summary>
    public class ReliefDesignBuilder : Builder
    {
        #region Nested Types

        #region Method

        ///<summary>
        /// ReliefDesign Method
        /// </summary>
        public enum Method
        {
            ///<summary>
            /// BBox
            /// </summary>
            BBox,
            ///<summary>
            /// UDef
            /// </summary>
            UDef
        }
        #endregion
        #region MethodOfDelete

        ///<summary>
        /// DeleteMethod
        /// </summary>
        public enum MethodOfDelete
        {
            ///<summary>
            /// DeleteSelectedInstance
            /// </summary>
            DeleteSelectedInstance,
            ///<summary>
            /// DeleteAllInstances
            /// </summary>
            DeleteAllInstances
        }
        #endregion
        #region Types

        ///<summary>
        /// Type
        /// </summary>
        public enum Types
        {
            ///<summary>
            /// Create
            /// </summary>
            Create,
            ///<summary>
            /// Edit
            /// </summary>
            Edit,
            ///<summary>
            /// Copy
            /// </summary>
            Copy,
            ///<summary>
            /// Delete
            /// </summary>
            Delete
        }
        #endregion
        #endregion

        /// <summary>
        /// Takes the builder as an IntPtr from Utilities.JAM.Lookup plus an explicit count, so the
        /// count and the tag array length must agree; SetFaces derives both from the same array.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_set_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_set_faces(IntPtr builder, int numFaces, Tag[] faceOccs);

        /// <summary>
        /// Unlike most entry points here, this one and delete_linked_face take the builder's Tag
        /// directly rather than a looked-up pointer, and the wrappers pass this.Tag unchanged to
        /// match.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_wave_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_wave_faces(Tag builder);

        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_delete_linked_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_delete_linked_face(Tag builder);

        /// <summary>
        /// The clearance getter writes a plain double into the out parameter; the setter below
        /// takes the same unit-free double, so no conversion happens on either side.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_get_Clearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_get_Clearance(IntPtr builder, out double clearance);

        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_set_Clearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_set_Clearance(IntPtr builder, double clearance);

        /// <summary>
        /// Clearance1 through Clearance6 return raw handles, not values; the managed properties map
        /// each handle back to an NXOpen.Expression object.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_get_Clearance1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_get_Clearance1(IntPtr builder, out IntPtr clearance1);

        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_get_Clearance2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_get_Clearance2(IntPtr builder, out IntPtr clearance2);

        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_get_Clearance3", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_get_Clearance3(IntPtr builder, out IntPtr clearance3);

        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_get_Clearance4", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_get_Clearance4(IntPtr builder, out IntPtr clearance4);

        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_get_Clearance5", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_get_Clearance5(IntPtr builder, out IntPtr clearance5);

        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_get_Clearance6", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_get_Clearance6(IntPtr builder, out IntPtr clearance6);

        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_get_CopyRelief", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_get_CopyRelief(IntPtr builder, out IntPtr copyRelief);

        /// <summary>
        /// The native side writes the enum's underlying integer straight into Method; the
        /// marshaller does not check that it names a declared member.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_get_CreateEditMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_get_CreateEditMethod(IntPtr builder, out Method createEditMethod);

        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_set_CreateEditMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_set_CreateEditMethod(IntPtr builder, Method createEditMethod);

        /// <summary>
        /// Marshals the out bool as a single byte (U1), so the native side is expected to write one
        /// byte, not a four-byte integer.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_get_CreateLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_get_CreateLocation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createLocation);

        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_set_CreateLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_set_CreateLocation(IntPtr builder, bool createLocation);

        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_get_CurveSuperSelect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_get_CurveSuperSelect(IntPtr builder, out IntPtr curveSuperSelect);

        /// <summary>
        /// Same enum-by-value pattern as CreateEditMethod, here for MethodOfDelete.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_get_DeleteMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_get_DeleteMethod(IntPtr builder, out MethodOfDelete deleteMethod);

        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_set_DeleteMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_set_DeleteMethod(IntPtr builder, MethodOfDelete deleteMethod);

        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_get_HideReliefStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_get_HideReliefStatus(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hideReliefStatus);

        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_set_HideReliefStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_set_HideReliefStatus(IntPtr builder, bool hideReliefStatus);

        /// <summary>
        /// The copy count crosses as a plain 32-bit int in both directions, with no managed-side
        /// bounds.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_get_NumberOfCopy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_get_NumberOfCopy(IntPtr builder, out int numberOfCopy);

        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_set_NumberOfCopy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_set_NumberOfCopy(IntPtr builder, int numberOfCopy);

        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_get_Pitch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_get_Pitch(IntPtr builder, out double pitch);

        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_set_Pitch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_set_Pitch(IntPtr builder, double pitch);

        /// <summary>
        /// Returns a handle that the ReliefFace property resolves to an ScCollector.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_get_ReliefFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_get_ReliefFace(IntPtr builder, out IntPtr reliefFace);

        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_get_ReliefHeight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_get_ReliefHeight(IntPtr builder, out IntPtr reliefHeight);

        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_get_ReliefRadius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_get_ReliefRadius(IntPtr builder, out IntPtr reliefRadius);

        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_get_ReliefStart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_get_ReliefStart(IntPtr builder, out IntPtr reliefStart);

        /// <summary>
        /// Returns a handle for a selection object, resolved with an explicit class name by
        /// SelectionReliefToEdit.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_get_SelectionReliefToEdit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_get_SelectionReliefToEdit(IntPtr builder, out IntPtr selectionReliefToEdit);

        /// <summary>
        /// Reads and writes the Types enum by its underlying integer, like the other enum
        /// accessors.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_get_type(IntPtr builder, out Types type);

        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_BUILDER_set_type(IntPtr builder, Types type);

        #region Initialization
        /// <summary>
        /// Not public, so callers get builders through the collection's create method and
        /// NXObjectManager.
        /// </summary>
        protected internal ReliefDesignBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base class; there is no builder-specific setup beyond what Builder
        /// does.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// Replaces the builder's face list with the given faces in one call.
        /// </summary>
        public void SetFaces(Face[] faceOccs)
        {
            // StartCall precedes every native call in this class, including the ones that only
            // read a value.
            Utilities.JAM.StartCall();
            // The count comes from faceOccs.Length, so a null array throws NullReferenceException
            // before any native call; an empty array sends a count of 0 with an empty tag array,
            // e.g. three faces send 3 and three tags.
            int __status = JA_RELIEF_DESIGN_BUILDER_set_faces(Utilities.JAM.Lookup(this.Tag), faceOccs.Length, Utilities.JAM.ToTagArray(faceOccs));
            // A nonzero status becomes an NXException built from that code; a status of 0 means
            // success and nothing is returned.
            if (__status != 0) throw NXOpen.NXException.Create(__status);
        }

        /// <summary>
        /// Takes no arguments; it acts on whatever faces the native builder currently holds, such
        /// as those passed earlier to SetFaces.
        /// </summary>
        public void WaveFaces()
        {
            Utilities.JAM.StartCall();
            // Passes this.Tag itself, matching the Tag-typed parameter of the wave_faces
            // declaration.
            int __status = JA_RELIEF_DESIGN_BUILDER_wave_faces(this.Tag);
            if (__status != 0) throw NXOpen.NXException.Create(__status);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; the outcome is visible only through the native
        /// builder's state or a thrown NXException.
        /// </summary>
        public void DeleteLinkedFace()
        {
            Utilities.JAM.StartCall();
            // Like WaveFaces, sends the raw Tag instead of a Lookup result.
            int __status = JA_RELIEF_DESIGN_BUILDER_delete_linked_face(this.Tag);
            if (__status != 0) throw NXOpen.NXException.Create(__status);
        }

        /// <summary>
        /// A plain numeric clearance, separate from the six Expression-valued Clearance1 to
        /// Clearance6 properties.
        /// </summary>
        public double Clearance
        {
            get 
            {
                Utilities.JAM.StartCall();
                double paramValue;
                // The builder pointer comes from Utilities.JAM.Lookup on this.Tag, the same
                // conversion every IntPtr-based call here uses.
                int __status = JA_RELIEF_DESIGN_BUILDER_get_Clearance(Utilities.JAM.Lookup(this.Tag), out paramValue);
                if (__status != 0) throw NXOpen.NXException.Create(__status);
                
                 // paramValue is returned only after the status check passes, so a failed read
                 // never returns its unassigned-by-native value.
                 return paramValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                
                // The value goes to the native side unchanged; for example 2.5 is sent as 2.5, and
                // any range rule is enforced only by the native status.
                double paramValue = value;
                int __status = JA_RELIEF_DESIGN_BUILDER_set_Clearance(Utilities.JAM.Lookup(this.Tag), paramValue);
                if (__status != 0) throw NXOpen.NXException.Create(__status);
            }
        }

        /// <summary>
        /// Read-only; the Expression object itself is edited to change this clearance, since no
        /// setter exists here.
        /// </summary>
        public NXOpen.Expression Clearance1
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr paramValue;
                int __status = JA_RELIEF_DESIGN_BUILDER_get_Clearance1(Utilities.JAM.Lookup(this.Tag), out paramValue);
                if (__status != 0) throw NXOpen.NXException.Create(__status);
                
                 // The returned handle goes back through Lookup before NXObjectManager.Get, and
                 // the explicit cast throws InvalidCastException if the object found is not an
                 // Expression.
                 return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(paramValue));
            }
        }

        /// <summary>
        /// Same shape as Clearance1, reading the second expression handle.
        /// </summary>
        public NXOpen.Expression Clearance2
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr paramValue;
                int __status = JA_RELIEF_DESIGN_BUILDER_get_Clearance2(Utilities.JAM.Lookup(this.Tag), out paramValue);
                if (__status != 0) throw NXOpen.NXException.Create(__status);
                
                 // Resolved and cast exactly as in Clearance1.
                 return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(paramValue));
            }
        }

        /// <summary>
        /// Same shape as Clearance1, reading the third expression handle.
        /// </summary>
        public NXOpen.Expression Clearance3
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr paramValue;
                int __status = JA_RELIEF_DESIGN_BUILDER_get_Clearance3(Utilities.JAM.Lookup(this.Tag), out paramValue);
                if (__status != 0) throw NXOpen.NXException.Create(__status);
                
                 // Resolved and cast exactly as in Clearance1.
                 return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(paramValue));
            }
        }

        /// <summary>
        /// Same shape as Clearance1, reading the fourth expression handle.
        /// </summary>
        public NXOpen.Expression Clearance4
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr paramValue;
                int __status = JA_RELIEF_DESIGN_BUILDER_get_Clearance4(Utilities.JAM.Lookup(this.Tag), out paramValue);
                if (__status != 0) throw NXOpen.NXException.Create(__status);
                
                 // Resolved and cast exactly as in Clearance1.
                 return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(paramValue));
            }
        }

        /// <summary>
        /// Same shape as Clearance1, reading the fifth expression handle.
        /// </summary>
        public NXOpen.Expression Clearance5
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr paramValue;
                int __status = JA_RELIEF_DESIGN_BUILDER_get_Clearance5(Utilities.JAM.Lookup(this.Tag), out paramValue);
                if (__status != 0) throw NXOpen.NXException.Create(__status);
                
                 // Resolved and cast exactly as in Clearance1.
                 return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(paramValue));
            }
        }

        /// <summary>
        /// Same shape as Clearance1, reading the sixth expression handle.
        /// </summary>
        public NXOpen.Expression Clearance6
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr paramValue;
                int __status = JA_RELIEF_DESIGN_BUILDER_get_Clearance6(Utilities.JAM.Lookup(this.Tag), out paramValue);
                if (__status != 0) throw NXOpen.NXException.Create(__status);
                
                 // Resolved and cast exactly as in Clearance1.
                 return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(paramValue));
            }
        }

        /// <summary>
        /// Read-only; callers add or remove bodies through the returned SelectBodyList rather than
        /// assigning a new list.
        /// </summary>
        public NXOpen.SelectBodyList CopyRelief
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr paramValue;
                int __status = JA_RELIEF_DESIGN_BUILDER_get_CopyRelief(Utilities.JAM.Lookup(this.Tag), out paramValue);
                if (__status != 0) throw NXOpen.NXException.Create(__status);
                
                 // Unlike the Expression getters, this Get call also passes the class name
                 // "NXOpen.SelectBodyList" with the looked-up handle.
                 return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(paramValue), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Chooses between the Method values BBox and UDef for create or edit; the getter returns
        /// whatever the native builder currently holds.
        /// </summary>
        public Method CreateEditMethod
        {
            get 
            {
                Utilities.JAM.StartCall();
                Method paramValue;
                // The enum arrives by out parameter and is returned as-is, so an undeclared
                // integer from the native side would surface as an unnamed Method value.
                int __status = JA_RELIEF_DESIGN_BUILDER_get_CreateEditMethod(Utilities.JAM.Lookup(this.Tag), out paramValue);
                if (__status != 0) throw NXOpen.NXException.Create(__status);
                
                 // Returned only after the status check, like every getter here.
                 return paramValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                
                // Any Method value, including a cast integer outside BBox and UDef, is sent
                // unchecked; the native status is the only validation.
                Method paramValue = value;
                int __status = JA_RELIEF_DESIGN_BUILDER_set_CreateEditMethod(Utilities.JAM.Lookup(this.Tag), paramValue);
                if (__status != 0) throw NXOpen.NXException.Create(__status);
            }
        }

        /// <summary>
        /// Boolean flag read with one-byte marshalling and written with the default bool
        /// marshalling of the set declaration.
        /// </summary>
        public bool CreateLocation
        {
            get 
            {
                Utilities.JAM.StartCall();
                bool paramValue;
                // The U1 attribute on the declaration makes the native single byte land here as
                // true or false.
                int __status = JA_RELIEF_DESIGN_BUILDER_get_CreateLocation(Utilities.JAM.Lookup(this.Tag), out paramValue);
                if (__status != 0) throw NXOpen.NXException.Create(__status);
                
                 return paramValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                
                bool paramValue = value;
                // Sends the flag unchanged; the native status decides whether it is accepted.
                int __status = JA_RELIEF_DESIGN_BUILDER_set_CreateLocation(Utilities.JAM.Lookup(this.Tag), paramValue);
                if (__status != 0) throw NXOpen.NXException.Create(__status);
            }
        }

        /// <summary>
        /// Read-only Section handle; curves are added through the returned Section object.
        /// </summary>
        public NXOpen.Section CurveSuperSelect
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr paramValue;
                int __status = JA_RELIEF_DESIGN_BUILDER_get_CurveSuperSelect(Utilities.JAM.Lookup(this.Tag), out paramValue);
                if (__status != 0) throw NXOpen.NXException.Create(__status);
                
                 // Resolved with the plain Get overload, then cast to NXOpen.Section.
                 return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(paramValue));
            }
        }

        /// <summary>
        /// Chooses between deleting the selected instance and deleting all instances; it is a
        /// setting only, and no delete runs from this property.
        /// </summary>
        public MethodOfDelete DeleteMethod
        {
            get 
            {
                Utilities.JAM.StartCall();
                MethodOfDelete paramValue;
                int __status = JA_RELIEF_DESIGN_BUILDER_get_DeleteMethod(Utilities.JAM.Lookup(this.Tag), out paramValue);
                // Same status handling as the other enum getters.
                if (__status != 0) throw NXOpen.NXException.Create(__status);
                
                 return paramValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                
                MethodOfDelete paramValue = value;
                int __status = JA_RELIEF_DESIGN_BUILDER_set_DeleteMethod(Utilities.JAM.Lookup(this.Tag), paramValue);
                // A nonzero status leaves the exception as the only signal; the previous setting's
                // state is whatever the native side kept.
                if (__status != 0) throw NXOpen.NXException.Create(__status);
            }
        }

        /// <summary>
        /// Boolean setting with the same marshalling pattern as CreateLocation.
        /// </summary>
        public bool HideReliefStatus
        {
            get 
            {
                Utilities.JAM.StartCall();
                bool paramValue;
                int __status = JA_RELIEF_DESIGN_BUILDER_get_HideReliefStatus(Utilities.JAM.Lookup(this.Tag), out paramValue);
                // On failure the exception is thrown before paramValue is returned.
                if (__status != 0) throw NXOpen.NXException.Create(__status);
                
                 return paramValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                
                bool paramValue = value;
                int __status = JA_RELIEF_DESIGN_BUILDER_set_HideReliefStatus(Utilities.JAM.Lookup(this.Tag), paramValue);
                if (__status != 0) throw NXOpen.NXException.Create(__status);
            }
        }

        /// <summary>
        /// Copy count as a plain int; there is no managed-side default or range.
        /// </summary>
        public int NumberOfCopy
        {
            get 
            {
                Utilities.JAM.StartCall();
                int paramValue;
                int __status = JA_RELIEF_DESIGN_BUILDER_get_NumberOfCopy(Utilities.JAM.Lookup(this.Tag), out paramValue);
                // The count is read fresh from the native builder on every access.
                if (__status != 0) throw NXOpen.NXException.Create(__status);
                
                 return paramValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                
                int paramValue = value;
                // Negative or zero counts are passed through unchanged; only a nonzero native
                // status rejects them.
                int __status = JA_RELIEF_DESIGN_BUILDER_set_NumberOfCopy(Utilities.JAM.Lookup(this.Tag), paramValue);
                if (__status != 0) throw NXOpen.NXException.Create(__status);
            }
        }

        /// <summary>
        /// A plain double with paired get and set, like Clearance.
        /// </summary>
        public double Pitch
        {
            get 
            {
                Utilities.JAM.StartCall();
                double paramValue;
                int __status = JA_RELIEF_DESIGN_BUILDER_get_Pitch(Utilities.JAM.Lookup(this.Tag), out paramValue);
                // Same status check as every getter; paramValue is returned only on status 0.
                if (__status != 0) throw NXOpen.NXException.Create(__status);
                
                 return paramValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                
                double paramValue = value;
                // The value is forwarded unchanged, e.g. 10.0 is sent as 10.0.
                int __status = JA_RELIEF_DESIGN_BUILDER_set_Pitch(Utilities.JAM.Lookup(this.Tag), paramValue);
                if (__status != 0) throw NXOpen.NXException.Create(__status);
            }
        }

        /// <summary>
        /// Read-only ScCollector handle for the relief faces; faces are changed through the
        /// collector or through SetFaces.
        /// </summary>
        public ScCollector ReliefFace
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr paramValue;
                int __status = JA_RELIEF_DESIGN_BUILDER_get_ReliefFace(Utilities.JAM.Lookup(this.Tag), out paramValue);
                if (__status != 0) throw NXOpen.NXException.Create(__status);
                
                 // Cast to NXOpen.ScCollector after the handle is resolved, throwing
                 // InvalidCastException on a different type.
                 return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(paramValue));
            }
        }

        /// <summary>
        /// Read-only Expression handle, resolved the same way as Clearance1.
        /// </summary>
        public NXOpen.Expression ReliefHeight
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr paramValue;
                int __status = JA_RELIEF_DESIGN_BUILDER_get_ReliefHeight(Utilities.JAM.Lookup(this.Tag), out paramValue);
                if (__status != 0) throw NXOpen.NXException.Create(__status);
                
                 // Returns the Expression object, not its value; reading a number needs a further
                 // call on the Expression.
                 return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(paramValue));
            }
        }

        /// <summary>
        /// Read-only Expression handle, resolved the same way as ReliefHeight.
        /// </summary>
        public NXOpen.Expression ReliefRadius
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr paramValue;
                int __status = JA_RELIEF_DESIGN_BUILDER_get_ReliefRadius(Utilities.JAM.Lookup(this.Tag), out paramValue);
                if (__status != 0) throw NXOpen.NXException.Create(__status);
                
                 // Resolved and cast exactly as in ReliefHeight.
                 return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(paramValue));
            }
        }

        /// <summary>
        /// Read-only Expression handle, resolved the same way as ReliefHeight.
        /// </summary>
        public NXOpen.Expression ReliefStart
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr paramValue;
                int __status = JA_RELIEF_DESIGN_BUILDER_get_ReliefStart(Utilities.JAM.Lookup(this.Tag), out paramValue);
                if (__status != 0) throw NXOpen.NXException.Create(__status);
                
                 // Resolved and cast exactly as in ReliefHeight.
                 return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(paramValue));
            }
        }

        /// <summary>
        /// Read-only selection object used to pick the item to edit.
        /// </summary>
        public NXOpen.SelectNXObject SelectionReliefToEdit
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr paramValue;
                int __status = JA_RELIEF_DESIGN_BUILDER_get_SelectionReliefToEdit(Utilities.JAM.Lookup(this.Tag), out paramValue);
                if (__status != 0) throw NXOpen.NXException.Create(__status);
                
                 // Like CopyRelief, passes the expected class name "NXOpen.SelectNXObject" to
                 // NXObjectManager.Get along with the handle.
                 return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(paramValue), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Selects the operation among Create, Edit, Copy and Delete; other properties such as
        /// DeleteMethod and NumberOfCopy sit alongside it on the same builder.
        /// </summary>
        public Types Type
        {
            get 
            {
                Utilities.JAM.StartCall();
                Types paramValue;
                int __status = JA_RELIEF_DESIGN_BUILDER_get_type(Utilities.JAM.Lookup(this.Tag), out paramValue);
                // An undeclared integer from the native side comes back as an unnamed Types value,
                // since there is no range check.
                if (__status != 0) throw NXOpen.NXException.Create(__status);
                
                 return paramValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                
                Types paramValue = value;
                // The native call receives the enum's underlying integer, Create as 0 through
                // Delete as 3 in declaration order.
                int __status = JA_RELIEF_DESIGN_BUILDER_set_type(Utilities.JAM.Lookup(this.Tag), paramValue);
                if (__status != 0) throw NXOpen.NXException.Create(__status);
            }
        }
}
}
