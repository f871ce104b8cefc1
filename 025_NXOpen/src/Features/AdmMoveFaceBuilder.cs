/*
 * Lets scripts set up a move-face operation on a native builder. Plain options are read and
 * written directly: heal, paste and move mode. The face set, component list, motion, overflow
 * behaviour and step option are returned as wrapper objects, and callers configure those objects
 * themselves. Every accessor starts a JAM call, sets the licence context and calls libjamodldirect
 * with the handle looked up from this builder's Tag. A non-zero status becomes an NXException, and
 * a returned native pointer is wrapped through NXObjectManager. Nothing is cached, so each read
 * reflects the native builder's current state. Solve option, update method, Reconfigure and
 * OnApplyPre come from the base builder and act on the same handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// The base-class calls and the calls here all go through the same Tag, so options set through
    /// either class land on one native builder.
    /// </summary>
    public class AdmMoveFaceBuilder : NXOpen.Features.AdmBaseBuilder
    {
        /// <summary>
        /// Represents <see cref="NXOpen.Features.AdmMoveFaceBuilder.MoveOption" />
        /// </summary>
        public enum MoveOptionType
        {
            /// <summary>
            /// By default numbering MoveAndAdapt is 0 and CutAndPaste is 1. The enum is sent to and
            /// read from native code as that int.
            /// </summary>
            MoveAndAdapt, 
            CutAndPaste
        }

        /// <summary>
        /// Object getters receive a native pointer through an out parameter. The matching property
        /// looks the pointer up and wraps it as a managed object.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint="XJA_ADM_MOVE_FACE_BUILDER_get_component_to_move", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_ADM_MOVE_FACE_BUILDER_get_component_to_move(System.IntPtr builder, out System.IntPtr componentToMove);
        [DllImport ("libjamodldirect", EntryPoint="XJA_ADM_MOVE_FACE_BUILDER_get_face_change_overflow_behavior", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_ADM_MOVE_FACE_BUILDER_get_face_change_overflow_behavior(System.IntPtr builder, out System.IntPtr faceChangeOverflowBehavior);
        [DllImport ("libjamodldirect", EntryPoint="XJA_ADM_MOVE_FACE_BUILDER_get_face_to_move", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_ADM_MOVE_FACE_BUILDER_get_face_to_move(System.IntPtr builder, out System.IntPtr faceToMove);
        /// <summary>
        /// MarshalAs U1 means the native side writes a single byte for the bool result.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint="XJA_ADM_MOVE_FACE_BUILDER_get_heal_option", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_ADM_MOVE_FACE_BUILDER_get_heal_option(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool healOption);
        [DllImport ("libjamodldirect", EntryPoint="XJA_ADM_MOVE_FACE_BUILDER_set_heal_option", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_ADM_MOVE_FACE_BUILDER_set_heal_option(System.IntPtr builder, bool healOption);
        [DllImport ("libjamodldirect", EntryPoint="XJA_ADM_MOVE_FACE_BUILDER_get_motion", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_ADM_MOVE_FACE_BUILDER_get_motion(System.IntPtr builder, out System.IntPtr motion);
        [DllImport ("libjamodldirect", EntryPoint="XJA_ADM_MOVE_FACE_BUILDER_get_move_option", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_ADM_MOVE_FACE_BUILDER_get_move_option(System.IntPtr builder, out AdmMoveFaceBuilder.MoveOptionType moveOption);
        [DllImport ("libjamodldirect", EntryPoint="XJA_ADM_MOVE_FACE_BUILDER_set_move_option", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_ADM_MOVE_FACE_BUILDER_set_move_option(System.IntPtr builder, AdmMoveFaceBuilder.MoveOptionType moveOption);
        [DllImport ("libjamodldirect", EntryPoint="XJA_ADM_MOVE_FACE_BUILDER_get_paste_option", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_ADM_MOVE_FACE_BUILDER_get_paste_option(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pasteOption);
        [DllImport ("libjamodldirect", EntryPoint="XJA_ADM_MOVE_FACE_BUILDER_set_paste_option", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_ADM_MOVE_FACE_BUILDER_set_paste_option(System.IntPtr builder, bool pasteOption);
        [DllImport ("libjamodldirect", EntryPoint="XJA_ADM_MOVE_FACE_BUILDER_get_step_option", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_ADM_MOVE_FACE_BUILDER_get_step_option(System.IntPtr builder, out System.IntPtr stepOptionBehavior);
        /// <summary>
        /// Being protected internal, the constructor can be reached outside this assembly only from
        /// a derived class.
        /// </summary>
        protected internal AdmMoveFaceBuilder() {}

        internal new void initialize() {
            base.initialize();
        }

        /// <summary>
        /// There is no setter. The selection is reached only through the returned list object,
        /// which is fetched from native code on every read.
        /// </summary>
        public SelectNXObjectList ComponentToMove 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr componentToMove;
                int result = JA_ADM_MOVE_FACE_BUILDER_get_component_to_move(NXOpen.Utilities.JAM.Lookup(this.Tag), out componentToMove);
                if (result != 0)
                    throw NXException.Create(result);
                // Unlike the other object getters, this one passes the type name
                // NXOpen.SelectNXObjectList to NXObjectManager.Get. The cast still throws
                // InvalidCastException if the wrapper is of another type.
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(componentToMove), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Read-only. Each access calls native code again and wraps the pointer it returns, so a
        /// failed status throws before any lookup is tried.
        /// </summary>
        public NXOpen.GeometricUtilities.FaceChangeOverflowBehavior FaceChangeOverflowBehavior 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr faceChangeOverflowBehavior;
                int result = JA_ADM_MOVE_FACE_BUILDER_get_face_change_overflow_behavior(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceChangeOverflowBehavior);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.GeometricUtilities.FaceChangeOverflowBehavior)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceChangeOverflowBehavior));
            }
        }
        /// <summary>
        /// The faces to move are held in a FaceRecognitionBuilder. Because there is no setter, they
        /// are chosen through the returned object.
        /// </summary>
        public FaceRecognitionBuilder FaceToMove 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr faceToMove;
                int result = JA_ADM_MOVE_FACE_BUILDER_get_face_to_move(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceToMove);
                if (result != 0)
                    throw NXException.Create(result);
                return (FaceRecognitionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceToMove));
            }
        }
        /// <summary>
        /// The getter and the setter both go to native code, so a read right after a write returns
        /// what the native builder stored, not a managed copy.
        /// </summary>
        public bool HealOption 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool healOption;
                int result = JA_ADM_MOVE_FACE_BUILDER_get_heal_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out healOption);
                if (result != 0)
                    throw NXException.Create(result);
                return healOption;
            }
            set
            {
                // A write starts its call with the three licence names, while a read passes none.
                // A script allowed to read may therefore still fail to write.
                NXOpen.Utilities.JAM.StartCall(new string [] {"solid_modeling", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local only names the value for the call. The bool goes to native code
                // without a MarshalAs attribute.
                bool healOption = value;
                int result = JA_ADM_MOVE_FACE_BUILDER_set_heal_option(NXOpen.Utilities.JAM.Lookup(this.Tag), healOption);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// The motion is a ModlMotion object rather than a plain value, so the move is described by
        /// configuring that object.
        /// </summary>
        public NXOpen.GeometricUtilities.ModlMotion Motion 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr motion;
                int result = JA_ADM_MOVE_FACE_BUILDER_get_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), out motion);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.GeometricUtilities.ModlMotion)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(motion));
            }
        }
        public AdmMoveFaceBuilder.MoveOptionType MoveOption 
        {
            get
            {
                // Returns 0 as MoveAndAdapt or 1 as CutAndPaste, whichever the native builder
                // currently holds.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AdmMoveFaceBuilder.MoveOptionType moveOption;
                int result = JA_ADM_MOVE_FACE_BUILDER_get_move_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out moveOption);
                if (result != 0)
                    throw NXException.Create(result);
                return moveOption;
            }
            set
            {
                // Setting the mode needs one of the three licences. A failure status throws, and
                // in that case the stored mode is whatever the native side kept.
                NXOpen.Utilities.JAM.StartCall(new string [] {"solid_modeling", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                AdmMoveFaceBuilder.MoveOptionType moveOption = value;
                int result = JA_ADM_MOVE_FACE_BUILDER_set_move_option(NXOpen.Utilities.JAM.Lookup(this.Tag), moveOption);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Same read and write pattern as HealOption: the getter reads a one-byte bool, and the
        /// setter passes the value after the licence check.
        /// </summary>
        public bool PasteOption 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool pasteOption;
                int result = JA_ADM_MOVE_FACE_BUILDER_get_paste_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out pasteOption);
                if (result != 0)
                    throw NXException.Create(result);
                return pasteOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string [] {"solid_modeling", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool pasteOption = value;
                int result = JA_ADM_MOVE_FACE_BUILDER_set_paste_option(NXOpen.Utilities.JAM.Lookup(this.Tag), pasteOption);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// The last of the object getters. Like the others it is read-only and returns a fresh
        /// wrapper lookup on every access.
        /// </summary>
        public NXOpen.GeometricUtilities.StepOptionBehavior StepOption 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr stepOptionBehavior;
                int result = JA_ADM_MOVE_FACE_BUILDER_get_step_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out stepOptionBehavior);
                if (result != 0)
                    throw NXException.Create(result);
                // The cast to StepOptionBehavior throws InvalidCastException if NXObjectManager
                // returns a wrapper of another type.
                return (NXOpen.GeometricUtilities.StepOptionBehavior)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stepOptionBehavior));
            }
        }
    }
}
