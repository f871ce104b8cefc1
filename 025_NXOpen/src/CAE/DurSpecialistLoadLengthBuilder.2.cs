using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary> Represents the <see cref="LoadLength"/> element builder. 
    /// An application of a distributed loading defines the associated properties using a load length. This load length can be
    ///  defined by implicit distance between two selected nodal points on a beam-like body or explicitly by an imposed length. 
    /// This builder configures the distance as well as the duration and acceptable ranges check condition for such a LoadLength.
    ///  <para>
    /// See also <see cref="NXOpen.CAE.DurSpecialistLoadLengthCollection"/> 
    ///</para><para>
    /// Created by: NXOpen.CAE.DurSpecialistLoadLengthCollection.CreateDurSpecialistLoadLengthBuilder</para>
    /// </summary> 
    public class DurSpecialistLoadLengthBuilder : Builder
    {
#region Internal Constructor

        /// <summary>
        /// Each import maps one native entry point in libdurspecialist; the Cdecl convention and
        /// the out IntPtr or enum signatures must match the native exports exactly, or the stack or
        /// the returned handle is corrupted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_get_Distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_get_Distance(IntPtr builder, out IntPtr distance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_get_DistanceType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_get_DistanceType(IntPtr builder, out NXOpen.CAE.DurSpecialistLoadLengthBuilder.Definition definition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_set_DistanceType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_set_DistanceType(IntPtr builder, NXOpen.CAE.DurSpecialistLoadLengthBuilder.Definition definition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_get_Duration", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_get_Duration(IntPtr builder, out IntPtr duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_get_DurationType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_get_DurationType(IntPtr builder, out NXOpen.CAE.DurSpecialistLoadLengthBuilder.Definition definition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_set_DurationType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_set_DurationType(IntPtr builder, NXOpen.CAE.DurSpecialistLoadLengthBuilder.Definition definition);

        /// <summary>
        /// Instances are not built by callers; the collection's
        /// CreateDurSpecialistLoadLengthBuilder supplies them, and initialize must run before any
        /// property is used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal DurSpecialistLoadLengthBuilder()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal void initialize()
        {
        base.initialize();
        }
#endregion

        /// <summary>
        /// Shared by DistanceType and DurationType; the numeric values cross the native boundary
        /// unchanged, so reordering or renumbering members changes what the native side receives.
        /// </summary>
        public enum Definition
        {
         /// <summary>
         /// Length is computed by the application based on the geometric location of the 'From' and 'To' node
        /// </summary>
                Implicit = 0, 

         /// <summary>
         /// Length is assigned by the user
        /// </summary>
                Imposed = 1, 

         /// <summary>
         /// No information required
        /// </summary>
                NotAvailable = 2, 
        }

#region Public Properties
        /// <summary>
        /// Returns the expression object holding the distance value; it is read-only here, so the
        /// value is changed through the Expression itself rather than by assigning a new one.
        /// </summary>
        public Expression Distance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr distance;
                // Every native call returns zero on success; any other code is turned into an
                // NXException before the out value is read, so a failed call never yields a
                // half-set result.
                int errorCode = JA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_get_Distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native call returns a raw handle, so it is mapped to a tag and then to the
                // shared managed wrapper; the cast fails if the object is not an Expression.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }

        /// <summary>
        ///  Is a multivalued enumerated attribute that allows to get the type of definitions 
        ///   used for the distance between nodal points of the element.
        /// <para>
        ///   </para><para>
        ///  Allowable values: </para><para>
        ///  Implicit - Length is computed by the application based on the geometric location of the 'From' and 'To' node </para><para>
        ///  Imposed - Length is assigned by the user </para><para>
        ///  Not Available - No information required 
        /// </para>
        ///</summary>
        public DurSpecialistLoadLengthBuilder.Definition DistanceType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                 NXOpen.CAE.DurSpecialistLoadLengthBuilder.Definition definition;
                int errorCode = JA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_get_DistanceType(NXOpen.Utilities.JAM.Lookup(this.Tag), out definition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return definition;
            }
            set 
            {
                // Setters open the call with the "sc_dur_specialist" argument while getters pass
                // none, so the same marker is used for every call that changes state.
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                 NXOpen.CAE.DurSpecialistLoadLengthBuilder.Definition definition = value;
                // The enum travels as its integer value, so Implicit = 0, Imposed = 1 and
                // NotAvailable = 2 must keep these numbers to match the native side.
                int errorCode = JA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_set_DistanceType(NXOpen.Utilities.JAM.Lookup(this.Tag), definition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern as Distance: the duration is exposed as an Expression owned by the builder,
        /// with no setter on this class.
        /// </summary>
        public Expression Duration
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr duration;
                int errorCode = JA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_get_Duration(NXOpen.Utilities.JAM.Lookup(this.Tag), out duration);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(duration));
            }
        }

        /// <summary>
        ///  Is a multivalued enumerated attribute that allows to get the type of definitions 
        ///   used for the duration of the element.
        /// <para>
        ///   </para><para>
        ///  Allowable values: </para><para>
        ///  Implicit - Length is computed by the application based on the geometric location of the 'From' and 'To' node </para><para>
        ///  Imposed - Length is assigned by the user 
        /// </para>
        ///</summary>
        public DurSpecialistLoadLengthBuilder.Definition DurationType
        {
            // Read-only calls open with StartCall and no argument, unlike the setters below.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                 NXOpen.CAE.DurSpecialistLoadLengthBuilder.Definition definition;
                int errorCode = JA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_get_DurationType(NXOpen.Utilities.JAM.Lookup(this.Tag), out definition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return definition;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                 NXOpen.CAE.DurSpecialistLoadLengthBuilder.Definition definition = value;
                int errorCode = JA_DUR_SPECIALIST_LOAD_LENGTH_BUILDER_set_DurationType(NXOpen.Utilities.JAM.Lookup(this.Tag), definition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endregion
    }
}
